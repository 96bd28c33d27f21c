/*
 * Records who deleted a task and which task it was as public fields, and gives the record value
 * equality, a lexicographic ordering and a deep copy. The constructor creates all three
 * identifiers, so the operators and Clone never meet a null field on a fresh instance. Both == and
 * < visit the fields in the same order: the session flag, the changing resource, the impersonated
 * resource, then the task. The >, <= and >= operators are all expressed through <.
 */
using System;

namespace NorraNex
{
    #region types

    // type: NorraNex.DORMETORChangeCallbackData_TaskDelete
    public class DORMETORChangeCallbackData_TaskDelete : System.ICloneable
    {
        #region member variables

        public System.Boolean m_bChangeInitiatedFromThisSession;
        public NorraNex.DORMETORUniqueID m_ChangedByResourceID;
        public NorraNex.DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The last key in both comparisons, so it decides the order only when the flag and both
        /// resource identifiers tie.
        /// </summary>
        public NorraNex.DORMETORUniqueID m_TaskID;

        #endregion

        #region constructor

        public DORMETORChangeCallbackData_TaskDelete()
        {
            // Identifiers start as new instances rather than null because the operators and Clone
            // dereference them without checks.
            this.m_ChangedByResourceID = new DORMETORUniqueID();
            this.m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            this.m_TaskID = new DORMETORUniqueID();
        }

        #endregion

        #region comparator

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator ==
            (NorraNex.DORMETORChangeCallbackData_TaskDelete _Left, NorraNex.DORMETORChangeCallbackData_TaskDelete _Right)
        {
            // Two null references are equal, and a null never equals an instance; the object casts
            // avoid calling this operator again.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // The first mismatching field ends the check with false.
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
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator !=
            (NorraNex.DORMETORChangeCallbackData_TaskDelete _Left, NorraNex.DORMETORChangeCallbackData_TaskDelete _Right)
        {
            // Exact negation of ==, so the two operators always agree.
            return !(_Left == _Right);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <
            (NorraNex.DORMETORChangeCallbackData_TaskDelete _Left, NorraNex.DORMETORChangeCallbackData_TaskDelete _Right)
        {
            // Nulls sort first: null < instance is true, and null < null is false.
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Boolean CompareTo puts false before true, so a deletion with the flag false sorts
            // before one with it true, regardless of the identifiers.
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) > 0)
            {
                return false;
            }
            // Identifier order comes from DORMETORUniqueID.Compare; a zero result moves on to the
            // next field.
            if (DORMETORUniqueID.Compare(_Left.m_ChangedByResourceID, _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_ChangedByResourceID, _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (DORMETORUniqueID.Compare(_Left.m_ChangedByImpersonatedResourceID, _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_ChangedByImpersonatedResourceID, _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (DORMETORUniqueID.Compare(_Left.m_TaskID, _Right.m_TaskID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_TaskID, _Right.m_TaskID) > 0)
            {
                return false;
            }
            // Every field ties, so the result is false and < stays strict.
            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >
            (NorraNex.DORMETORChangeCallbackData_TaskDelete _Left, NorraNex.DORMETORChangeCallbackData_TaskDelete _Right)
        {
            // Swaps the operands of <, so any instance is greater than null.
            return _Right < _Left;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <=
            (NorraNex.DORMETORChangeCallbackData_TaskDelete _Left, NorraNex.DORMETORChangeCallbackData_TaskDelete _Right)
        {
            // True when the right side is not less than the left, which includes equal instances
            // and two nulls.
            return !(_Right < _Left);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >=
            (NorraNex.DORMETORChangeCallbackData_TaskDelete _Left, NorraNex.DORMETORChangeCallbackData_TaskDelete _Right)
        {
            // True when the left side is not less than the right.
            return !(_Left < _Right);
        }

        #endregion

        #region ICloneable

        /// <summary>
        /// Copies the flag by value and clones every identifier, so the copy shares no identifier
        /// with the source.
        /// </summary>
        public virtual object Clone()
        {
            var ret = new DORMETORChangeCallbackData_TaskDelete();
            ret.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            ret.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
            ret.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            ret.m_TaskID = (DORMETORUniqueID)m_TaskID.Clone();
            return ret;
        }

        #endregion
    }

    #endregion
}
