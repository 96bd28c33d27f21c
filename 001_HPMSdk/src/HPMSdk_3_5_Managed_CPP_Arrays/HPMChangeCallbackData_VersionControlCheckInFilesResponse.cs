/*
 * Holds a version-control check-in reply: two arrays of per-file response records, a count of
 * skipped files, a flag and a trailing byte buffer. It gives the type value semantics. Equality
 * and ordering walk the fields in declaration order, comparing each array first by length and then
 * element by element through the element type's own operators. The four relational operators all
 * reduce to operator<. Clone builds a deep copy, so the copy's arrays and records can change
 * without touching the source.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_VersionControlCheckInFilesResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
        public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;
        public uint m_nSkippedFiles;
        public bool m_bForceReverted;
        public byte[] m_ExtraData;

        /// <summary>
        /// Starts every array at length zero so the comparison and Clone code can read Length and
        /// loop without a null check; a field later set to null would make those reads throw.
        /// </summary>
        public HPMChangeCallbackData_VersionControlCheckInFilesResponse()
        {
            m_Errors = new HPMSdk.HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded = new HPMSdk.HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_ExtraData = new byte[0];
        }
        public static bool operator==(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // Two null references are equal and a null never equals a non-null; casting to object
            // keeps these checks from calling this operator again and recursing.
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;

            {
                // An array matches only when the lengths agree and every pair at the same index is
                // equal under the element type's ==; the first mismatch returns false before any
                // later field is looked at.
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

            if (_Left.m_nSkippedFiles != _Right.m_nSkippedFiles)
                return false;
            if (_Left.m_bForceReverted != _Right.m_bForceReverted)
                return false;

            {
                if (_Left.m_ExtraData.Length != _Right.m_ExtraData.Length)
                    return false;

                for (int i = 0; i < _Left.m_ExtraData.Length; ++i)
                {
                    // The byte buffer is compared value by value, so two separate buffers with the
                    // same contents count as equal.
                    if (_Left.m_ExtraData[i] != _Right.m_ExtraData[i])
                        return false;
                } // End of 'for' statement
            }

            return true;
        }

        public static bool operator!=(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// The first field in declaration order that differs decides the result; when every field
        /// ties, the method returns false.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // A null left operand sorts before a non-null right one, and a non-null left is never
            // less than a null right.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                    return true;
            }
            else if ((object)_Right == null)
                return false;

            {
                // Length is compared before contents, so a shorter array sorts first: 1 error on
                // the left against 2 on the right gives true whatever the elements hold.
                if (_Left.m_Errors.Length < _Right.m_Errors.Length)
                    return true;
                if (_Left.m_Errors.Length > _Right.m_Errors.Length)
                    return false;

                for (int i = 0; i < _Left.m_Errors.Length; ++i)
                {
                    if (_Left.m_Errors[i] < _Right.m_Errors[i])
                        return true;
                    // Only the element's < is used, so it is tried in both directions; if neither
                    // side is less the pair ties and the loop moves to the next index.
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

            if (_Left.m_nSkippedFiles < _Right.m_nSkippedFiles)
                return true;
            if (_Left.m_nSkippedFiles > _Right.m_nSkippedFiles)
                return false;
            // The flag is mapped to 0 or 1, so false sorts before true.
            if ((_Left.m_bForceReverted ? 1u : 0u) < (_Right.m_bForceReverted ? 1u : 0u))
                return true;
            if ((_Left.m_bForceReverted ? 1u : 0u) > (_Right.m_bForceReverted ? 1u : 0u))
                return false;

            {
                if (_Left.m_ExtraData.Length < _Right.m_ExtraData.Length)
                    return true;
                if (_Left.m_ExtraData.Length > _Right.m_ExtraData.Length)
                    return false;

                for (int i = 0; i < _Left.m_ExtraData.Length; ++i)
                {
                    // Bytes compare as unsigned values, so 200 sorts after 10.
                    if (_Left.m_ExtraData[i] < _Right.m_ExtraData[i])
                        return true;
                    if (_Left.m_ExtraData[i] > _Right.m_ExtraData[i])
                        return false;
                } // End of 'for' statement
            }

            // Reached only when every field ties, which makes x < x false.
            return false;
        }

        public static bool operator>(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator<=(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // <= and >= are the negation of a swapped or plain <, so they stay consistent with
            // operator< rather than with ==.
            return !(_Right < _Left);
        }

        public static bool operator>=(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            return !(_Left < _Right);
        }
        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlCheckInFilesResponse NewClass = new HPMChangeCallbackData_VersionControlCheckInFilesResponse();
            {
                // Array.Clone makes a new array that holds the same element references, and the
                // loop then swaps each slot for the element's own Clone, so no record is shared
                // with the source; every element must be non-null or the Clone call throws.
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

            NewClass.m_nSkippedFiles = m_nSkippedFiles;
            NewClass.m_bForceReverted = m_bForceReverted;
            // Bytes are values, so a plain array copy is already independent of the source.
            NewClass.m_ExtraData = (byte[])m_ExtraData.Clone();

            return NewClass;
        }
    } // End of class HPMChangeCallbackData_VersionControlCheckInFilesResponse
} // End of namespace HPMSdk
