/*
 * Holds the single flag delivered when the user is not a member of a project, which tells whether
 * this session started the change. The class gives that flag value equality, an ordering and a
 * copy operation.
 */
namespace HPMSdk
{
  using System;

  public class HPMChangeCallbackData_UserNotMemberOfProject : ICloneable
  {
    public bool m_bChangeInitiatedFromThisSession;

    /// <summary>
    /// Nothing needs initialising, because the only field is a bool and it defaults to false.
    /// </summary>
    public HPMChangeCallbackData_UserNotMemberOfProject()
    {
    }

    public static bool operator ==(
      HPMChangeCallbackData_UserNotMemberOfProject _Left,
      HPMChangeCallbackData_UserNotMemberOfProject _Right)
    {
      if ((object) _Right == null)
        return (object) _Left == null;
      if ((object) _Left == null)
        return false;
      return _Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession;
    }

    public static bool operator !=(
      HPMChangeCallbackData_UserNotMemberOfProject _Left,
      HPMChangeCallbackData_UserNotMemberOfProject _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(
      HPMChangeCallbackData_UserNotMemberOfProject _Left,
      HPMChangeCallbackData_UserNotMemberOfProject _Right)
    {
      if ((object) _Left == null)
        return (object) _Right != null;
      if ((object) _Right == null)
        return false;
      // False sorts before true, so an instance whose flag is false is less than one whose flag is
      // true. Two instances with equal flags are neither less nor greater than each other.
      return !_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession;
    }

    public static bool operator >(
      HPMChangeCallbackData_UserNotMemberOfProject _Left,
      HPMChangeCallbackData_UserNotMemberOfProject _Right)
    {
      return _Right < _Left;
    }

    /// <summary>
    /// The operator &lt;= is derived as not (right &lt; left), so instances with equal flags give
    /// true for both &lt;= and &gt;=.
    /// </summary>
    public static bool operator <=(
      HPMChangeCallbackData_UserNotMemberOfProject _Left,
      HPMChangeCallbackData_UserNotMemberOfProject _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(
      HPMChangeCallbackData_UserNotMemberOfProject _Left,
      HPMChangeCallbackData_UserNotMemberOfProject _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      // Copying the field is enough, because the only state is a value type.
      HPMChangeCallbackData_UserNotMemberOfProject copy = new HPMChangeCallbackData_UserNotMemberOfProject();
      copy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
      return copy;
    }
  }
}
