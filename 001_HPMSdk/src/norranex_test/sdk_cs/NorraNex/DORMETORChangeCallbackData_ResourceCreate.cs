/*
 * Records a resource creation: a flag for whether the change began in this session, and four
 * DORMETORUniqueID values for the changing resource, the impersonated resource, the resource
 * itself and a temporary resource ID. Equality checks the flag and then each ID in declaration
 * order. Operator < ranks records by that same order, and >, <= and >= are built from <. Clone
 * copies the flag and clones each ID, so every ID operation here depends on DORMETORUniqueID's own
 * operators and Clone.
 */
using System;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_ResourceCreate : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public DORMETORUniqueID m_ChangedByResourceID;
        public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public DORMETORUniqueID m_ResourceID;
        public DORMETORUniqueID m_TemporaryResourceID;

        /// <summary>
        /// Gives each of the four ID fields an instance so that comparisons and Clone, which call
        /// into them, do not meet null. The flag starts false.
        /// </summary>
        public DORMETORChangeCallbackData_ResourceCreate()
        {
            m_ChangedByResourceID = new DORMETORUniqueID();
            m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            m_ResourceID = new DORMETORUniqueID();
            m_TemporaryResourceID = new DORMETORUniqueID();
        }

        /// <summary>
        /// The object casts keep the null checks out of this operator. Two nulls are equal, and one
        /// null is unequal. Otherwise the fields are compared in declaration order, and the first
        /// mismatch returns false.
        /// </summary>
        public static bool operator ==(DORMETORChangeCallbackData_ResourceCreate _Left, DORMETORChangeCallbackData_ResourceCreate _Right)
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
            if (_Left.m_TemporaryResourceID != _Right.m_TemporaryResourceID)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Negates == so the pair always agree.
        /// </summary>
        public static bool operator !=(DORMETORChangeCallbackData_ResourceCreate _Left, DORMETORChangeCallbackData_ResourceCreate _Right)
        {
            if (!(_Left == _Right))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gives a lexicographic order over the flag and then the four IDs. A null left operand is
        /// less than any record, and nothing is less than null.
        /// </summary>
        public static bool operator <(DORMETORChangeCallbackData_ResourceCreate _Left, DORMETORChangeCallbackData_ResourceCreate _Right)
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

            // Converts each bool to 0 or 1, so false sorts before true. For example, a left flag
            // of false against a right flag of true returns true here without any ID being
            // compared.
            bool OtherValue_bChangeInitiatedFromThisSession = _Right.m_bChangeInitiatedFromThisSession;
            if ((Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession)) < (Convert.ToUInt16(OtherValue_bChangeInitiatedFromThisSession)))
            {
                return true;
            }

            if ((Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession)) > (Convert.ToUInt16(OtherValue_bChangeInitiatedFromThisSession)))
            {
                return false;
            }


            // Uses DORMETORUniqueID's < and > operators. When neither holds, the two IDs are
            // treated as tied and the next ID decides.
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

            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }

            if (_Left.m_ResourceID > _Right.m_ResourceID)
            {
                return false;
            }

            // This is the last key. A tie here or a greater left ID returns false, so equal
            // records are not less than each other.
            if (_Left.m_TemporaryResourceID < _Right.m_TemporaryResourceID)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, while &lt;= and &gt;= negate it, so the four relational
        /// operators share one order.
        /// </summary>
        public static bool operator >(DORMETORChangeCallbackData_ResourceCreate _Left, DORMETORChangeCallbackData_ResourceCreate _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(DORMETORChangeCallbackData_ResourceCreate _Left, DORMETORChangeCallbackData_ResourceCreate _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(DORMETORChangeCallbackData_ResourceCreate _Left, DORMETORChangeCallbackData_ResourceCreate _Right)
        {
            return (!(_Left < _Right));
        }

        /// <summary>
        /// Builds a fresh record, then replaces each constructor-made ID with a clone of this
        /// record's ID. A null ID field here would throw.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_ResourceCreate Result = new DORMETORChangeCallbackData_ResourceCreate();
            Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Result.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
            Result.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            Result.m_ResourceID = (DORMETORUniqueID)m_ResourceID.Clone();
            Result.m_TemporaryResourceID = (DORMETORUniqueID)m_TemporaryResourceID.Clone();
            return (object)Result;
        }
    }
}
