/*
 * Carries the state of a right-click menu for tasks: the click context, whether a menu was
 * displayed, a native user-context pointer, the project ID and the IDs of the selected tasks.
 * Equality compares every field, including the selected task IDs element by element in order. The
 * ordering operators rank instances lexicographically by the same fields. Clone copies the pointer
 * value as it is but clones the context, the project ID and each selected task ID.
 */
namespace HPMSdk
{
  using System;

  public class HPMChangeCallbackData_RightClickDisplayTaskMenu : ICloneable
  {
    public HPMRightClickContext m_RightClickContext;

    public bool m_bMenuDisplayed;

    public IntPtr m_UserContext;

    public HPMUniqueID m_ProjectID;

    public HPMUniqueID[] m_SelectedTasks;

    /// <summary>
    /// m_SelectedTasks starts as an empty array rather than null because the operators and Clone
    /// read its Length without a null check.
    /// </summary>
    public HPMChangeCallbackData_RightClickDisplayTaskMenu()
    {
      this.m_RightClickContext = new HPMRightClickContext();
      this.m_ProjectID = new HPMUniqueID();
      this.m_SelectedTasks = new HPMUniqueID[0];
    }

    public static bool operator ==(
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Left,
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
    {
      if ((object) _Right == null)
        return (object) _Left == null;
      if ((object) _Left == null || _Left.m_RightClickContext != _Right.m_RightClickContext || _Left.m_bMenuDisplayed != _Right.m_bMenuDisplayed || _Left.m_UserContext != _Right.m_UserContext || _Left.m_ProjectID != _Right.m_ProjectID)
        return false;
      HPMUniqueID[] selectedTasks1 = _Left.m_SelectedTasks;
      int length = selectedTasks1.Length;
      HPMUniqueID[] selectedTasks2 = _Right.m_SelectedTasks;
      // Arrays of different lengths are unequal without any element being examined. Arrays of the
      // same length must match at every index, so the same tasks in a different order compare
      // unequal.
      if (length != selectedTasks2.Length)
        return false;
      for (int index = 0; index < length; ++index)
      {
        if (selectedTasks1[index] != selectedTasks2[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Left,
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Left,
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
    {
      if ((object) _Left == null)
        return (object) _Right != null;
      if ((object) _Right == null)
        return false;
      if (_Left.m_RightClickContext < _Right.m_RightClickContext)
        return true;
      if (_Right.m_RightClickContext < _Left.m_RightClickContext)
        return false;
      if (!_Left.m_bMenuDisplayed && _Right.m_bMenuDisplayed)
        return true;
      if (_Left.m_bMenuDisplayed && !_Right.m_bMenuDisplayed)
        return false;
      // The pointer is reinterpreted as an unsigned 64-bit value, so an address whose Int64 form
      // is negative, such as -1, becomes the largest value and sorts after every small positive
      // one.
      if ((ulong) _Left.m_UserContext.ToInt64() < (ulong) _Right.m_UserContext.ToInt64())
        return true;
      if ((ulong) _Left.m_UserContext.ToInt64() > (ulong) _Right.m_UserContext.ToInt64())
        return false;
      if (_Left.m_ProjectID < _Right.m_ProjectID)
        return true;
      if (_Left.m_ProjectID > _Right.m_ProjectID)
        return false;
      HPMUniqueID[] selectedTasks1 = _Left.m_SelectedTasks;
      int length1 = selectedTasks1.Length;
      HPMUniqueID[] selectedTasks2 = _Right.m_SelectedTasks;
      int length2 = selectedTasks2.Length;
      // A shorter selection sorts first whatever its contents, so one selected task is less than
      // two. Only equal lengths fall through to the element-wise comparison, and identical arrays
      // end in false because < is strict.
      if (length1 < length2)
        return true;
      if (length1 > length2)
        return false;
      for (int index1 = 0; index1 < length1; ++index1)
      {
        if (selectedTasks1[index1] < selectedTasks2[index1])
          return true;
        if (selectedTasks1[index1] > selectedTasks2[index1])
          return false;
      }
      return false;
    }

    public static bool operator >(
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Left,
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Left,
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Left,
      HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      HPMChangeCallbackData_RightClickDisplayTaskMenu copy = new HPMChangeCallbackData_RightClickDisplayTaskMenu();
      copy.m_RightClickContext = (HPMRightClickContext) this.m_RightClickContext.Clone();
      copy.m_bMenuDisplayed = this.m_bMenuDisplayed;
      copy.m_UserContext = this.m_UserContext;
      copy.m_ProjectID = (HPMUniqueID) this.m_ProjectID.Clone();
      // Array.Clone gives a new array that holds the same element references, so the loop below
      // replaces each slot with a clone of its element and no HPMUniqueID object is shared with
      // the source.
      HPMUniqueID[] selectedTasks = (HPMUniqueID[]) this.m_SelectedTasks.Clone();
      copy.m_SelectedTasks = selectedTasks;
      int index = 0;
      HPMUniqueID[] selectedTasks1 = this.m_SelectedTasks;
      if (0 < selectedTasks1.Length)
      {
        do
        {
          selectedTasks[index] = (HPMUniqueID) selectedTasks1[index].Clone();
          ++index;
          selectedTasks1 = this.m_SelectedTasks;
        }
        while (index < selectedTasks1.Length);
      }
      return copy;
    }
  }
}
