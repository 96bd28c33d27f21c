/*
 * Holds what a project custom-columns creation callback reports: the session flag, three
 * HPMUniqueID values (changing resource, impersonated resource, project) and an unsigned column
 * hash. Operator == requires all five fields to match, and operator < ranks instances by the same
 * five fields in declaration order, so the hash matters only when every field before it ties. The
 * operators !=, >, <= and >= are expressed through == or <. Clone returns a separate instance
 * holding the same values.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectCustomColumnsCreate : ICloneable
    {
        /// <summary>
        /// Only the three reference-type IDs need allocating, since the bool and the uint default
        /// to false and 0. Clone dereferences every ID, so a null ID makes it throw.
        /// </summary>
        public HPMChangeCallbackData_ProjectCustomColumnsCreate()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// The object casts compare references without re-entering this operator. If only one side
        /// is null the result is false; if both are null, it is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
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
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if (!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                return false;
            }
            // The column hash is the final equality condition, so instances that match on every ID
            // but carry different hashes are unequal.
            return _Left.m_ColumnHash == _Right.m_ColumnHash;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            // A null operand precedes any non-null one, and null < null is false.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            // After Convert.ToByte, false ranks as 0 and true as 1, so an instance whose flag is
            // false sorts ahead of one whose flag is true.
            int num = Convert.ToByte(_Left.m_bChangeInitiatedFromThisSession);
            int num2 = Convert.ToByte(_Right.m_bChangeInitiatedFromThisSession);
            if (num < num2)
            {
                return true;
            }
            if (num > num2)
            {
                return false;
            }
            // Each ID tie-break calls Compare twice: a result below zero returns true, above zero
            // returns false, and zero continues to the next field.
            if (HPMUtilities.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (HPMUtilities.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }
            if (HPMUtilities.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
            {
                return false;
            }
            // The hashes compare as unsigned values, so 3000000000 ranks above 5 instead of
            // wrapping to a negative number as it would as an int.
            uint num3 = _Left.m_ColumnHash;
            uint num4 = _Right.m_ColumnHash;
            return num3 < num4;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            // Here a <= b is computed as not (b < a), so two instances equal in all five fields
            // give true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The flag and m_ColumnHash are value copies; each ID goes through its own Clone and a
        /// cast to HPMUniqueID.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMChangeCallbackData_ProjectCustomColumnsCreate
            {
                m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession,
                m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone(),
                m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone(),
                m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone(),
                m_ColumnHash = this.m_ColumnHash
            };
        }

        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        public uint m_ColumnHash;
    }
}
