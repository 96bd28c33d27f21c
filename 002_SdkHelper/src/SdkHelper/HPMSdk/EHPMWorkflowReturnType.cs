/*
 * Int codes that repeat EHPMWorkflowType's values and add Any as 3.
 */
namespace HPMSdk
{
  public enum EHPMWorkflowReturnType : int
  {
    NewVersionOfSDKRequired = 0,
    Workflow = 1,
    Pipeline = 2,
    Any = 3,
  };

}
