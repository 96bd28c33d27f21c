/*
 * Describes the tasks reported by a unified task-creation notification. A small per-task record
 * holds a proxy flag and two identifiers, and a container holds the change origin, the project and
 * the list of task records. Both types follow one pattern: a constructor that leaves no reference
 * field null, field-by-field equality, a lexicographic less-than over the same fields, relational
 * operators derived from less-than, and a deep Clone. The container's operators compare each list
 * entry through the task type's operators, and its Clone calls the task type's Clone for each
 * entry, so changes to the task type's fields carry through to the container.
 */
using System;

namespace NorraNex
{
    #region types

    // type: NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask
    public class DORMETORChangeCallbackData_TaskCreateUnifiedTask : System.ICloneable
    {
        #region member variables

        /// <summary>
        /// Compared first in both == and &lt;, so it is the most significant key when ordering
        /// tasks.
        /// </summary>
        public System.Boolean m_bIsProxy;
        public NorraNex.DORMETORUniqueID m_LocalID;
        public NorraNex.DORMETORUniqueID m_TaskRefID;

        #endregion

        #region constructor

        public DORMETORChangeCallbackData_TaskCreateUnifiedTask()
        {
            // Both identifiers are created here so the operators and Clone can dereference them
            // without checks.
            this.m_LocalID = new DORMETORUniqueID();
            this.m_TaskRefID = new DORMETORUniqueID();
        }

        #endregion

        #region comparator

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator ==
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Right)
        {
            // Two nulls are equal, and null never equals an instance; the object casts keep the
            // check from calling this operator again.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // The field order here matches the order used by <: the flag, then the local
            // identifier, then the reference identifier.
            if (_Left.m_bIsProxy != _Right.m_bIsProxy)
            {
                return false;
            }
            if (_Left.m_LocalID != _Right.m_LocalID)
            {
                return false;
            }
            if (_Left.m_TaskRefID != _Right.m_TaskRefID)
            {
                return false;
            }
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator !=
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Right)
        {
            // Exact negation of ==, so the pair stays consistent.
            return !(_Left == _Right);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Right)
        {
            // Nulls sort first: null < instance is true, while instance < null and null < null are
            // false.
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
            // Boolean CompareTo places false before true, so a non-proxy task sorts ahead of a
            // proxy task whatever its identifiers are.
            if (_Left.m_bIsProxy.CompareTo(_Right.m_bIsProxy) < 0)
            {
                return true;
            }
            if (_Left.m_bIsProxy.CompareTo(_Right.m_bIsProxy) > 0)
            {
                return false;
            }
            // Identifier order comes entirely from DORMETORUniqueID.Compare, and a zero result
            // passes on to the next field.
            if (DORMETORUniqueID.Compare(_Left.m_LocalID, _Right.m_LocalID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_LocalID, _Right.m_LocalID) > 0)
            {
                return false;
            }
            if (DORMETORUniqueID.Compare(_Left.m_TaskRefID, _Right.m_TaskRefID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_TaskRefID, _Right.m_TaskRefID) > 0)
            {
                return false;
            }
            // All three fields tie, so the result is false, which keeps < strict.
            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Right)
        {
            // Derived from < by swapping the operands; a proxy task is greater than a non-proxy
            // task.
            return _Right < _Left;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <=
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Right)
        {
            // True when the right side is not less than the left, so two equal tasks satisfy both
            // <= and >=.
            return !(_Right < _Left);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >=
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask _Right)
        {
            return !(_Left < _Right);
        }

        #endregion

        #region ICloneable

        /// <summary>
        /// Copies the flag by value and clones both identifiers, so the copy and the original can
        /// be changed independently.
        /// </summary>
        public virtual object Clone()
        {
            var ret = new DORMETORChangeCallbackData_TaskCreateUnifiedTask();
            ret.m_bIsProxy = m_bIsProxy;
            ret.m_LocalID = (DORMETORUniqueID)m_LocalID.Clone();
            ret.m_TaskRefID = (DORMETORUniqueID)m_TaskRefID.Clone();
            return ret;
        }

        #endregion
    }

    // type: NorraNex.DORMETORChangeCallbackData_TaskCreateUnified
    public class DORMETORChangeCallbackData_TaskCreateUnified : System.ICloneable
    {
        #region member variables

        /// <summary>
        /// The flag, then the three identifiers, then m_Tasks give the order that both == and &lt;
        /// follow.
        /// </summary>
        public System.Boolean m_bChangeInitiatedFromThisSession;
        public NorraNex.DORMETORUniqueID m_ChangedByResourceID;
        public NorraNex.DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public NorraNex.DORMETORUniqueID m_ProjectID;
        /// <summary>
        /// Entries are compared and copied through the task type's own operators and Clone.
        /// </summary>
        public NorraNex.DORMETORChangeCallbackData_TaskCreateUnifiedTask[] m_Tasks;

        #endregion

        #region constructor

        public DORMETORChangeCallbackData_TaskCreateUnified()
        {
            this.m_ChangedByResourceID = new DORMETORUniqueID();
            this.m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            this.m_ProjectID = new DORMETORUniqueID();
            // Starts as an empty array so reading Length and the Clone loop work on a fresh
            // instance.
            this.m_Tasks = new DORMETORChangeCallbackData_TaskCreateUnifiedTask[0];
        }

        #endregion

        #region comparator

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator ==
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Right)
        {
            // Same null rule as the task type: two nulls are equal, and null never equals an
            // instance.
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
            // Identifiers are compared with the DORMETORUniqueID inequality operator.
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
            int LOOPVAR;
            var COL0 = _Left.m_Tasks;
            var COLLEN = COL0.Length;
            // Lists of different length are unequal at once, before any entry is compared.
            if (COLLEN != _Right.m_Tasks.Length)
            {
                return false;
            }
            for (LOOPVAR = 0; LOOPVAR < COLLEN; LOOPVAR++)
            {
                var COL1 = _Right.m_Tasks[LOOPVAR];
                // This != is the task type's operator, so a null entry equals only a null entry
                // and other entries match field by field.
                if (COL0[LOOPVAR] != COL1)
                {
                    return false;
                }
            }
            // Reached only when every field matches, which includes two empty task lists.
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator !=
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Right)
        {
            return !(_Left == _Right);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Right)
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
            // Boolean CompareTo puts false before true, so this flag outranks every later key.
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) > 0)
            {
                return false;
            }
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
            // The project identifier is the last scalar key checked before the task list.
            if (DORMETORUniqueID.Compare(_Left.m_ProjectID, _Right.m_ProjectID) < 0)
            {
                return true;
            }
            if (DORMETORUniqueID.Compare(_Left.m_ProjectID, _Right.m_ProjectID) > 0)
            {
                return false;
            }
            int LOOPVAR;
            var COL0 = _Left.m_Tasks;
            var COLLEN0 = COL0.Length;
            var COLLEN1 = _Right.m_Tasks.Length;
            // Length decides before content: a list of one task sorts before a list of two,
            // whatever the tasks hold.
            if (COLLEN0 < COLLEN1)
            {
                return true;
            }
            if (COLLEN0 > COLLEN1)
            {
                return false;
            }
            for (LOOPVAR = 0; LOOPVAR < COLLEN0; LOOPVAR++)
            {
                var COL1 = _Right.m_Tasks[LOOPVAR];
                // Entries are compared with the task type's <, so the proxy flag, then the local
                // identifier, then the reference identifier of the first unequal entry settle the
                // order.
                if (COL0[LOOPVAR] < COL1)
                {
                    return true;
                }
                // Testing the reverse direction lets the loop move on only when neither entry is
                // less; because the task < ranks null first, a null entry sorts before a non-null
                // one.
                if (COL1 < COL0[LOOPVAR])
                {
                    return false;
                }
            }
            // Every key ties, so the left side is not less.
            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Right)
        {
            // Swaps the operands of <, so any instance is greater than null.
            return _Right < _Left;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator <=
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Right)
        {
            // True when the right side is not less than the left.
            return !(_Right < _Left);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static System.Boolean operator >=
            (NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Left, NorraNex.DORMETORChangeCallbackData_TaskCreateUnified _Right)
        {
            // True when the left side is not less than the right.
            return !(_Left < _Right);
        }

        #endregion

        #region ICloneable

        /// <summary>
        /// Copies the flag by value and clones the identifiers and every task entry, so the two
        /// containers share no mutable parts.
        /// </summary>
        public virtual object Clone()
        {
            var ret = new DORMETORChangeCallbackData_TaskCreateUnified();
            ret.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            ret.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
            ret.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            ret.m_ProjectID = (DORMETORUniqueID)m_ProjectID.Clone();
            // Array.Clone copies only the references; the loop then puts a clone of the matching
            // source entry in every slot, and a null entry would throw when Clone is called on it.
            ret.m_Tasks = (DORMETORChangeCallbackData_TaskCreateUnifiedTask[])m_Tasks.Clone();
            {
                var COL0 = m_Tasks;
                for (Int32 LOOPVAR = 0; LOOPVAR < COL0.Length; LOOPVAR++)
                {
                    ret.m_Tasks[LOOPVAR] = (DORMETORChangeCallbackData_TaskCreateUnifiedTask)COL0[LOOPVAR].Clone();
                }
            }
            return ret;
        }

        #endregion
    }

    #endregion
}
