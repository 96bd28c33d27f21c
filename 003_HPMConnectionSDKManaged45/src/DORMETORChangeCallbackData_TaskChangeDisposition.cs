/*
 * Carries the details of a task change-disposition notification as a plain record of public fields
 * and gives it value semantics. The constructor puts every reference field into a non-null empty
 * state, and the comparison and cloning code depend on that because they read those fields without
 * null checks. Equality compares all eight fields one after another. The less-than operator orders
 * by the same fields in the same sequence, and the other relational operators are built only from
 * less-than. Clone produces a copy whose identifiers and array elements are fresh clones rather
 * than shared references.
 */
using System;

namespace NorraNex
{
    #region types

    // type: NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition
    public class DORMETORChangeCallbackData_TaskChangeDisposition : System.ICloneable
    {
        #region member variables

        /// <summary>
        /// The operators and Clone below visit these public fields in this declaration order, so a
        /// new field has to be added to ==, &lt; and Clone together.
        /// </summary>
        public System.Boolean m_bChangeInitiatedFromThisSession;
        public NorraNex.DORMETORUniqueID m_ChangedByResourceID;
        public NorraNex.DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public NorraNex.DORMETORUniqueID m_ProjectID;
        public System.Boolean m_bChangeWorkPriorityDisposition;
        public System.Boolean m_bDispositionChangedRejected;
        public System.String m_RejectedDebugData;
        /// <summary>
        /// Compared element by element in position order, so the same identifiers in a different
        /// order make two instances unequal.
        /// </summary>
        public NorraNex.DORMETORUniqueID[] m_TasksRejected;

        #endregion

        #region constructor

        public DORMETORChangeCallbackData_TaskChangeDisposition()
        {
            // Each identifier starts as a new instance rather than null because ==, < and Clone
            // dereference these fields unconditionally.
            this.m_ChangedByResourceID = new DORMETORUniqueID();
            this.m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            this.m_ProjectID = new DORMETORUniqueID();
            this.m_RejectedDebugData = "";
            // An empty array, not null, lets the comparisons read Length and lets Clone loop zero
            // times on a fresh instance.
            this.m_TasksRejected = new DORMETORUniqueID[0];
        }

        #endregion

        #region comparator

        /// <summary>
        /// Marshals the boolean result as a single byte when the operator is reached through
        /// interop.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator ==
            (NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Left, NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Two null references are equal, and a null never equals an instance; the casts to
            // object keep this check from calling this operator again.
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
            // Identifier fields go through the DORMETORUniqueID inequality operator, so that type
            // decides what counts as equal here.
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                return false;
            }
            if (_Left.m_bChangeWorkPriorityDisposition != _Right.m_bChangeWorkPriorityDisposition)
            {
                return false;
            }
            if (_Left.m_bDispositionChangedRejected != _Right.m_bDispositionChangedRejected)
            {
                return false;
            }
            // String != compares the text content, not the references.
            if (_Left.m_RejectedDebugData != _Right.m_RejectedDebugData)
            {
                return false;
            }
            int LOOPVAR;
            var COL0 = _Left.m_TasksRejected;
            var COLLEN = COL0.Length;
            // Arrays of different length are unequal before any element is looked at; lengths 2
            // and 3 return false at once.
            if (COLLEN != _Right.m_TasksRejected.Length)
            {
                return false;
            }
            for (LOOPVAR = 0; LOOPVAR < COLLEN; LOOPVAR++)
            {
                var COL1 = _Right.m_TasksRejected[LOOPVAR];
                // The first differing element ends the loop, and two empty arrays skip the loop
                // and reach true.
                if (COL0[LOOPVAR] != COL1)
                {
                    return false;
                }
            }
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator !=
            (NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Left, NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Defined as the exact negation of ==, so the two operators can never disagree.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict ordering in which the first field that differs decides, in the same field
        /// sequence as ==.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <
            (NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Left, NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Right)
        {
            // A null sorts before any instance, and null is not less than null.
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
            // Boolean CompareTo ranks false below true, so an instance with this flag false sorts
            // first whatever its later fields hold.
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) > 0)
            {
                return false;
            }
            // Each identifier is ordered through DORMETORUniqueID.Compare. Only a negative or
            // positive result decides, and zero moves on to the next field.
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
            if (DORMETORUniqueID.Compare(_Left.m_ProjectID, _Right.m_ProjectID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_ProjectID, _Right.m_ProjectID) > 0)
            {
                return false;
            }
            if (_Left.m_bChangeWorkPriorityDisposition.CompareTo(_Right.m_bChangeWorkPriorityDisposition) < 0)
            {
                return true;
            }
            if (_Left.m_bChangeWorkPriorityDisposition.CompareTo(_Right.m_bChangeWorkPriorityDisposition) > 0)
            {
                return false;
            }
            if (_Left.m_bDispositionChangedRejected.CompareTo(_Right.m_bDispositionChangedRejected) < 0)
            {
                return true;
            }
            if (_Left.m_bDispositionChangedRejected.CompareTo(_Right.m_bDispositionChangedRejected) > 0)
            {
                return false;
            }
            // The debug text is ordered with String.Compare(string, string), which compares using
            // the current culture.
            if (String.Compare(_Left.m_RejectedDebugData, _Right.m_RejectedDebugData) < 0)
            {
                return true;
            }
            if (String.Compare(_Left.m_RejectedDebugData, _Right.m_RejectedDebugData) > 0)
            {
                return false;
            }
            int LOOPVAR;
            var COL0 = _Left.m_TasksRejected;
            var COLLEN0 = COL0.Length;
            var COLLEN1 = _Right.m_TasksRejected.Length;
            // Length is checked before content, so a shorter list always sorts first. One rejected
            // task sorts before two, whatever the identifiers are.
            if (COLLEN0 < COLLEN1)
            {
                return true;
            }
            if (COLLEN0 > COLLEN1)
            {
                return false;
            }
            // For equal lengths, the first position whose Compare result is non-zero decides.
            for (LOOPVAR = 0; LOOPVAR < COLLEN0; LOOPVAR++)
            {
                if (DORMETORUniqueID.Compare(COL0[LOOPVAR], _Right.m_TasksRejected[LOOPVAR]) < 0)
                {
                    return true;
                }
                if (DORMETORUniqueID.Compare(_Left.m_TasksRejected[LOOPVAR], _Right.m_TasksRejected[LOOPVAR]) > 0)
                {
                    return false;
                }
            }
            // Every field ties, so neither side is less; this keeps < false for an instance
            // compared with an equal one.
            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >
            (NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Left, NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Swaps the operands of <, so any instance is greater than null and null is greater
            // than nothing.
            return _Right < _Left;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <=
            (NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Left, NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Right)
        {
            // True when the right side is not less than the left, which includes two equal
            // instances and two nulls.
            return !(_Right < _Left);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >=
            (NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Left, NorraNex.DORMETORChangeCallbackData_TaskChangeDisposition _Right)
        {
            // True when the left side is not less than the right.
            return !(_Left < _Right);
        }

        #endregion

        #region ICloneable

        /// <summary>
        /// Virtual so a derived type can extend the copy; it returns object as ICloneable requires.
        /// </summary>
        public virtual object Clone()
        {
            var ret = new DORMETORChangeCallbackData_TaskChangeDisposition();
            ret.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            // Identifiers are cloned so that changing the copy's identifiers leaves the source
            // untouched.
            ret.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
            ret.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            ret.m_ProjectID = (DORMETORUniqueID)m_ProjectID.Clone();
            ret.m_bChangeWorkPriorityDisposition = m_bChangeWorkPriorityDisposition;
            ret.m_bDispositionChangedRejected = m_bDispositionChangedRejected;
            // String.Clone returns the same instance, which is harmless because strings are
            // immutable; the field must be non-null here.
            ret.m_RejectedDebugData = (String)m_RejectedDebugData.Clone();
            // Array.Clone yields a new array holding the same element references; the loop below
            // replaces each one with its own clone, so a null element would throw there.
            ret.m_TasksRejected = (DORMETORUniqueID[])m_TasksRejected.Clone();
            {
                var COL0 = m_TasksRejected;
                for (Int32 LOOPVAR = 0; LOOPVAR < COL0.Length; LOOPVAR++)
                {
                    ret.m_TasksRejected[LOOPVAR] = (DORMETORUniqueID)COL0[LOOPVAR].Clone();
                }
            }
            return ret;
        }

        #endregion
    }

    #endregion
}
