/*
 * Carries the state of a right-click menu shown on a workflow step: the click context, whether a
 * menu was displayed, a native user-context pointer, the project ID and two unsigned workflow
 * identifiers. Equality requires all six fields to match, and the ordering operators rank
 * instances lexicographically in that same field order. Clone duplicates the context and the
 * project ID and copies the other fields by value.
 */
namespace HPMSdk
{
  using System;

  public class HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu : ICloneable
  {
    public HPMRightClickContext m_RightClickContext;

    public bool m_bMenuDisplayed;

    public IntPtr m_UserContext;

    public HPMUniqueID m_ProjectID;

    public uint m_WorkflowID;

    public uint m_WorkflowObjectID;

    /// <summary>
    /// Only the two reference-type members are allocated here. The workflow IDs start at zero, the
    /// flag at false and the pointer at IntPtr.Zero.
    /// </summary>
    public HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu()
    {
      this.m_RightClickContext = new HPMRightClickContext();
      this.m_ProjectID = new HPMUniqueID();
    }

    public static bool operator ==(
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left,
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
    {
      if ((object) _Right == null)
        return (object) _Left == null;
      if ((object) _Left == null)
        return false;
      HPMRightClickContext rightClickContext = _Right.m_RightClickContext;
      // A mismatched context ends the comparison before any scalar field is read.
      if (_Left.m_RightClickContext != rightClickContext)
        return false;
      if (_Left.m_bMenuDisplayed != _Right.m_bMenuDisplayed || _Left.m_UserContext != _Right.m_UserContext || _Left.m_ProjectID != _Right.m_ProjectID || _Left.m_WorkflowID != _Right.m_WorkflowID)
        return false;
      uint workflowObjectId1 = _Left.m_WorkflowObjectID;
      uint workflowObjectId2 = _Right.m_WorkflowObjectID;
      return workflowObjectId1 == workflowObjectId2;
    }

    public static bool operator !=(
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left,
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left,
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
    {
      if ((object) _Left == null)
        return (object) _Right != null;
      if ((object) _Right == null)
        return false;
      // Context order is tested with < in both directions, so only the less-than operator of
      // HPMRightClickContext is needed to decide whether the contexts tie and the comparison
      // should continue.
      if (_Left.m_RightClickContext < _Right.m_RightClickContext)
        return true;
      if (_Right.m_RightClickContext < _Left.m_RightClickContext)
        return false;
      if (!_Left.m_bMenuDisplayed && _Right.m_bMenuDisplayed)
        return true;
      if (_Left.m_bMenuDisplayed && !_Right.m_bMenuDisplayed)
        return false;
      // Pointers compare as unsigned 64-bit values, so IntPtr(-1) ranks above IntPtr(1).
      if ((ulong) _Left.m_UserContext.ToInt64() < (ulong) _Right.m_UserContext.ToInt64())
        return true;
      if ((ulong) _Left.m_UserContext.ToInt64() > (ulong) _Right.m_UserContext.ToInt64())
        return false;
      if (_Left.m_ProjectID < _Right.m_ProjectID)
        return true;
      if (_Left.m_ProjectID > _Right.m_ProjectID)
        return false;
      // The workflow ID outranks the workflow object ID: (1, 9) sorts before (2, 0) because the
      // object IDs are consulted only when the workflow IDs are equal.
      uint workflowId = _Left.m_WorkflowID;
      uint num1 = _Right.m_WorkflowID;
      if (workflowId < num1)
        return true;
      if (workflowId > num1)
        return false;
      uint workflowObjectId1 = _Left.m_WorkflowObjectID;
      uint workflowObjectId2 = _Right.m_WorkflowObjectID;
      return workflowObjectId1 < workflowObjectId2;
    }

    public static bool operator >(
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left,
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left,
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left,
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu copy = new HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu();
      copy.m_RightClickContext = (HPMRightClickContext) this.m_RightClickContext.Clone();
      copy.m_bMenuDisplayed = this.m_bMenuDisplayed;
      // The pointer itself is copied, so the clone and the source refer to the same native user
      // context.
      copy.m_UserContext = this.m_UserContext;
      copy.m_ProjectID = (HPMUniqueID) this.m_ProjectID.Clone();
      copy.m_WorkflowID = this.m_WorkflowID;
      copy.m_WorkflowObjectID = this.m_WorkflowObjectID;
      return copy;
    }
  }
}
