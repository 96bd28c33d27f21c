/*
 * Carries the result of an upload request in five arrays of
 * HPMChangeCallbackData_VersionControlErrorResponse records plus a byte blob, and gives the type
 * value semantics. The constructor gives every field an empty array. After that, ==, < and Clone
 * walk the fields in one fixed order: m_DeleteErrors, m_DeleteSucceeded, m_Errors, m_Succeeded,
 * m_AlreadyExists, m_ExtraData. They read each field without a null check. Array elements are
 * compared through the element type's == and < operators and copied through its Clone method. The
 * >, <= and >= operators are derived from <, so changing < changes all four.
 */
using System;
 
namespace HPMSdk
{
    /// <summary>
    /// Fields are public and mutable, so comparisons and Clone see whatever a caller last assigned.
    /// </summary>
    public class HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse : ICloneable
    {
        /// <summary>
        /// Because m_DeleteErrors is compared first, it outranks every other field in ordering. One
        /// fewer delete error makes an instance sort lower even if every later array is longer.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[]m_DeleteErrors;

        public HPMChangeCallbackData_VersionControlErrorResponse[]m_DeleteSucceeded;

        public HPMChangeCallbackData_VersionControlErrorResponse[]m_Errors;

        public HPMChangeCallbackData_VersionControlErrorResponse[]m_Succeeded;

        /// <summary>
        /// m_AlreadyExists is compared after m_Succeeded and before the raw bytes, so it only
        /// decides order when the four earlier arrays all tie.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[]m_AlreadyExists;

        /// <summary>
        /// Opaque bytes, compared as unsigned values and copied, never interpreted here.
        /// </summary>
        public byte[]m_ExtraData;

        
        /// <summary>
        /// Every array starts empty rather than null, because ==, &lt; and Clone read .Length on
        /// each one directly; a field later set to null makes those members throw
        /// NullReferenceException.
        /// </summary>
        public HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse()
        {
            m_DeleteErrors=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_DeleteSucceeded=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Errors=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_AlreadyExists=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_ExtraData=new byte[0];
        }


        /// <summary>
        /// MarshalAs U1 passes the bool to unmanaged code as one byte. Equality needs all six
        /// fields to match. Each array is checked by length and then element by element, and the
        /// first mismatch returns false without looking at later fields.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // The object casts test references directly, so the check does not re-enter this
            // operator. Two nulls are equal; a null and an instance are not.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // Matching lengths are required before the loop, so index i is in range in both
            // arrays.
            if (_Left.m_DeleteErrors.Length != _Right.m_DeleteErrors.Length)
            {
                return false;
            }
            for (int i = 0; i < _Left.m_DeleteErrors.Length; i++)
            {
                // Element equality is left to the element type's == operator, including how it
                // handles null entries.
                if (!(_Left.m_DeleteErrors[i] == _Right.m_DeleteErrors[i]))
                {
                    return false;
                }
            }
            if (_Left.m_DeleteSucceeded.Length != _Right.m_DeleteSucceeded.Length)
            {
                return false;
            }
            for (int j = 0; j < _Left.m_DeleteSucceeded.Length; j++)
            {
                if (!(_Left.m_DeleteSucceeded[j] == _Right.m_DeleteSucceeded[j]))
                {
                    return false;
                }
            }
            if (_Left.m_Errors.Length != _Right.m_Errors.Length)
            {
                return false;
            }
            for (int k = 0; k < _Left.m_Errors.Length; k++)
            {
                if (!(_Left.m_Errors[k] == _Right.m_Errors[k]))
                {
                    return false;
                }
            }
            if (_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
            {
                return false;
            }
            for (int l = 0; l < _Left.m_Succeeded.Length; l++)
            {
                if (!(_Left.m_Succeeded[l] == _Right.m_Succeeded[l]))
                {
                    return false;
                }
            }
            if (_Left.m_AlreadyExists.Length != _Right.m_AlreadyExists.Length)
            {
                return false;
            }
            for (int m = 0; m < _Left.m_AlreadyExists.Length; m++)
            {
                if (!(_Left.m_AlreadyExists[m] == _Right.m_AlreadyExists[m]))
                {
                    return false;
                }
            }
            // The byte arrays must have the same length and the same value at every index, so
            // {1,2} and {1,2,0} differ.
            byte[] m_ExtraData = _Left.m_ExtraData;
            int Length = m_ExtraData.Length;
            if (Length != _Right.m_ExtraData.Length)
            {
                return false;
            }
            for (int n = 0; n < Length; n++)
            {
                if (m_ExtraData[n] != _Right.m_ExtraData[n])
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Defined as the exact negation of ==, so the two never disagree.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            return !(_Left == _Right);
        }
        /// <summary>
        /// Lexicographic order over the same six fields as ==, stopping at the first field that
        /// differs. Inside each array, a shorter array is less before any element is compared. For
        /// example, two instances with equal delete arrays, where the left has 1 entry in m_Errors
        /// and the right has 3, give true at the m_Errors length check.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // A null reference sorts before any instance, and null is not less than null, so null
            // < null is false.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_DeleteErrors.Length < _Right.m_DeleteErrors.Length)
            {
                return true;
            }
            if (_Left.m_DeleteErrors.Length > _Right.m_DeleteErrors.Length)
            {
                return false;
            }
            for (int i = 0; i < _Left.m_DeleteErrors.Length; i++)
            {
                // The element type offers only <, so it is asked both ways; when neither side is
                // less, the pair ties and the next index is checked.
                if (_Left.m_DeleteErrors[i] < _Right.m_DeleteErrors[i])
                {
                    return true;
                }
                if (_Right.m_DeleteErrors[i] < _Left.m_DeleteErrors[i])
                {
                    return false;
                }
            }
            if (_Left.m_DeleteSucceeded.Length < _Right.m_DeleteSucceeded.Length)
            {
                return true;
            }
            if (_Left.m_DeleteSucceeded.Length > _Right.m_DeleteSucceeded.Length)
            {
                return false;
            }
            for (int j = 0; j < _Left.m_DeleteSucceeded.Length; j++)
            {
                if (_Left.m_DeleteSucceeded[j] < _Right.m_DeleteSucceeded[j])
                {
                    return true;
                }
                if (_Right.m_DeleteSucceeded[j] < _Left.m_DeleteSucceeded[j])
                {
                    return false;
                }
            }
            if (_Left.m_Errors.Length < _Right.m_Errors.Length)
            {
                return true;
            }
            if (_Left.m_Errors.Length > _Right.m_Errors.Length)
            {
                return false;
            }
            for (int k = 0; k < _Left.m_Errors.Length; k++)
            {
                if (_Left.m_Errors[k] < _Right.m_Errors[k])
                {
                    return true;
                }
                if (_Right.m_Errors[k] < _Left.m_Errors[k])
                {
                    return false;
                }
            }
            if (_Left.m_Succeeded.Length < _Right.m_Succeeded.Length)
            {
                return true;
            }
            if (_Left.m_Succeeded.Length > _Right.m_Succeeded.Length)
            {
                return false;
            }
            for (int l = 0; l < _Left.m_Succeeded.Length; l++)
            {
                if (_Left.m_Succeeded[l] < _Right.m_Succeeded[l])
                {
                    return true;
                }
                if (_Right.m_Succeeded[l] < _Left.m_Succeeded[l])
                {
                    return false;
                }
            }
            // The same length-then-elements rule is applied to m_AlreadyExists as to the four
            // arrays before it.
            if (_Left.m_AlreadyExists.Length < _Right.m_AlreadyExists.Length)
            {
                return true;
            }
            if (_Left.m_AlreadyExists.Length > _Right.m_AlreadyExists.Length)
            {
                return false;
            }
            for (int m = 0; m < _Left.m_AlreadyExists.Length; m++)
            {
                if (_Left.m_AlreadyExists[m] < _Right.m_AlreadyExists[m])
                {
                    return true;
                }
                if (_Right.m_AlreadyExists[m] < _Left.m_AlreadyExists[m])
                {
                    return false;
                }
            }
            byte[] m_ExtraData = _Left.m_ExtraData;
            byte[] _R_m_ExtraData = _Right.m_ExtraData;
            if (m_ExtraData.Length < _R_m_ExtraData.Length)
            {
                return true;
            }
            if (m_ExtraData.Length > _R_m_ExtraData.Length)
            {
                return false;
            }
            // Equal-length byte arrays compare index by index as unsigned values, so 0x80 sorts
            // above 0x7F.
            for (int n = 0; n < m_ExtraData.Length; n++)
            {
                if (m_ExtraData[n] < _R_m_ExtraData[n])
                {
                    return true;
                }
                if (m_ExtraData[n] > _R_m_ExtraData[n])
                {
                    return false;
                }
            }
            // Reaching this line means every field tied, and < is strict, so equal instances give
            // false.
            return false;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // a > b is evaluated as b < a, so any instance is greater than null.
            return _Right < _Left;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // Built from < alone and never calls ==, so it agrees with == only as far as < returns
            // false for tied instances.
            return !(_Right < _Left);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Left, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Right)
        {
            // The negation of a < b; two nulls give true here and in <=.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Returns a new instance whose six arrays belong to it alone, so writing into the copy's
        /// arrays leaves the source's arrays unchanged.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_ = new HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse();
            // Array.Clone yields a same-length array that still holds the source's element
            // references; the loop below swaps each non-null one for its own Clone result.
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_DeleteErrors = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_DeleteErrors.Clone());
            int i = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceDeleteErrors = m_DeleteErrors;
            // The do-while runs only when the array has at least one entry, so an empty array is
            // copied with no element calls.
            if ((0 < sourceDeleteErrors.Length))
            {
                do
                {
                    // A null entry is copied as null, because calling Clone on it would throw.
                    HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_DeleteErrors[i] = ((HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_DeleteErrors[i]==null)?sourceDeleteErrors[i]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceDeleteErrors[i].Clone()));
                    i = (i + 1);
                    // The loop bound is read from the field again on each pass, and the copy's
                    // array was sized from that field.
                    sourceDeleteErrors = m_DeleteErrors;
                } while (((i) < sourceDeleteErrors.Length));
            }
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_DeleteSucceeded = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_DeleteSucceeded.Clone());
            int j = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceDeleteSucceeded = m_DeleteSucceeded;
            if ((0 < sourceDeleteSucceeded.Length))
            {
                do
                {
                    HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_DeleteSucceeded[j] = ((HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_DeleteSucceeded[j]==null)?sourceDeleteSucceeded[j]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceDeleteSucceeded[j].Clone()));
                    j = (j + 1);
                    sourceDeleteSucceeded = m_DeleteSucceeded;
                } while (((j) < sourceDeleteSucceeded.Length));
            }
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_Errors = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone());
            int k = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceErrors = m_Errors;
            if ((0 < sourceErrors.Length))
            {
                do
                {
                    HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_Errors[k] = ((HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_Errors[k]==null)?sourceErrors[k]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceErrors[k].Clone()));
                    k = (k + 1);
                    sourceErrors = m_Errors;
                } while (((k) < sourceErrors.Length));
            }
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_Succeeded = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone());
            int l = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceSucceeded = m_Succeeded;
            if ((0 < sourceSucceeded.Length))
            {
                do
                {
                    HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_Succeeded[l] = ((HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_Succeeded[l]==null)?sourceSucceeded[l]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceSucceeded[l].Clone()));
                    l = (l + 1);
                    sourceSucceeded = m_Succeeded;
                } while (((l) < sourceSucceeded.Length));
            }
            // m_AlreadyExists goes through the same two steps as the other arrays: a shallow array
            // copy, then a per-element Clone.
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_AlreadyExists = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_AlreadyExists.Clone());
            int m = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceAlreadyExists = m_AlreadyExists;
            if ((0 < sourceAlreadyExists.Length))
            {
                do
                {
                    // Null entries are kept as null here too; every other entry becomes a separate
                    // object returned by its Clone.
                    HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_AlreadyExists[m] = ((HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_AlreadyExists[m]==null)?sourceAlreadyExists[m]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceAlreadyExists[m].Clone()));
                    m = (m + 1);
                    sourceAlreadyExists = m_AlreadyExists;
                } while (((m) < sourceAlreadyExists.Length));
            }
            // Bytes are values, so Array.Clone alone gives a fully separate copy and no
            // per-element loop is needed.
            HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_.m_ExtraData = ((byte[])m_ExtraData.Clone());
            return HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse_;
        }
        
    }
}
