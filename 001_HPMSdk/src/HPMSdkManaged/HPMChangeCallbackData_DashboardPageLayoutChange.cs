/*
 * Holds the data for a callback reporting that a dashboard page's layout changed: whether this
 * session made the change, two resource IDs for who made it, and the page ID. The constructor
 * gives every ID field a new HPMUniqueID so Clone and the operators start from non-null IDs. Both
 * == and < walk the four fields in one fixed order: flag, changing resource, impersonated
 * resource, page. The operators >, <= and >= are built from <, and != from ==, so only those two
 * hold field logic.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Implements ICloneable through the virtual Clone at the end.
    /// </summary>
    public class HPMChangeCallbackData_DashboardPageLayoutChange : ICloneable
    {
        /// <summary>
        /// First key for &lt;, where false sorts ahead of true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession; //wether this session initiated the change in the first place

        /// <summary>
        /// Second key: &lt; orders it with HPMUniqueID.Compare, while == tests it with
        /// HPMUniqueID's own != operator.
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;

        /// <summary>
        /// Third key, reached only when the flag and m_ChangedByResourceID tie.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_PageID; //the page ID of the page whose layout got changed

        /// <summary>
        /// Without these allocations Clone would dereference null ID fields on a newly built
        /// object.
        /// </summary>
        public HPMChangeCallbackData_DashboardPageLayoutChange()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_PageID = new HPMUniqueID();
        }

        /// <summary>
        /// Equal when both sides are null or all four fields match; U1 marshals the bool result as
        /// one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            // Casting to object makes this a reference null test, so it does not call this
            // overloaded == again and recurse.
            if ((object)_Right == null)
            {
                bool flag = (object)_Left == null;
                return flag;
            }
            bool result;
            // Right is known to be non-null here, so a null left means unequal; the first
            // differing field below ends the chain.
            if ((object)_Left == null)
            {
                result = false;
            }
            else if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                result = false;
            }
            else if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                result = false;
            }
            else if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                result = false;
            }
            else
            {
                // Every earlier field matched, so the page IDs alone decide.
                result = (_Left.m_PageID == _Right.m_PageID);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            // Defined as the negation of ==, so for any pair exactly one of the two is true.
            bool flag = !(_Left == _Right);
            return flag;
        }

        /// <summary>
        /// Lexicographic less-than where the first differing field decides. Example: left flag
        /// false and right flag true return true at once, without comparing any ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            // The XOR is true only when exactly one side is null; that null side sorts first.
            bool flag = (object)_Left == null ^ (object)_Right == null;
            if (flag)
            {
                flag = ((object)_Left == null);
                if (flag)
                {
                    return true;
                }
                return false;
            }
            // The flag is mapped to 0 or 1 so it can be compared by size.
            flag = ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0));
            bool flag2;
            if (flag)
            {
                flag2 = true;
            }
            else
            {
                flag = ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0));
                if (flag)
                {
                    flag2 = false;
                }
                else
                {
                    // Compare runs twice per ID field: negative means less, positive means
                    // greater, zero falls through to the next field.
                    flag = (HPMUniqueID.Compare(_Left.m_ChangedByResourceID, _Right.m_ChangedByResourceID) < 0);
                    if (flag)
                    {
                        flag2 = true;
                    }
                    else
                    {
                        flag = (HPMUniqueID.Compare(_Left.m_ChangedByResourceID, _Right.m_ChangedByResourceID) > 0);
                        if (flag)
                        {
                            flag2 = false;
                        }
                        else
                        {
                            flag = (HPMUniqueID.Compare(_Left.m_ChangedByImpersonatedResourceID, _Right.m_ChangedByImpersonatedResourceID) < 0);
                            if (flag)
                            {
                                flag2 = true;
                            }
                            else
                            {
                                flag = (HPMUniqueID.Compare(_Left.m_ChangedByImpersonatedResourceID, _Right.m_ChangedByImpersonatedResourceID) > 0);
                                if (flag)
                                {
                                    flag2 = false;
                                }
                                else
                                {
                                    // Only the page ID is left, so equal page IDs give false; a
                                    // Compare result of -1 here gives true.
                                    bool flag3 = HPMUniqueID.Compare(_Left.m_PageID, _Right.m_PageID) < 0;
                                    flag2 = flag3;
                                }
                            }
                        }
                    }
                }
            }
            return flag2;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            // Swapping the operands reuses the field order of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            // With all fields tied, < is false both ways, so this returns true.
            bool flag = !(_Right < _Left);
            return flag;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            bool flag = !(_Left < _Right);
            return flag;
        }

        public virtual object Clone()
        {
            // The flag is copied by value; each ID field takes its source ID's Clone result cast
            // back to HPMUniqueID, not the source reference.
            return new HPMChangeCallbackData_DashboardPageLayoutChange
            {
                m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession,
                m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone(),
                m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone(),
                m_PageID = (HPMUniqueID)this.m_PageID.Clone()
            };
        }
    }
}
