/*
 * Three classes with the same shape each hold two public arrays of
 * HPMChangeCallbackData_VersionControlErrorResponse, m_Errors and m_Succeeded, which start empty.
 * Each class defines value equality and an ordering through operator overloads that walk m_Errors
 * first and m_Succeeded second, and they leave every element test to the element type's own == and
 * < operators. The other four comparison operators are built from == and <, so a change to either
 * of those two changes them as well. Clone builds a fresh instance and fills both arrays with the
 * Clone results of the source's elements.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Null instances sort before any non-null instance, and each array is compared by its length
    /// before its content.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse()
        {
            // Starting with zero-length arrays rather than null keeps every Length read in the
            // operators and Clone valid on a new instance. A field that a caller later sets to
            // null makes those reads throw NullReferenceException.
            this.m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            this.m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        #region operator overload
        /// <summary>
        /// The return attribute marshals the bool as a one-byte unsigned value for native callers.
        /// Two nulls are equal and exactly one null is unequal; otherwise both arrays must match
        /// element by element, in order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            // The null checks use ReferenceEquals because writing _Right == null here would call
            // this same operator again and recurse without end.
            if (object.ReferenceEquals(_Right, null)) {
                return object.ReferenceEquals(_Left, null);
            } else if (object.ReferenceEquals(_Left, null)) {
                return false;
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] __Left_Errors = _Left.m_Errors;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Errors = _Right.m_Errors;
            int _LeftLength = __Left_Errors.Length;

            // Arrays of different length end the comparison at once, so the loop below can index
            // the right array with the left index without going out of range.
            if (_LeftLength != _Right_Errors.Length) {
                return false;
            }

            for (int __Left_Index = 0; __Left_Index < _LeftLength; ++__Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse _Right_Value = _Right_Errors[__Left_Index];
                // The element type's == decides each pair. The first mismatch returns false
                // without looking at later entries or at m_Succeeded.
                if (!(__Left_Errors[__Left_Index] == _Right_Value)) {
                    return false;
                }
            }

            // m_Succeeded is reached only when m_Errors matched completely, and it gets the same
            // length-then-elements check.
            HPMChangeCallbackData_VersionControlErrorResponse[] _Left_Succeeded = _Left.m_Succeeded;
            HPMChangeCallbackData_VersionControlErrorResponse[] __Right_Succeeded = _Right.m_Succeeded;
            int __LeftLength = _Left_Succeeded.Length;

            if (__LeftLength != __Right_Succeeded.Length) {
                return false;
            }

            for (int _Left_Index = 0; _Left_Index < __LeftLength; ++_Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse __Right_Value = __Right_Succeeded[_Left_Index];
                if (!(_Left_Succeeded[_Left_Index] == __Right_Value)) {
                    return false;
                }
            }

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            // This is the exact negation of ==, so the two operators can never disagree.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null is less than any instance, and two nulls are not less than each other. Between two
        /// instances the sort key is m_Errors length, then the m_Errors elements, then m_Succeeded
        /// length, then the m_Succeeded elements, in that order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            if (object.ReferenceEquals(_Left, null)) {
                if (object.ReferenceEquals(_Right, null))
                    return false;
                return true;
            } else if (object.ReferenceEquals(_Right, null))
                return false;

            HPMChangeCallbackData_VersionControlErrorResponse[] __Left_Errors = _Left.m_Errors;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Errors = _Right.m_Errors;
            int _LeftLength = __Left_Errors.Length;
            int __LeftLength = _Right_Errors.Length;

            // Length decides before content. An instance with 1 error entry sorts before one with
            // 2 entries whatever those entries hold, so this is not a dictionary-style ordering of
            // the arrays.
            if (_LeftLength < __LeftLength)
                return true;
            else if (_LeftLength > __LeftLength)
                return false;

            for (int __Left_Index = 0; __Left_Index < _LeftLength; ++__Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse _Right_Value = _Right_Errors[__Left_Index];
                HPMChangeCallbackData_VersionControlErrorResponse _Left_Value = __Left_Errors[__Left_Index];
                // At each index, a smaller left element gives true and a smaller right element
                // gives false. If neither is smaller, the loop moves to the next index. Example:
                // errors [a, b] against [a, c] with b < c passes index 0 and returns true at index
                // 1.
                if (_Left_Value < _Right_Value)
                    return true;
                if (!(_Right_Value < _Left_Value))
                    continue;
                return false;
            }

            // This is reached only when both m_Errors arrays have the same length and every pair
            // is equivalent under the element <, so m_Succeeded breaks the tie.
            HPMChangeCallbackData_VersionControlErrorResponse[] _Left_Succeeded = _Left.m_Succeeded;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Succeeded = _Right.m_Succeeded;
            int __Left_SucceededLength = _Left_Succeeded.Length;
            int _Left_SucceededLength = _Right_Succeeded.Length;

            if (__Left_SucceededLength < _Left_SucceededLength)
                return true;
            else if (__Left_SucceededLength > _Left_SucceededLength)
                return false;

            for (int __Left_SucceededIndex = 0; __Left_SucceededIndex < __Left_SucceededLength; ++__Left_SucceededIndex) {
                // Here _Left_Value is read from the right instance and __Left_Value from the left,
                // so the test below still asks whether the left element is smaller.
                HPMChangeCallbackData_VersionControlErrorResponse _Left_Value = _Right_Succeeded[__Left_SucceededIndex];
                HPMChangeCallbackData_VersionControlErrorResponse __Left_Value = _Left_Succeeded[__Left_SucceededIndex];
                if (__Left_Value < _Left_Value)
                    return true;
                if (!(_Left_Value < __Left_Value))
                    continue;

                return false;
            }

            // When every pair is equivalent, neither instance is less than the other, so the
            // result is false and x < x never holds.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            // This swaps the operands of <, so > keeps its null handling: any instance is greater
            // than null.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            // This means "not greater than". It is true for two nulls and for two instances whose
            // arrays are equivalent under the element <.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            // This means "not less than". A null left operand gives false against any non-null
            // right operand.
            return !(_Left < _Right);
        }
        #endregion

        /// <summary>
        /// The new instance gets array objects distinct from this instance's arrays, and each slot
        /// holds the result of the matching element's Clone. Replacing a slot in the copy therefore
        /// leaves the original's arrays unchanged.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse __this = new HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse();

            {
                // Array.Clone gives a shallow copy of the same length, which fixes the size. The
                // loop then overwrites every slot with a cloned element, and a null slot in the
                // source makes the element Clone call throw.
                HPMChangeCallbackData_VersionControlErrorResponse[] _Local0 = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Errors.Clone();
                // This replaces the empty array that the constructor made for the copy.
                __this.m_Errors = _Local0;
                for (int _Local1 = 0; _Local1 < this.m_Errors.Length; ++_Local1)
                    _Local0[_Local1] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Errors[_Local1].Clone();
            }
            {
                HPMChangeCallbackData_VersionControlErrorResponse[] _Local0 = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Succeeded.Clone();
                __this.m_Succeeded = _Local0;
                for (int _Local1 = 0; _Local1 < this.m_Succeeded.Length; ++_Local1)
                    _Local0[_Local1] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Succeeded[_Local1].Clone();
            }
            return __this;
        }

        /// <summary>
        /// This array takes part in equality, ordering and Clone, and it is always compared before
        /// m_Succeeded.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        /// <summary>
        /// This array holds the same element type as m_Errors, and comparisons read it only after
        /// m_Errors ties.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
    }

    /// <summary>
    /// This class has the same layout and rules as the class above. Its operators take only this
    /// type, so each class's comparisons apply within that class.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlSetAccessRightsResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlSetAccessRightsResponse()
        {
            // Because of these empty arrays, an unfilled instance equals another unfilled one and
            // sorts before any instance with entries in m_Errors (length 0 < 1).
            this.m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            this.m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        #region operator overload
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            // Both null gives true and exactly one null gives false, so the array walk below runs
            // only with two non-null instances.
            if (object.ReferenceEquals(_Right, null)) {
                return object.ReferenceEquals(_Left, null);
            } else if (object.ReferenceEquals(_Left, null)) {
                return false;
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] __Left_Errors = _Left.m_Errors;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Errors = _Right.m_Errors;
            int _LeftLength = __Left_Errors.Length;

            if (_LeftLength != _Right_Errors.Length) {
                return false;
            }

            // The lengths already match, so each index is valid in both arrays. The loop returns
            // false at the first index where the element == fails.
            for (int __Left_Index = 0; __Left_Index < _LeftLength; ++__Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse _Right_Value = _Right_Errors[__Left_Index];
                if (!(__Left_Errors[__Left_Index] == _Right_Value)) {
                    return false;
                }
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] _Left_Succeeded = _Left.m_Succeeded;
            HPMChangeCallbackData_VersionControlErrorResponse[] __Right_Succeeded = _Right.m_Succeeded;
            int __LeftLength = _Left_Succeeded.Length;

            if (__LeftLength != __Right_Succeeded.Length) {
                return false;
            }

            // The same index walk runs over m_Succeeded, and finishing both loops gives true.
            for (int _Left_Index = 0; _Left_Index < __LeftLength; ++_Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse __Right_Value = __Right_Succeeded[_Left_Index];
                if (!(_Left_Succeeded[_Left_Index] == __Right_Value)) {
                    return false;
                }
            }

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Ordering is null first: null &lt; instance is true, while instance &lt; null and null
        /// &lt; null are false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            if (object.ReferenceEquals(_Left, null)) {
                if (object.ReferenceEquals(_Right, null))
                    return false;
                return true;
            } else if (object.ReferenceEquals(_Right, null))
                return false;

            HPMChangeCallbackData_VersionControlErrorResponse[] __Left_Errors = _Left.m_Errors;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Errors = _Right.m_Errors;
            int _LeftLength = __Left_Errors.Length;
            int __LeftLength = _Right_Errors.Length;

            // Example: 3 error entries against 2 returns false here without reading any element.
            if (_LeftLength < __LeftLength)
                return true;
            else if (_LeftLength > __LeftLength)
                return false;

            for (int __Left_Index = 0; __Left_Index < _LeftLength; ++__Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse _Right_Value = _Right_Errors[__Left_Index];
                HPMChangeCallbackData_VersionControlErrorResponse _Left_Value = __Left_Errors[__Left_Index];
                // A smaller left element returns true, a smaller right element returns false, and
                // equivalent elements continue to the next index.
                if (_Left_Value < _Right_Value)
                    return true;
                if (!(_Right_Value < _Left_Value))
                    continue;
                return false;
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] _Left_Succeeded = _Left.m_Succeeded;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Succeeded = _Right.m_Succeeded;
            int __Left_SucceededLength = _Left_Succeeded.Length;
            int _Left_SucceededLength = _Right_Succeeded.Length;

            // m_Succeeded is compared this way only after m_Errors tied in both length and
            // elements.
            if (__Left_SucceededLength < _Left_SucceededLength)
                return true;
            else if (__Left_SucceededLength > _Left_SucceededLength)
                return false;

            for (int __Left_SucceededIndex = 0; __Left_SucceededIndex < __Left_SucceededLength; ++__Left_SucceededIndex) {
                // The names cross here: _Left_Value reads from the right array and __Left_Value
                // from the left one.
                HPMChangeCallbackData_VersionControlErrorResponse _Left_Value = _Right_Succeeded[__Left_SucceededIndex];
                HPMChangeCallbackData_VersionControlErrorResponse __Left_Value = _Left_Succeeded[__Left_SucceededIndex];
                if (__Left_Value < _Left_Value)
                    return true;
                if (!(_Left_Value < __Left_Value))
                    continue;

                return false;
            }

            // A full tie on both arrays yields false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            // This is true when the right operand is not less than the left one, which includes
            // two nulls.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return !(_Left < _Right);
        }
        #endregion

        /// <summary>
        /// The copy follows the same pattern as the first class: a fresh instance, shallow array
        /// copies, then a Clone of each element.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlSetAccessRightsResponse __this = new HPMChangeCallbackData_VersionControlSetAccessRightsResponse();

            {
                HPMChangeCallbackData_VersionControlErrorResponse[] _Local0 = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Errors.Clone();
                __this.m_Errors = _Local0;
                // The loop bound uses the source length, which equals the copy's length because
                // Array.Clone preserves it.
                for (int _Local1 = 0; _Local1 < this.m_Errors.Length; ++_Local1)
                    _Local0[_Local1] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Errors[_Local1].Clone();
            }
            {
                HPMChangeCallbackData_VersionControlErrorResponse[] _Local0 = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Succeeded.Clone();
                __this.m_Succeeded = _Local0;
                for (int _Local1 = 0; _Local1 < this.m_Succeeded.Length; ++_Local1)
                    _Local0[_Local1] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Succeeded[_Local1].Clone();
            }
            return __this;
        }

        /// <summary>
        /// Both m_Errors and m_Succeeded are public and can be reassigned. The operators read them
        /// directly, so any replacement array must be non-null.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
    }

    /// <summary>
    /// This class follows the same pattern as the two classes above, with the same empty defaults,
    /// comparison order and deep-copy Clone.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlRollbackFileResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlRollbackFileResponse()
        {
            // The empty defaults make two new instances compare equal under == and neither less
            // than the other.
            this.m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            this.m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        #region operator overload
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            // The null handling matches the other classes: equal only when both are null.
            if (object.ReferenceEquals(_Right, null)) {
                return object.ReferenceEquals(_Left, null);
            } else if (object.ReferenceEquals(_Left, null)) {
                return false;
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] __Left_Errors = _Left.m_Errors;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Errors = _Right.m_Errors;
            int _LeftLength = __Left_Errors.Length;

            if (_LeftLength != _Right_Errors.Length) {
                return false;
            }

            for (int __Left_Index = 0; __Left_Index < _LeftLength; ++__Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse _Right_Value = _Right_Errors[__Left_Index];
                // The first element pair that is unequal under the element type's == returns
                // false.
                if (!(__Left_Errors[__Left_Index] == _Right_Value)) {
                    return false;
                }
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] _Left_Succeeded = _Left.m_Succeeded;
            HPMChangeCallbackData_VersionControlErrorResponse[] __Right_Succeeded = _Right.m_Succeeded;
            int __LeftLength = _Left_Succeeded.Length;

            if (__LeftLength != __Right_Succeeded.Length) {
                return false;
            }

            for (int _Left_Index = 0; _Left_Index < __LeftLength; ++_Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse __Right_Value = __Right_Succeeded[_Left_Index];
                // m_Succeeded is checked only after all of m_Errors matched.
                if (!(_Left_Succeeded[_Left_Index] == __Right_Value)) {
                    return false;
                }
            }

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            // A null left operand is less only when the right operand is non-null.
            if (object.ReferenceEquals(_Left, null)) {
                if (object.ReferenceEquals(_Right, null))
                    return false;
                return true;
            } else if (object.ReferenceEquals(_Right, null))
                return false;

            HPMChangeCallbackData_VersionControlErrorResponse[] __Left_Errors = _Left.m_Errors;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Errors = _Right.m_Errors;
            int _LeftLength = __Left_Errors.Length;
            int __LeftLength = _Right_Errors.Length;

            // The shorter m_Errors array wins before any element is read.
            if (_LeftLength < __LeftLength)
                return true;
            else if (_LeftLength > __LeftLength)
                return false;

            for (int __Left_Index = 0; __Left_Index < _LeftLength; ++__Left_Index) {
                HPMChangeCallbackData_VersionControlErrorResponse _Right_Value = _Right_Errors[__Left_Index];
                HPMChangeCallbackData_VersionControlErrorResponse _Left_Value = __Left_Errors[__Left_Index];
                // The element < is tried in both directions. An element that is not less in either
                // direction counts as a tie for that index.
                if (_Left_Value < _Right_Value)
                    return true;
                if (!(_Right_Value < _Left_Value))
                    continue;
                return false;
            }

            HPMChangeCallbackData_VersionControlErrorResponse[] _Left_Succeeded = _Left.m_Succeeded;
            HPMChangeCallbackData_VersionControlErrorResponse[] _Right_Succeeded = _Right.m_Succeeded;
            int __Left_SucceededLength = _Left_Succeeded.Length;
            int _Left_SucceededLength = _Right_Succeeded.Length;

            // Once m_Errors ties, m_Succeeded length decides, for example 0 entries against 1
            // gives true.
            if (__Left_SucceededLength < _Left_SucceededLength)
                return true;
            else if (__Left_SucceededLength > _Left_SucceededLength)
                return false;

            for (int __Left_SucceededIndex = 0; __Left_SucceededIndex < __Left_SucceededLength; ++__Left_SucceededIndex) {
                // The right instance's element is read into _Left_Value, matching the crossed
                // naming in the other classes.
                HPMChangeCallbackData_VersionControlErrorResponse _Left_Value = _Right_Succeeded[__Left_SucceededIndex];
                HPMChangeCallbackData_VersionControlErrorResponse __Left_Value = _Left_Succeeded[__Left_SucceededIndex];
                if (__Left_Value < _Left_Value)
                    return true;
                if (!(_Left_Value < __Left_Value))
                    continue;

                return false;
            }

            // No difference was found in either array, so the result is false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            // Any instance compared with > against null gives true.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            // Two instances that are equivalent under < give true here.
            return !(_Left < _Right);
        }
        #endregion

        /// <summary>
        /// Each array in the new instance is a fresh array whose slots hold the results of the
        /// elements' Clone.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlRollbackFileResponse __this = new HPMChangeCallbackData_VersionControlRollbackFileResponse();

            {
                HPMChangeCallbackData_VersionControlErrorResponse[] _Local0 = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Errors.Clone();
                __this.m_Errors = _Local0;
                for (int _Local1 = 0; _Local1 < this.m_Errors.Length; ++_Local1)
                    _Local0[_Local1] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Errors[_Local1].Clone();
            }
            {
                // m_Succeeded is copied the same way after m_Errors, with Array.Clone for the size
                // and then per-element Clone for the contents.
                HPMChangeCallbackData_VersionControlErrorResponse[] _Local0 = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Succeeded.Clone();
                __this.m_Succeeded = _Local0;
                for (int _Local1 = 0; _Local1 < this.m_Succeeded.Length; ++_Local1)
                    _Local0[_Local1] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Succeeded[_Local1].Clone();
            }
            return __this;
        }

        /// <summary>
        /// Equality, ordering and Clone all use this array before m_Succeeded, and each reads its
        /// Length, so it must stay non-null.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
    }
}
