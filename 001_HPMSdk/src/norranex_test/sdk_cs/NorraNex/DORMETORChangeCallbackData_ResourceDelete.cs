/*
 * Describes a resource deletion: whether the change began in this session, which resource made it,
 * which resource was impersonated, and which resource was deleted, each ID held as a
 * DORMETORUniqueID. == and the ordering share one key order, the flag followed by the three IDs in
 * declaration order, and >, <= and >= are expressed through <. Clone copies the flag and clones
 * each ID, so ID comparison and copying rest on DORMETORUniqueID's own operators and Clone.
 */
using System;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_ResourceDelete : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public DORMETORUniqueID m_ChangedByResourceID;
        public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public DORMETORUniqueID m_ResourceID;

        /// <summary>
        /// Creates all three IDs so that the comparisons and Clone never dereference null on a
        /// fresh record. The flag defaults to false.
        /// </summary>
        public DORMETORChangeCallbackData_ResourceDelete()
        {
            m_ChangedByResourceID = new DORMETORUniqueID();
            m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            m_ResourceID = new DORMETORUniqueID();
        }

        /// <summary>
        /// The object casts avoid recursing into this operator. Null equals only null. For two
        /// records, the flag and then each ID must match in turn.
        /// </summary>
        public static bool operator ==(DORMETORChangeCallbackData_ResourceDelete _Left, DORMETORChangeCallbackData_ResourceDelete _Right)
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
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two always agree.
        /// </summary>
        public static bool operator !=(DORMETORChangeCallbackData_ResourceDelete _Left, DORMETORChangeCallbackData_ResourceDelete _Right)
        {
            if (!(_Left == _Right))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A null left operand sorts before any record, and a null right operand makes the result
        /// false. Otherwise the first differing key decides.
        /// </summary>
        public static bool operator <(DORMETORChangeCallbackData_ResourceDelete _Left, DORMETORChangeCallbackData_ResourceDelete _Right)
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

            // Maps false to 0 and true to 1, so a record whose change came from another session
            // sorts first. Only equal flags go on to the IDs.
            bool OtherValue_bChangeInitiatedFromThisSession = _Right.m_bChangeInitiatedFromThisSession;
            if ((Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession)) < (Convert.ToUInt16(OtherValue_bChangeInitiatedFromThisSession)))
            {
                return true;
            }

            if ((Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession)) > (Convert.ToUInt16(OtherValue_bChangeInitiatedFromThisSession)))
            {
                return false;
            }


            // Both < and > come from DORMETORUniqueID. If neither is true, the IDs count as equal
            // and comparison moves to the next field.
            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            // With every earlier key tied, only a smaller left resource ID gives true. Equal
            // records therefore return false.
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, while &lt;= and &gt;= negate it.
        /// </summary>
        public static bool operator >(DORMETORChangeCallbackData_ResourceDelete _Left, DORMETORChangeCallbackData_ResourceDelete _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(DORMETORChangeCallbackData_ResourceDelete _Left, DORMETORChangeCallbackData_ResourceDelete _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(DORMETORChangeCallbackData_ResourceDelete _Left, DORMETORChangeCallbackData_ResourceDelete _Right)
        {
            return (!(_Left < _Right));
        }

        /// <summary>
        /// Copies the flag by value and replaces each ID the constructor made with a clone of this
        /// record's ID. A null ID field would throw here.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_ResourceDelete Result = new DORMETORChangeCallbackData_ResourceDelete();
            Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Result.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
            Result.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            Result.m_ResourceID = (DORMETORUniqueID)m_ResourceID.Clone();
            return (object)Result;
        }
    }
}
