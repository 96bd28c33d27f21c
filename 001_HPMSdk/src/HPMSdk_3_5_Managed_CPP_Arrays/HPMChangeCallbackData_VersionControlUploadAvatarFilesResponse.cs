/*
 * Holds a version-control avatar upload reply and gives it value semantics. It carries five arrays
 * of per-file response records, named for delete errors, delete successes, errors, successes and
 * already-existing entries, plus a trailing byte buffer. Equality and ordering visit the fields in
 * declaration order, comparing each array by length and then element by element through the
 * element type's own == and <. The other relational operators are all built from operator<. Clone
 * copies every array and every record in it, so a copy can be changed without affecting the
 * source.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_DeleteErrors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_DeleteSucceeded;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_AlreadyExists;
        public byte[] m_ExtraData;

        /// <summary>
        /// Every array starts empty rather than null, because the comparison and Clone code reads
        /// Length and indexes each field without a null check.
        /// </summary>
        public HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse()
        {
            m_DeleteErrors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_DeleteSucceeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_AlreadyExists = new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_ExtraData = new byte[0];
        }

        public static bool operator==(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // Both null compares equal and exactly one null compares unequal; the object casts
            // stop these tests from re-entering this operator.
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;

            {
                // Each array block fails on a length mismatch first, then on the first index whose
                // elements differ under the element's ==; the blocks run in declaration order and
                // stop at the first difference.
                if (_Left.m_DeleteErrors.Length != _Right.m_DeleteErrors.Length)
                    return false;

                for (int i = 0; i < _Left.m_DeleteErrors.Length; ++i)
                {
                    if (!(_Left.m_DeleteErrors[i] == _Right.m_DeleteErrors[i]))
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_DeleteSucceeded.Length != _Right.m_DeleteSucceeded.Length)
                    return false;

                for (int i = 0; i < _Left.m_DeleteSucceeded.Length; ++i)
                {
                    if (!(_Left.m_DeleteSucceeded[i] == _Right.m_DeleteSucceeded[i]))
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_Errors.Length != _Right.m_Errors.Length)
                    return false;

                for (int i = 0; i < _Left.m_Errors.Length; ++i)
                {
                    if (!(_Left.m_Errors[i] == _Right.m_Errors[i]))
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
                    return false;

                for (int i = 0; i < _Left.m_Succeeded.Length; ++i)
                {
                    if (!(_Left.m_Succeeded[i] == _Right.m_Succeeded[i]))
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_AlreadyExists.Length != _Right.m_AlreadyExists.Length)
                    return false;

                for (int i = 0; i < _Left.m_AlreadyExists.Length; ++i)
                {
                    if (!(_Left.m_AlreadyExists[i] == _Right.m_AlreadyExists[i]))
                        return false;
                } // End of 'for' statement
            }

            {
                // The byte buffer is compared value by value, so two buffers with the same
                // contents are equal even when they are separate arrays.
                if (_Left.m_ExtraData.Length != _Right.m_ExtraData.Length)
                    return false;

                for (int i = 0; i < _Left.m_ExtraData.Length; ++i)
                {
                    if (_Left.m_ExtraData[i] != _Right.m_ExtraData[i])
                        return false;
                } // End of 'for' statement
            }

            // Reached only when all six fields matched, including the case where every array is
            // empty on both sides.
            return true;
        }

        public static bool operator!=(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Compares field by field in the same order as ==; the first field that differs decides
        /// the result.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // Null on the left sorts before a non-null right, and a non-null left is never less
            // than a null right.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                    return true;
            }
            else if ((object)_Right == null)
                return false;

            {
                // A shorter array sorts first regardless of its contents: 0 delete errors on the
                // left against 3 on the right returns true at once, and later arrays are never
                // examined.
                if (_Left.m_DeleteErrors.Length < _Right.m_DeleteErrors.Length)
                    return true;
                if (_Left.m_DeleteErrors.Length > _Right.m_DeleteErrors.Length)
                    return false;

                for (int i = 0; i < _Left.m_DeleteErrors.Length; ++i)
                {
                    if (_Left.m_DeleteErrors[i] < _Right.m_DeleteErrors[i])
                        return true;
                    // Only the element's < is available, so it is tried both ways; when neither
                    // side is less the elements tie and the next index is checked.
                    if (_Right.m_DeleteErrors[i] < _Left.m_DeleteErrors[i])
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_DeleteSucceeded.Length < _Right.m_DeleteSucceeded.Length)
                    return true;
                if (_Left.m_DeleteSucceeded.Length > _Right.m_DeleteSucceeded.Length)
                    return false;

                for (int i = 0; i < _Left.m_DeleteSucceeded.Length; ++i)
                {
                    if (_Left.m_DeleteSucceeded[i] < _Right.m_DeleteSucceeded[i])
                        return true;
                    if (_Right.m_DeleteSucceeded[i] < _Left.m_DeleteSucceeded[i])
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_Errors.Length < _Right.m_Errors.Length)
                    return true;
                if (_Left.m_Errors.Length > _Right.m_Errors.Length)
                    return false;

                for (int i = 0; i < _Left.m_Errors.Length; ++i)
                {
                    if (_Left.m_Errors[i] < _Right.m_Errors[i])
                        return true;
                    if (_Right.m_Errors[i] < _Left.m_Errors[i])
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_Succeeded.Length < _Right.m_Succeeded.Length)
                    return true;
                if (_Left.m_Succeeded.Length > _Right.m_Succeeded.Length)
                    return false;

                for (int i = 0; i < _Left.m_Succeeded.Length; ++i)
                {
                    if (_Left.m_Succeeded[i] < _Right.m_Succeeded[i])
                        return true;
                    if (_Right.m_Succeeded[i] < _Left.m_Succeeded[i])
                        return false;
                } // End of 'for' statement
            }

            {
                // For example, if the first four arrays tie and the left holds 2 already-existing
                // records against 1 on the right, the greater length makes the result false.
                if (_Left.m_AlreadyExists.Length < _Right.m_AlreadyExists.Length)
                    return true;
                if (_Left.m_AlreadyExists.Length > _Right.m_AlreadyExists.Length)
                    return false;

                for (int i = 0; i < _Left.m_AlreadyExists.Length; ++i)
                {
                    if (_Left.m_AlreadyExists[i] < _Right.m_AlreadyExists[i])
                        return true;
                    if (_Right.m_AlreadyExists[i] < _Left.m_AlreadyExists[i])
                        return false;
                } // End of 'for' statement
            }

            {
                if (_Left.m_ExtraData.Length < _Right.m_ExtraData.Length)
                    return true;
                if (_Left.m_ExtraData.Length > _Right.m_ExtraData.Length)
                    return false;

                for (int i = 0; i < _Left.m_ExtraData.Length; ++i)
                {
                    // Bytes compare as unsigned values, so 255 sorts after 0.
                    if (_Left.m_ExtraData[i] < _Right.m_ExtraData[i])
                        return true;
                    if (_Left.m_ExtraData[i] > _Right.m_ExtraData[i])
                        return false;
                } // End of 'for' statement
            }

            // Every field tied, so the value is not less than its equal and x < x gives false.
            return false;
        }

        public static bool operator>(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // > swaps the operands of <, so x > y holds exactly when y < x.
            return (_Right < _Left);
        }

        public static bool operator<=(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // <= and >= negate a swapped or plain <, so they follow operator< and not ==.
            return !(_Right < _Left);
        }

        public static bool operator>=(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a fresh instance, then replaces each of its empty arrays with a copy of the
        /// matching source array.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse NewClass = new HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse();
            {
                // Array.Clone copies only the element references into a new array of the same
                // length, so the loop then overwrites each slot with the element's own Clone to
                // avoid sharing records; a null element would make that call throw.
                HPMChangeCallbackData_VersionControlErrorResponse[] Array = (HPMChangeCallbackData_VersionControlErrorResponse[])m_DeleteErrors.Clone();
                NewClass.m_DeleteErrors = Array;

                for (int i = 0; i < m_DeleteErrors.Length; ++i)
                {
                    Array[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_DeleteErrors[i].Clone();
                } // End of 'for' statement
            }

            {
                HPMChangeCallbackData_VersionControlErrorResponse[] Array = (HPMChangeCallbackData_VersionControlErrorResponse[])m_DeleteSucceeded.Clone();
                NewClass.m_DeleteSucceeded = Array;

                for (int i = 0; i < m_DeleteSucceeded.Length; ++i)
                {
                    Array[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_DeleteSucceeded[i].Clone();
                } // End of 'for' statement
            }

            {
                HPMChangeCallbackData_VersionControlErrorResponse[] Array = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();
                NewClass.m_Errors = Array;

                for (int i = 0; i < m_Errors.Length; ++i)
                {
                    Array[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[i].Clone();
                } // End of 'for' statement
            }

            {
                HPMChangeCallbackData_VersionControlErrorResponse[] Array = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();
                NewClass.m_Succeeded = Array;

                for (int i = 0; i < m_Succeeded.Length; ++i)
                {
                    Array[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[i].Clone();
                } // End of 'for' statement
            }

            {
                // The already-existing records are copied the same way as the other arrays, so
                // none of them is shared with the source.
                HPMChangeCallbackData_VersionControlErrorResponse[] Array = (HPMChangeCallbackData_VersionControlErrorResponse[])m_AlreadyExists.Clone();
                NewClass.m_AlreadyExists = Array;

                for (int i = 0; i < m_AlreadyExists.Length; ++i)
                {
                    Array[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_AlreadyExists[i].Clone();
                } // End of 'for' statement
            }

            // A plain array copy is enough for bytes, since they are values and hold no
            // references.
            NewClass.m_ExtraData = (byte[])m_ExtraData.Clone();

            // The result is returned as object, so callers cast it back to this type.
            return NewClass;
        }
    } // End of class HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse
} // End of namespace HPMSdk
