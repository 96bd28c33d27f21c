/*
 * A plain data record made of a session flag, three HPMUniqueID fields and a uint day count. It
 * supports value equality, a strict lexicographic ordering and a field-by-field Clone. Equality
 * and ordering both take the fields in declaration order: flag, changing resource, impersonated
 * resource, task, then day. Ordering compares IDs through Module1.CompareUniqueID. The >, <= and
 * >= operators are all expressed through <.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_TaskChangePointsHistory : System.ICloneable
    {
        /// <summary>
        /// This is the leading key, and in the ordering a false value sorts ahead of true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_TaskID;
        /// <summary>
        /// This is the final key, compared as unsigned, so day 0 sorts first and no negative values
        /// exist.
        /// </summary>
        public uint m_DayInSprint;

        /// <summary>
        /// Each ID field gets a new HPMUniqueID so the record never starts with a null ID; the flag
        /// starts false and the day at 0.
        /// </summary>
        public HPMChangeCallbackData_TaskChangePointsHistory()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }


        /// <summary>
        /// Two nulls are equal and a single null is unequal; after that, any field mismatch returns
        /// false, with IDs compared by HPMUniqueID's operators.
        /// </summary>
        public static bool operator ==(HPMChangeCallbackData_TaskChangePointsHistory _Left, HPMChangeCallbackData_TaskChangePointsHistory _Right)
        {
            // The object casts keep these null tests as reference checks instead of recursive
            // calls to this operator.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            if (_Left.m_TaskID != _Right.m_TaskID)
            {
                return false;
            }
            return (_Left.m_DayInSprint == _Right.m_DayInSprint);
        }

        public static bool operator !=(HPMChangeCallbackData_TaskChangePointsHistory _Left, HPMChangeCallbackData_TaskChangePointsHistory _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null is less than any record; two nulls, or two records with every key tied, give false.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_TaskChangePointsHistory _Left, HPMChangeCallbackData_TaskChangePointsHistory _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            if ((object)_Right == null)
            {
                return false;
            }


            // For example, a record whose flag is false is less than one whose flag is true,
            // regardless of the IDs or day.
            if (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession == true && _Right.m_bChangeInitiatedFromThisSession == false)
            {
                return false;
            }

            // Module1.CompareUniqueID is read by its sign, and only a zero from both calls lets
            // control move to the next key.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }

            if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) > 0)
            {
                return false;
            }

            // For example, with the flag and IDs tied, days 2 and 9 return true here, while days 9
            // and 2 return false just below.
            if (_Left.m_DayInSprint < _Right.m_DayInSprint)
            {
                return true;
            }
            if (_Left.m_DayInSprint > _Right.m_DayInSprint)
            {
                return false;
            }
            // Full ties end here as false, which keeps < strict and so keeps the derived <= and >=
            // consistent.
            return false;
        }


        /// <summary>
        /// Answered by swapping the operands of &lt;, so there is no separate greater-than logic.
        /// </summary>
        public static bool operator >(HPMChangeCallbackData_TaskChangePointsHistory _Left, HPMChangeCallbackData_TaskChangePointsHistory _Right)
        {
            return _Right < _Left;
        }


        public static bool operator <=(HPMChangeCallbackData_TaskChangePointsHistory _Left, HPMChangeCallbackData_TaskChangePointsHistory _Right)
        {
            return !(_Right < _Left);
        }


        /// <summary>
        /// Written as the negation of &lt;, so two fully tied records compare as &gt;= in both
        /// directions.
        /// </summary>
        public static bool operator >=(HPMChangeCallbackData_TaskChangePointsHistory _Left, HPMChangeCallbackData_TaskChangePointsHistory _Right)
        {
            return !(_Left < _Right);
        }


        /// <summary>
        /// Copies the flag and day by value and stores each ID's Clone result instead of sharing
        /// the original reference.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskChangePointsHistory clonedObject = new HPMChangeCallbackData_TaskChangePointsHistory();

            clonedObject.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            clonedObject.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            clonedObject.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            clonedObject.m_TaskID = (HPMUniqueID)this.m_TaskID.Clone();
            clonedObject.m_DayInSprint = this.m_DayInSprint;
            return clonedObject;
        }

    }
}
