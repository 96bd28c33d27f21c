/*
 * Int codes that tell a Workflow (1) from a Pipeline (2), with 0 as the default.
 */
namespace HPMSdk
{
  public enum EHPMWorkflowType : int
  {
    NewVersionOfSDKRequired = 0,
    Workflow = 1,
    Pipeline = 2,
  };

}
