/*
 * Holds the data delivered when a dashboard page is deleted: whether this session made the change,
 * the resource that made it, the impersonated resource, and the page ID. The operators give
 * field-by-field value equality and a strict lexicographic order over these four fields, in the
 * order they are declared. Clone produces a copy in which each HPMUniqueID member is cloned rather
 * than shared.
 */
namespace HPMSdk
{
  using System;

  public class HPMChangeCallbackData_DashboardPageDelete : ICloneable
  {
    public bool m_bChangeInitiatedFromThisSession;

    public HPMUniqueID m_ChangedByResourceID;

    public HPMUniqueID m_ChangedByImpersonatedResourceID;

    public HPMUniqueID m_PageID;

    /// <summary>
    /// Every ID field starts as a fresh HPMUniqueID, so a new instance has no null members and the
    /// operators and Clone can dereference them directly.
    /// </summary>
    public HPMChangeCallbackData_DashboardPageDelete()
    {
      this.m_ChangedByResourceID = new HPMUniqueID();
      this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
      this.m_PageID = new HPMUniqueID();
    }

    public static bool operator ==(
      HPMChangeCallbackData_DashboardPageDelete _Left,
      HPMChangeCallbackData_DashboardPageDelete _Right)
    {
      // Casting to object compares references, which avoids recursing into this overload; two
      // nulls are equal and a null never equals a non-null instance.
      if ((object) _Right == null)
        return (object) _Left == null;
      if ((object) _Left == null || _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession || _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID || _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
        return false;
      return !(_Left.m_PageID != _Right.m_PageID);
    }

    public static bool operator !=(
      HPMChangeCallbackData_DashboardPageDelete _Left,
      HPMChangeCallbackData_DashboardPageDelete _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(
      HPMChangeCallbackData_DashboardPageDelete _Left,
      HPMChangeCallbackData_DashboardPageDelete _Right)
    {
      // A null instance sorts before any non-null one, and of two nulls neither is less than the
      // other.
      if ((object) _Left == null)
        return (object) _Right != null;
      if ((object) _Right == null)
        return false;
      // The session flag decides first, with false before true. The IDs are consulted only when
      // the flags match, and the page ID is the last tie-breaker.
      if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
        return true;
      if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
        return false;
      if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
        return true;
      if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
        return false;
      if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
        return true;
      if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
        return false;
      return _Left.m_PageID < _Right.m_PageID;
    }

    public static bool operator >(
      HPMChangeCallbackData_DashboardPageDelete _Left,
      HPMChangeCallbackData_DashboardPageDelete _Right)
    {
      return _Right < _Left;
    }

    /// <summary>
    /// The operators &lt;= and &gt;= are built from &lt; alone, so changing the field order in
    /// operator &lt; changes all four relational operators together.
    /// </summary>
    public static bool operator <=(
      HPMChangeCallbackData_DashboardPageDelete _Left,
      HPMChangeCallbackData_DashboardPageDelete _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(
      HPMChangeCallbackData_DashboardPageDelete _Left,
      HPMChangeCallbackData_DashboardPageDelete _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      HPMChangeCallbackData_DashboardPageDelete copy = new HPMChangeCallbackData_DashboardPageDelete();
      copy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
      copy.m_ChangedByResourceID = (HPMUniqueID) this.m_ChangedByResourceID.Clone();
      copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID) this.m_ChangedByImpersonatedResourceID.Clone();
      copy.m_PageID = (HPMUniqueID) this.m_PageID.Clone();
      return copy;
    }
  }
}
