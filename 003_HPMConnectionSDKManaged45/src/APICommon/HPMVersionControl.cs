/*
 * Holds three response types, each made of two arrays of
 * HPMChangeCallbackData_VersionControlErrorResponse entries: one for failed items and one for
 * succeeded items. All three classes have the same shape. A constructor starts both arrays empty.
 * Value equality and a strict ordering are built from the element type's own != and < operators,
 * and a Clone copies the data element by element. Equality and ordering both walk m_Errors first
 * and then m_Succeeded, so the errors array always decides before the succeeded array is looked
 * at. The operators and Clone need both arrays to be non-null on any non-null instance.
 */
using System;

/// <summary>
/// This file contains the structure definitions for all "VersionControl" response callbacks
/// </summary>
namespace HPMSdk
{
    /// <summary>
    /// Carries the outcome of an operation as failed entries in m_Errors and successful entries in
    /// m_Succeeded, both of the same element type.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse : ICloneable
    {
        /// <summary>
        /// Entries reported as failed. The field is public and assignable; if it is set to null,
        /// the operators and Clone throw NullReferenceException when they read its Length.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        /// <summary>
        /// Entries reported as succeeded, held in the same element type as m_Errors. The same
        /// non-null rule applies.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;

        /// <summary>
        /// Starts both arrays at length zero so a fresh instance can be compared and cloned at
        /// once. Two fresh instances compare equal because every loop runs zero times.
        /// </summary>
        public HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse()
        {
            m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        /// <summary>
        /// Value equality is true when both operands are null. Otherwise both arrays must have the
        /// same lengths, and every pair of elements at the same index must be equal under the
        /// element type's != operator.
        /// </summary>
        public static Boolean operator == (HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            // Using "is null" rather than == keeps this check from calling this overloaded
            // operator again, which would recurse without end. With _Right null, the result is
            // true only when _Left is also null.
            if (_Right is null)
                return _Left is null;

            // _Right is known to be non-null here, so a null _Left cannot match.
            if (_Left is null)
                return false;

            // A length mismatch ends the comparison before any element is touched; for example, 2
            // errors against 3 errors gives false at once.
            if (_Left.m_Errors.Length != _Right.m_Errors.Length)
                return false;

            for
            (
                Int32 Index0 = 0;
                Index0 < _Left.m_Errors.Length;
                Index0++
            )
            {
                // The first differing pair decides, and later elements are not compared.
                if (_Left.m_Errors[Index0] != _Right.m_Errors[Index0])
                    return false;
            }

            // Only reached when every error entry matched; the succeeded arrays are then checked
            // the same way.
            if (_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
                return false;

            for
            (
                Int32 Index0 = 0;
                Index0 < _Left.m_Succeeded.Length;
                Index0++
            )
            {
                if (_Left.m_Succeeded[Index0] != _Right.m_Succeeded[Index0])
                    return false;
            }


            // Both arrays matched in length and in every element.
            return true;
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators never disagree.
        /// </summary>
        public static Boolean operator != (HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict ordering: a null operand sorts before any non-null one, and two nulls are not
        /// less than each other. Between non-null operands, the shorter m_Errors array sorts first.
        /// Equal lengths are compared index by index with the element type's &lt; operator. If all
        /// error entries tie, m_Succeeded is compared the same way, and a full tie returns false.
        /// </summary>
        public static Boolean operator < (HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            if (_Left is null)
            {
                if (_Right is null)
                    return false;
                else
                    return true;
            }
            else
            {
                if (_Right is null)
                    return false;
                else
                {
                    // Length is compared before content: left with 1 error against right with 2
                    // errors returns true whatever those entries hold.
                    if (_Left.m_Errors.Length < _Right.m_Errors.Length)
                        return true;
                    else
                    {
                        if (_Left.m_Errors.Length > _Right.m_Errors.Length)
                            return false;
                        else
                        {
                            // Reached only for equal lengths, so indexing _Right with the same
                            // bounds stays in range.
                            for
                            (
                                Int32 Index0 = 0;
                                Index0 < _Left.m_Errors.Length;
                                Index0++
                            )
                            {
                                // Testing both directions lets the first index where either side
                                // is smaller decide. When neither is smaller, the pair counts as
                                // tied and the loop moves on.
                                if (_Left.m_Errors[Index0] < _Right.m_Errors[Index0])
                                    return true;

                                if (_Right.m_Errors[Index0] < _Left.m_Errors[Index0])
                                    return false;
                            }
                        }
                    }

                    // Reached only when the error arrays tied completely, which makes m_Succeeded
                    // the second key. For example, errors [a] against [a] with succeeded lengths 0
                    // against 1 gives true.
                    if (_Left.m_Succeeded.Length < _Right.m_Succeeded.Length)
                        return true;
                    else
                    {
                        if (_Left.m_Succeeded.Length > _Right.m_Succeeded.Length)
                            return false;
                        else
                        {
                            for
                            (
                                Int32 Index0 = 0;
                                Index0 < _Left.m_Succeeded.Length;
                                Index0++
                            )
                            {
                                if (_Left.m_Succeeded[Index0] < _Right.m_Succeeded[Index0])
                                    return true;

                                if (_Right.m_Succeeded[Index0] < _Left.m_Succeeded[Index0])
                                    return false;
                            }
                        }
                    }

                    // Every key tied, so left is not strictly less; this keeps x < x false.
                    return false;
                }
            }
        }

        /// <summary>
        /// Swapping the operands reuses the single ordering defined in &lt;.
        /// </summary>
        public static Boolean operator > (HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Built from &lt; rather than from ==, so it is true whenever right is not strictly less
        /// than left, including when every key ties.
        /// </summary>
        public static Boolean operator <= (HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Likewise, this is true whenever left is not strictly less than right.
        /// </summary>
        public static Boolean operator >= (HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Left, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Deep copy: the new instance gets its own arrays, and each slot holds the element's own
        /// Clone result rather than the original element. Replacing slots in the copy's arrays
        /// therefore leaves this instance's arrays unchanged.
        /// </summary>
        public virtual Object Clone()
        {
            HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse r_Result = new HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse();

            // Cloning the array first yields a new array of the same length, whose slots the loop
            // then overwrites. A null slot would throw NullReferenceException on its Clone call.
            r_Result.m_Errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();

            for
            (
                Int32 Index0 = 0;
                Index0 < m_Errors.Length;
                Index0++
            )
            {
                r_Result.m_Errors[Index0] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[Index0].Clone();
            }

            // The succeeded array gets the same two-step copy.
            r_Result.m_Succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();

            for
            (
                Int32 Index0 = 0;
                Index0 < m_Succeeded.Length;
                Index0++
            )
            {
                r_Result.m_Succeeded[Index0] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[Index0].Clone();
            }

            return r_Result;
        }
    }

    /// <summary>
    /// Same layout and rules as the class above: failed entries go in m_Errors and succeeded
    /// entries in m_Succeeded, and each array must stay non-null for the operators and Clone.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlSetAccessRightsResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;

        /// <summary>
        /// Both arrays start empty, so two new instances are equal and neither is less than the
        /// other.
        /// </summary>
        public HPMChangeCallbackData_VersionControlSetAccessRightsResponse()
        {
            m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        /// <summary>
        /// Equal when both operands are null, or when both arrays match in length and element by
        /// element. The errors array is checked in full before the succeeded array.
        /// </summary>
        public static Boolean operator == (HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            // "is null" avoids re-entering this overloaded ==.
            if (_Right is null)
                return _Left is null;

            if (_Left is null)
                return false;

            // Different error counts mean not equal, without looking at any element.
            if (_Left.m_Errors.Length != _Right.m_Errors.Length)
                return false;

            for
            (
                Int32 Index0 = 0;
                Index0 < _Left.m_Errors.Length;
                Index0++
            )
            {
                if (_Left.m_Errors[Index0] != _Right.m_Errors[Index0])
                    return false;
            }

            // Reached only after all error entries matched.
            if (_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
                return false;

            for
            (
                Int32 Index0 = 0;
                Index0 < _Left.m_Succeeded.Length;
                Index0++
            )
            {
                if (_Left.m_Succeeded[Index0] != _Right.m_Succeeded[Index0])
                    return false;
            }


            return true;
        }

        public static Boolean operator != (HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first. Otherwise m_Errors is compared by length and then by elements, then
        /// m_Succeeded the same way, and a full tie returns false.
        /// </summary>
        public static Boolean operator < (HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            if (_Left is null)
            {
                if (_Right is null)
                    return false;
                else
                    return true;
            }
            else
            {
                if (_Right is null)
                    return false;
                else
                {
                    // For example, 0 errors against 1 error returns true here, before any
                    // succeeded entry is considered.
                    if (_Left.m_Errors.Length < _Right.m_Errors.Length)
                        return true;
                    else
                    {
                        if (_Left.m_Errors.Length > _Right.m_Errors.Length)
                            return false;
                        else
                        {
                            for
                            (
                                Int32 Index0 = 0;
                                Index0 < _Left.m_Errors.Length;
                                Index0++
                            )
                            {
                                // The first index where one side is smaller settles the result.
                                if (_Left.m_Errors[Index0] < _Right.m_Errors[Index0])
                                    return true;

                                if (_Right.m_Errors[Index0] < _Left.m_Errors[Index0])
                                    return false;
                            }
                        }
                    }

                    // The error arrays tied at every index, so the succeeded array breaks the tie.
                    if (_Left.m_Succeeded.Length < _Right.m_Succeeded.Length)
                        return true;
                    else
                    {
                        if (_Left.m_Succeeded.Length > _Right.m_Succeeded.Length)
                            return false;
                        else
                        {
                            for
                            (
                                Int32 Index0 = 0;
                                Index0 < _Left.m_Succeeded.Length;
                                Index0++
                            )
                            {
                                if (_Left.m_Succeeded[Index0] < _Right.m_Succeeded[Index0])
                                    return true;

                                if (_Right.m_Succeeded[Index0] < _Left.m_Succeeded[Index0])
                                    return false;
                            }
                        }
                    }

                    // A full tie is not strictly less.
                    return false;
                }
            }
        }

        public static Boolean operator > (HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Because this uses &lt; and not ==, it holds whenever _Right &lt; _Left is false.
        /// </summary>
        public static Boolean operator <= (HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return !(_Right < _Left);
        }

        public static Boolean operator >= (HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Returns an independent copy with fresh arrays whose elements come from each element's
        /// Clone.
        /// </summary>
        public virtual Object Clone()
        {
            HPMChangeCallbackData_VersionControlSetAccessRightsResponse r_Result = new HPMChangeCallbackData_VersionControlSetAccessRightsResponse();

            // The array clone supplies a same-length array that the loop then fills with element
            // copies.
            r_Result.m_Errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();

            for
            (
                Int32 Index0 = 0;
                Index0 < m_Errors.Length;
                Index0++
            )
            {
                r_Result.m_Errors[Index0] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[Index0].Clone();
            }

            // The succeeded entries are copied the same way.
            r_Result.m_Succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();

            for
            (
                Int32 Index0 = 0;
                Index0 < m_Succeeded.Length;
                Index0++
            )
            {
                r_Result.m_Succeeded[Index0] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[Index0].Clone();
            }

            return r_Result;
        }
    }

    /// <summary>
    /// Third response with the identical pair of arrays and the identical equality, ordering and
    /// copy rules as the two classes above.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlRollbackFileResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;

        /// <summary>
        /// Empty arrays by default, so Clone of a fresh instance gives two new empty arrays.
        /// </summary>
        public HPMChangeCallbackData_VersionControlRollbackFileResponse()
        {
            m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
        }

        /// <summary>
        /// Null matches only null. Otherwise the lengths and elements of m_Errors, and then of
        /// m_Succeeded, must all match.
        /// </summary>
        public static Boolean operator == (HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            if (_Right is null)
                return _Left is null;

            if (_Left is null)
                return false;

            // Checking the count first also keeps the loop, which is bounded by _Left, from
            // indexing past the end of a shorter _Right array.
            if (_Left.m_Errors.Length != _Right.m_Errors.Length)
                return false;

            for
            (
                Int32 Index0 = 0;
                Index0 < _Left.m_Errors.Length;
                Index0++
            )
            {
                if (_Left.m_Errors[Index0] != _Right.m_Errors[Index0])
                    return false;
            }

            // Same count check for the succeeded arrays.
            if (_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
                return false;

            for
            (
                Int32 Index0 = 0;
                Index0 < _Left.m_Succeeded.Length;
                Index0++
            )
            {
                if (_Left.m_Succeeded[Index0] != _Right.m_Succeeded[Index0])
                    return false;
            }


            return true;
        }

        public static Boolean operator != (HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first. Then m_Errors is the primary key and m_Succeeded the secondary key,
        /// each ordered by length and then element by element.
        /// </summary>
        public static Boolean operator < (HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            if (_Left is null)
            {
                if (_Right is null)
                    return false;
                else
                    return true;
            }
            else
            {
                if (_Right is null)
                    return false;
                else
                {
                    // A shorter errors array means less; for example, 2 against 5 gives true.
                    if (_Left.m_Errors.Length < _Right.m_Errors.Length)
                        return true;
                    else
                    {
                        if (_Left.m_Errors.Length > _Right.m_Errors.Length)
                            return false;
                        else
                        {
                            for
                            (
                                Int32 Index0 = 0;
                                Index0 < _Left.m_Errors.Length;
                                Index0++
                            )
                            {
                                if (_Left.m_Errors[Index0] < _Right.m_Errors[Index0])
                                    return true;

                                if (_Right.m_Errors[Index0] < _Left.m_Errors[Index0])
                                    return false;
                            }
                        }
                    }

                    // Secondary key, used only after every error entry tied.
                    if (_Left.m_Succeeded.Length < _Right.m_Succeeded.Length)
                        return true;
                    else
                    {
                        if (_Left.m_Succeeded.Length > _Right.m_Succeeded.Length)
                            return false;
                        else
                        {
                            for
                            (
                                Int32 Index0 = 0;
                                Index0 < _Left.m_Succeeded.Length;
                                Index0++
                            )
                            {
                                if (_Left.m_Succeeded[Index0] < _Right.m_Succeeded[Index0])
                                    return true;

                                if (_Right.m_Succeeded[Index0] < _Left.m_Succeeded[Index0])
                                    return false;
                            }
                        }
                    }

                    // A total tie gives false, so the ordering stays strict.
                    return false;
                }
            }
        }

        public static Boolean operator > (HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            return _Right < _Left;
        }

        public static Boolean operator <= (HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Holds whenever _Left &lt; _Right is false, including on a full tie.
        /// </summary>
        public static Boolean operator >= (HPMChangeCallbackData_VersionControlRollbackFileResponse _Left, HPMChangeCallbackData_VersionControlRollbackFileResponse _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a new instance and replaces both of its arrays with element-by-element copies.
        /// </summary>
        public virtual Object Clone()
        {
            HPMChangeCallbackData_VersionControlRollbackFileResponse r_Result = new HPMChangeCallbackData_VersionControlRollbackFileResponse();

            r_Result.m_Errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();

            for
            (
                Int32 Index0 = 0;
                Index0 < m_Errors.Length;
                Index0++
            )
            {
                // Each slot gets the element's Clone result, cast back to the element type.
                r_Result.m_Errors[Index0] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[Index0].Clone();
            }

            r_Result.m_Succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();

            for
            (
                Int32 Index0 = 0;
                Index0 < m_Succeeded.Length;
                Index0++
            )
            {
                // Succeeded entries are copied the same way.
                r_Result.m_Succeeded[Index0] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[Index0].Clone();
            }

            return r_Result;
        }
    }
}
