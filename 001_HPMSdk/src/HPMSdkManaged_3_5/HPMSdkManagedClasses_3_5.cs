/*
 * Defines four callback-data classes, each a bag of public fields describing one kind of change,
 * with value equality, a total ordering and member-wise cloning. Each default constructor gives
 * every reference field a fresh non-null value, so new instances can go straight into the
 * operators or Clone. Equality compares the fields in declaration order and stops at the first
 * mismatch, and < walks the same order as a lexicographic key. The other relational operators are
 * all derived from < or ==. Clone builds a new instance and gives it each HPMUniqueID's own Clone
 * result instead of sharing the source's references.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Besides the session and resource fields shared by all four classes, this carries a project
    /// ID, two flags, debug text and a variable-length array of rejected task IDs. It is the only
    /// class here whose comparison and cloning have to walk an array.
    /// </summary>
    public class HPMChangeCallbackData_TaskChangeDisposition : ICloneable
    {
        /// <summary>
        /// Compared first by both == and &lt;, so it is the most significant key in the ordering;
        /// false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        public bool m_bChangeWorkPriorityDisposition;

        public bool m_bDispositionChangedRejected;

        /// <summary>
        /// Starts as an empty string rather than null; == compares it with the string operator, and
        /// &lt; with string.Compare.
        /// </summary>
        public string m_RejectedDebugData;

        /// <summary>
        /// Element order matters: two arrays holding the same IDs in a different order are unequal
        /// and are ordered by the first position where they differ.
        /// </summary>
        public HPMUniqueID[] m_TasksRejected;

        /// <summary>
        /// Every reference field gets a non-null start value because ==, &lt; and Clone read
        /// .Length and call Clone on these fields without checking them for null first.
        /// </summary>
        public HPMChangeCallbackData_TaskChangeDisposition()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
            m_RejectedDebugData = "";
            m_TasksRejected = new HPMUniqueID[0];
        }

        /// <summary>
        /// Marshals the bool result as a single byte when the operator is reached through interop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_TaskChangeDisposition _Left, HPMChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Casting to object makes these plain reference checks instead of recursive calls into
            // this operator; two nulls are equal and exactly one null is unequal.
            if ((object)_Right == null)
            {
                if ((object)_Left == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            // Fields are checked in declaration order, and the first one that differs returns
            // false without looking at the rest.
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // The ID fields are compared with HPMUniqueID's own != operator.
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
            // The string == operator compares ordinally and is case-sensitive.
            if (_Left.m_RejectedDebugData != _Right.m_RejectedDebugData)
            {
                return false;
            }
            // Checking both lengths first guarantees that the loop's indexing into the right-hand
            // array stays in range.
            var Local_Max = _Left.m_TasksRejected.Length;
            if (Local_Max != _Right.m_TasksRejected.Length)
            {
                return false;
            }
            int ITER;
            ITER = 0;
            // The guard keeps the do-while from running on empty arrays. Example: two empty arrays
            // give Local_Max 0 and fall through to true, while [A,B] against [B,A] returns false
            // at ITER 0 whenever A differs from B.
            if (0 < Local_Max)
            {
                do
                {
                    if (_Left.m_TasksRejected[ITER] != _Right.m_TasksRejected[ITER])
                    {
                        return false;
                    }
                    ITER = ITER + 1;
                } while (ITER < _Left.m_TasksRejected.Length);
            }
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_TaskChangeDisposition _Left, HPMChangeCallbackData_TaskChangeDisposition _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// A strict lexicographic order over the same fields that == uses, in the same order; each
        /// field decides only when it differs and otherwise hands off to the next field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_TaskChangeDisposition _Left, HPMChangeCallbackData_TaskChangeDisposition _Right)
        {
            // A null left operand sorts before a non-null right one, and a non-null left operand
            // is never less than a null right one.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Booleans are mapped to 0 and 1 so that false sorts before true.
            if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }
            else if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            // CompareUniqueID is read only by its sign: negative means left comes first, positive
            // means right comes first. It is called once for each direction, and zero moves on to
            // the next field.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
            {
                return false;
            }
            if ((_Left.m_bChangeWorkPriorityDisposition ? 1 : 0) < (_Right.m_bChangeWorkPriorityDisposition ? 1 : 0))
            {
                return true;
            }
            else if ((_Left.m_bChangeWorkPriorityDisposition ? 1 : 0) > (_Right.m_bChangeWorkPriorityDisposition ? 1 : 0))
            {
                return false;
            }
            if ((_Left.m_bDispositionChangedRejected ? 1 : 0) < (_Right.m_bDispositionChangedRejected ? 1 : 0))
            {
                return true;
            }
            else if ((_Left.m_bDispositionChangedRejected ? 1 : 0) > (_Right.m_bDispositionChangedRejected ? 1 : 0))
            {
                return false;
            }
            // string.Compare(string, string) uses the current culture, and a null string sorts
            // before any non-null one.
            if (string.Compare(_Left.m_RejectedDebugData, _Right.m_RejectedDebugData) < 0)
            {
                return true;
            }
            else if (string.Compare(_Left.m_RejectedDebugData, _Right.m_RejectedDebugData) > 0)
            {
                return false;
            }
            // Length is compared before contents, so a shorter array always sorts first. Example:
            // a left array of one ID against a right array of two gives true, even if that one ID
            // is greater than both of the right's.
            HPMUniqueID[] Left_Tasks = _Left.m_TasksRejected;
            HPMUniqueID[] Right_Tasks = _Right.m_TasksRejected;
            var Left_Count = Left_Tasks.Length;
            var Right_Count = Right_Tasks.Length;
            if (Left_Count < Right_Count)
            {
                return true;
            }
            else if (Left_Count > Right_Count)
            {
                return false;
            }
            int ITER;
            var Local_Max = Left_Count;
            ITER = 0;
            if (0 < Local_Max)
            {
                // With equal lengths the arrays are compared position by position, and the first
                // pair that differs decides the result.
                do
                {
                    if (Module1.CompareUniqueID(ref Left_Tasks[ITER], ref Right_Tasks[ITER]) < 0)
                    {
                        return true;
                    }
                    else if (Module1.CompareUniqueID(ref Left_Tasks[ITER], ref Right_Tasks[ITER]) > 0)
                    {
                        return false;
                    }
                    ITER = ITER + 1;
                } while (ITER < Local_Max);
            }
            // When every key is equal the result is false, so x < x is false, and <= and >= built
            // on it come out true for equal values.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_TaskChangeDisposition _Left, HPMChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Swapping the operands reuses < instead of repeating the field walk.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_TaskChangeDisposition _Left, HPMChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Example: for two equal instances, _Right < _Left is false, so <= returns true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_TaskChangeDisposition _Left, HPMChangeCallbackData_TaskChangeDisposition _Right)
        {
            // Negates _Left < _Right, so equal instances also satisfy >=.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Starts from the default constructor and then overwrites every field. The value fields
        /// are copied directly, and the IDs get their own Clone results instead of sharing
        /// references with this instance.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskChangeDisposition Local_Result;
            int ITER;
            HPMUniqueID[] Local_NewArray;
            HPMUniqueID[] S_RESULT;
            Local_Result = new HPMChangeCallbackData_TaskChangeDisposition();
            Local_Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Local_Result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            Local_Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            Local_Result.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            Local_Result.m_bChangeWorkPriorityDisposition = m_bChangeWorkPriorityDisposition;
            Local_Result.m_bDispositionChangedRejected = m_bDispositionChangedRejected;
            // String.Clone returns the same reference, so the copy shares the string object, which
            // cannot be modified in place.
            Local_Result.m_RejectedDebugData = (string)m_RejectedDebugData.Clone();
            // Array.Clone yields a new array of the same length holding the same element
            // references; the loop below then replaces each slot with that element's Clone result.
            Local_NewArray = (HPMUniqueID[])m_TasksRejected.Clone();
            Local_Result.m_TasksRejected = Local_NewArray;
            ITER = 0;
            // The loop bound is reread from m_TasksRejected on every pass, and Local_Max serves
            // only as the entry check.
            S_RESULT = m_TasksRejected;
            var Local_Max = S_RESULT.Length;
            if (0 < Local_Max)
            {
                do
                {
                    Local_NewArray[ITER] = (HPMUniqueID)S_RESULT[ITER].Clone();
                    ITER = ITER + 1;
                    S_RESULT = m_TasksRejected;
                } while (ITER < S_RESULT.Length);
            }
            return Local_Result;
        }
    }

    /// <summary>
    /// Identifies a deleted task by ID alongside the session and resource fields. It has no strings
    /// or arrays, so its comparison and cloning are fixed-length.
    /// </summary>
    public class HPMChangeCallbackData_TaskDelete : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_TaskID;

        /// <summary>
        /// The three IDs start as fresh instances, and the flag stays false.
        /// </summary>
        public HPMChangeCallbackData_TaskDelete()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_TaskDelete _Left, HPMChangeCallbackData_TaskDelete _Right)
        {
            // The null rules match the other classes: two nulls are equal, and one null is
            // unequal.
            if ((object)_Right == null)
            {
                if ((object)_Left == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if ((object)_Left == null)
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
            // The task ID is the last key, so getting past this check means all four fields match.
            if (_Left.m_TaskID != _Right.m_TaskID)
            {
                return false;
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_TaskDelete _Left, HPMChangeCallbackData_TaskDelete _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_TaskDelete _Left, HPMChangeCallbackData_TaskDelete _Right)
        {
            // A null left operand sorts before a non-null right one, and a non-null left operand
            // is never less than null.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }
            else if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // Only the less-than case of the last key is tested. If the left ID is greater or
            // equal, control reaches return false, which gives the same result an explicit
            // greater-than branch would.
            if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) < 0)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_TaskDelete _Left, HPMChangeCallbackData_TaskDelete _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_TaskDelete _Left, HPMChangeCallbackData_TaskDelete _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_TaskDelete _Left, HPMChangeCallbackData_TaskDelete _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag and clones each of the three IDs into a new instance made by the default
        /// constructor.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskDelete Local_Result;
            Local_Result = new HPMChangeCallbackData_TaskDelete();
            Local_Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Local_Result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            Local_Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            Local_Result.m_TaskID = (HPMUniqueID)m_TaskID.Clone();
            return Local_Result;
        }
    }

    /// <summary>
    /// Adds an int post ID after the task ID, and it serves as the final key for equality and
    /// ordering.
    /// </summary>
    public class HPMChangeCallbackData_TaskCreateComment : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_TaskID;

        /// <summary>
        /// Compared as a signed int and used as the last key in the ordering.
        /// </summary>
        public int m_PostID;

        /// <summary>
        /// m_PostID is left at 0 and the flag at false, and only the IDs need fresh objects.
        /// </summary>
        public HPMChangeCallbackData_TaskCreateComment()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_TaskCreateComment _Left, HPMChangeCallbackData_TaskCreateComment _Right)
        {
            // Two nulls are equal and one null is unequal; the object casts keep these checks from
            // calling this operator again.
            if ((object)_Right == null)
            {
                if ((object)_Left == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if ((object)_Left == null)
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
            if (_Left.m_PostID != _Right.m_PostID)
            {
                return false;
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_TaskCreateComment _Left, HPMChangeCallbackData_TaskCreateComment _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_TaskCreateComment _Left, HPMChangeCallbackData_TaskCreateComment _Right)
        {
            // A null left operand sorts before a non-null right one, and a non-null left operand
            // is never less than a null right one.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }
            else if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) > 0)
            {
                return false;
            }
            // Example: for two instances that differ only in post ID 3 against 7, < returns true
            // here, > returns false, and <= returns true.
            if (_Left.m_PostID < _Right.m_PostID)
            {
                return true;
            }
            else if (_Left.m_PostID > _Right.m_PostID)
            {
                return false;
            }
            // Reached only when the post IDs are equal too, so equal instances are not less than
            // each other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_TaskCreateComment _Left, HPMChangeCallbackData_TaskCreateComment _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_TaskCreateComment _Left, HPMChangeCallbackData_TaskCreateComment _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_TaskCreateComment _Left, HPMChangeCallbackData_TaskCreateComment _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The post ID is copied by value, and the three IDs are cloned.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskCreateComment Local_Result;
            Local_Result = new HPMChangeCallbackData_TaskCreateComment();
            Local_Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Local_Result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            Local_Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            Local_Result.m_TaskID = (HPMUniqueID)m_TaskID.Clone();
            Local_Result.m_PostID = m_PostID;
            return Local_Result;
        }
    }

    /// <summary>
    /// Extends the comment-change fields with a uint m_IdentifierHash, which is the last key for
    /// both equality and ordering.
    /// </summary>
    public class HPMChangeCallbackData_TaskCommentSDKInternalDataChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_TaskID;

        public int m_PostID;

        /// <summary>
        /// Compared as unsigned, so a value of 0x80000000 sorts after 1 with no sign wrap.
        /// </summary>
        public uint m_IdentifierHash;

        /// <summary>
        /// Both numeric fields start at 0, and only the three IDs need fresh objects.
        /// </summary>
        public HPMChangeCallbackData_TaskCommentSDKInternalDataChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Left, HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Right)
        {
            // Two nulls are equal and one null is unequal; the object casts stop these checks from
            // recursing into this operator.
            if ((object)_Right == null)
            {
                if ((object)_Left == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if ((object)_Left == null)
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
            if (_Left.m_PostID != _Right.m_PostID)
            {
                return false;
            }
            // The hash is checked after the post ID, so two instances are equal only when all six
            // fields match.
            if (_Left.m_IdentifierHash != _Right.m_IdentifierHash)
            {
                return false;
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Left, HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Left, HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Right)
        {
            // A null left operand sorts before a non-null right one, and a non-null left operand
            // is never less than null.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }
            else if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) < 0)
            {
                return true;
            }
            else if (Module1.CompareUniqueID(ref _Left.m_TaskID, ref _Right.m_TaskID) > 0)
            {
                return false;
            }
            // The post ID decides before the hash does. Example: post IDs 2 and 5 give true
            // whatever the two hashes are.
            if (_Left.m_PostID < _Right.m_PostID)
            {
                return true;
            }
            else if (_Left.m_PostID > _Right.m_PostID)
            {
                return false;
            }
            // Reached only when the post IDs are equal, at which point the hash breaks the tie.
            if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
            {
                return true;
            }
            else if (_Left.m_IdentifierHash > _Right.m_IdentifierHash)
            {
                return false;
            }
            // Equal in all six keys, so the result is false and x < x stays false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Left, HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Left, HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Left, HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The post ID and hash are value types and are copied directly; only the IDs go through
        /// Clone.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskCommentSDKInternalDataChange Local_Result;
            Local_Result = new HPMChangeCallbackData_TaskCommentSDKInternalDataChange();
            Local_Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Local_Result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            Local_Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            Local_Result.m_TaskID = (HPMUniqueID)m_TaskID.Clone();
            Local_Result.m_PostID = m_PostID;
            Local_Result.m_IdentifierHash = m_IdentifierHash;
            return Local_Result;
        }
    }
}
