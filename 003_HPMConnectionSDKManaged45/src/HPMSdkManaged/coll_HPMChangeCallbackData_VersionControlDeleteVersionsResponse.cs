/*
 * Gives value semantics to two public arrays of HPMChangeCallbackData_VersionControlErrorResponse,
 * m_Errors and m_Succeeded. == requires both arrays to have matching lengths and element-wise
 * equal entries under the element type's != operator. < compares m_Errors first and looks at
 * m_Succeeded only when m_Errors ties completely. Each array is ranked by length before contents.
 * >, <= and >= derive from <. Clone copies both arrays and fills each slot with the element's
 * Clone result.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_VersionControlDeleteVersionsResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlDeleteVersionsResponse()
        {
            // Empty arrays rather than null let ==, < and Clone read Length on a fresh instance;
            // two new instances compare equal.
            m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
        {
            bool result;
            // Reference null tests through object casts avoid recursing into this operator; null
            // equals only null.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                result = false;
            }
            else
            {
                // Lengths must match before the loop, so the shared index i stays in range for
                // both arrays.
                int count = _Left.m_Errors.Length;
                if (count != _Right.m_Errors.Length)
                {
                    result = false;
                }
                else
                {
                    for (int i = 0; i < count; i++)
                    {
                        // Uses the element type's != operator. The first mismatched position
                        // returns false immediately, and m_Succeeded is never examined in that
                        // case.
                        if (_Left.m_Errors[i] != _Right.m_Errors[i])
                        {
                            result = false;
                            return result;
                        }
                    }
                    // Reached only after every m_Errors pair matched; m_Succeeded gets the same
                    // length-then-elements check.
                    count = _Left.m_Succeeded.Length;
                    if (count != _Right.m_Succeeded.Length)
                    {
                        result = false;
                    }
                    else
                    {
                        for (int i = 0; i < count; i++)
                        {
                            if (_Left.m_Succeeded[i] != _Right.m_Succeeded[i])
                            {
                                result = false;
                                return result;
                            }
                        }
                        // Both arrays match in length and in every position, which includes the
                        // case where all four arrays are empty.
                        result = true;
                    }
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
        {
            bool result;
            if ((object)_Left == null)
            {
                // Null sorts before any instance, and null < null is false.
                result = ((object)_Right != null);
            }
            else if ((object)_Right == null)
            {
                result = false;
            }
            else
            {
                // A shorter m_Errors sorts first regardless of contents. For example, left length
                // 1 against right length 2 gives true even if the left's single element is greater
                // than the right's first.
                int leftCount = _Left.m_Errors.Length;
                int rightCount = _Right.m_Errors.Length;
                if (leftCount < rightCount)
                {
                    result = true;
                }
                else if (leftCount > rightCount)
                {
                    result = false;
                }
                else
                {
                    // With equal lengths, pairs are walked from index 0. The first position where
                    // one element is less than the other decides the result. A pair that is not
                    // less either way moves the loop to the next index.
                    for (int i = 0; i < leftCount; i++)
                    {
                        HPMChangeCallbackData_VersionControlErrorResponse rightError = _Right.m_Errors[i];
                        HPMChangeCallbackData_VersionControlErrorResponse leftError = _Left.m_Errors[i];
                        if (!(leftError < rightError))
                        {
                            if (rightError < leftError)
                            {
                                result = false;
                                return result;
                            }
                        }
                        else
                        {
                            result = true;
                            return result;
                        }
                    }
                    // Every m_Errors pair tied, so m_Succeeded decides using the same length-first
                    // rule.
                    int leftSucceededCount = _Left.m_Succeeded.Length;
                    int rightSucceededCount = _Right.m_Succeeded.Length;
                    if (leftSucceededCount < rightSucceededCount)
                    {
                        result = true;
                    }
                    else if (leftSucceededCount > rightSucceededCount)
                    {
                        result = false;
                    }
                    else
                    {
                        // Same pairwise walk as for m_Errors, returning at the first position
                        // where the elements differ in order.
                        for (int i = 0; i < leftSucceededCount; i++)
                        {
                            HPMChangeCallbackData_VersionControlErrorResponse rightSucceeded = _Right.m_Succeeded[i];
                            HPMChangeCallbackData_VersionControlErrorResponse leftSucceeded = _Left.m_Succeeded[i];
                            if (!(leftSucceeded < rightSucceeded))
                            {
                                if (rightSucceeded < leftSucceeded)
                                {
                                    result = false;
                                    return result;
                                }
                            }
                            else
                            {
                                result = true;
                                return result;
                            }
                        }
                        // Both arrays tied at every position, so left is not less; two empty
                        // instances give false here, and <= on them gives true.
                        result = false;
                    }
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
        {
            // Reverses the operands of <, keeping m_Errors as the primary key.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
        {
            // True when right is not less than left, including equal instances.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
        {
            // True when left is not less than right; a null right with a non-null left gives true.
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlDeleteVersionsResponse clone = new HPMChangeCallbackData_VersionControlDeleteVersionsResponse();
            // Array.Clone makes a new array of the same length that still holds the original
            // element references. The loop then replaces each slot with the element's own Clone
            // result.
            clone.m_Errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();
            for (int i = 0; i < m_Errors.Length; i++)
            {
                clone.m_Errors[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[i].Clone();
            }
            // The same two-step copy is applied to m_Succeeded.
            clone.m_Succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();
            for (int i = 0; i < m_Succeeded.Length; i++)
            {
                clone.m_Succeeded[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[i].Clone();
            }
            return clone;
        }

        /// <summary>
        /// Primary key in both == and &lt;. The operators and Clone read its Length directly, so it
        /// must be non-null when they run.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;

        /// <summary>
        /// Secondary key, consulted only when m_Errors ties. Like m_Errors, it must be non-null for
        /// the operators and Clone.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
    }
}
