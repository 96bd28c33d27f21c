/*
 * Carries the data for a selected right-click menu item: a name string and a native menu-item
 * context pointer. Equality compares the name by string value and the pointer by address. Ordering
 * sorts by name first using string.Compare, and by the unsigned pointer value only when the names
 * compare as equal.
 */
namespace HPMSdk
{
  using System;

  public class HPMChangeCallbackData_RightClickMenuItemSelected : ICloneable
  {
    public string m_UniqueName;

    public IntPtr m_MenuItemContext;

    /// <summary>
    /// The name starts as a non-null string, so the comparisons and Clone on a new instance never
    /// meet a null name.
    /// </summary>
    public HPMChangeCallbackData_RightClickMenuItemSelected()
    {
      this.m_UniqueName = "";
    }

    public static bool operator ==(
      HPMChangeCallbackData_RightClickMenuItemSelected _Left,
      HPMChangeCallbackData_RightClickMenuItemSelected _Right)
    {
      if ((object) _Right == null)
        return (object) _Left == null;
      if ((object) _Left == null || _Left.m_UniqueName != _Right.m_UniqueName)
        return false;
      return _Left.m_MenuItemContext == _Right.m_MenuItemContext;
    }

    public static bool operator !=(
      HPMChangeCallbackData_RightClickMenuItemSelected _Left,
      HPMChangeCallbackData_RightClickMenuItemSelected _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(
      HPMChangeCallbackData_RightClickMenuItemSelected _Left,
      HPMChangeCallbackData_RightClickMenuItemSelected _Right)
    {
      if ((object) _Left == null)
        return (object) _Right != null;
      if ((object) _Right == null)
        return false;
      // string.Compare is culture-sensitive while operator == uses ordinal equality. Two different
      // names for which Compare returns 0 therefore leave the order to the pointer even though ==
      // calls the instances unequal.
      if (string.Compare(_Left.m_UniqueName, _Right.m_UniqueName) < 0)
        return true;
      if (string.Compare(_Left.m_UniqueName, _Right.m_UniqueName) > 0)
        return false;
      return (ulong) _Left.m_MenuItemContext.ToInt64() < (ulong) _Right.m_MenuItemContext.ToInt64();
    }

    public static bool operator >(
      HPMChangeCallbackData_RightClickMenuItemSelected _Left,
      HPMChangeCallbackData_RightClickMenuItemSelected _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(
      HPMChangeCallbackData_RightClickMenuItemSelected _Left,
      HPMChangeCallbackData_RightClickMenuItemSelected _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(
      HPMChangeCallbackData_RightClickMenuItemSelected _Left,
      HPMChangeCallbackData_RightClickMenuItemSelected _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      HPMChangeCallbackData_RightClickMenuItemSelected copy = new HPMChangeCallbackData_RightClickMenuItemSelected();
      copy.m_UniqueName = (string) this.m_UniqueName.Clone();
      // Only the pointer value is copied, so both instances refer to the same native menu-item
      // context.
      copy.m_MenuItemContext = this.m_MenuItemContext;
      return copy;
    }
  }
}
