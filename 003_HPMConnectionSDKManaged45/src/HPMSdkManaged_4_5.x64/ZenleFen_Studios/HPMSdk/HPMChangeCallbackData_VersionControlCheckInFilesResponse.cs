/*
 * Carries the result of a check-in request as public fields: two arrays of
 * HPMChangeCallbackData_VersionControlErrorResponse records, a skipped-file count, a flag and a
 * byte blob. Equality and ordering walk these fields in one fixed order: m_Errors, m_Succeeded,
 * m_nSkippedFiles, m_bForceReverted, m_ExtraData. They pass array elements to the element type's
 * own == and < operators. The >, <= and >= operators are all built from <, so changing < changes
 * all four. Clone builds a fresh instance whose arrays belong to the copy alone.
 */
using System;
 
namespace HPMSdk
{
    public class HPMChangeCallbackData_VersionControlCheckInFilesResponse : ICloneable
    {
        /// <summary>
        /// m_Errors comes before m_Succeeded in ==, &lt; and Clone, so it has the higher priority
        /// when two instances are ordered.
        /// </summary>
        public HPMChangeCallbackData_VersionControlErrorResponse[]m_Errors;

        public HPMChangeCallbackData_VersionControlErrorResponse[]m_Succeeded;

        /// <summary>
        /// Unsigned, so it cannot go below zero; ordering compares it only after both arrays tie.
        /// </summary>
        public uint m_nSkippedFiles;

        public bool m_bForceReverted;

        /// <summary>
        /// Opaque bytes that are compared byte by byte and copied, never interpreted here.
        /// </summary>
        public byte[]m_ExtraData;

        
        /// <summary>
        /// Starts every array empty rather than null, because ==, &lt; and Clone read .Length on
        /// each array without a null check; a public array field later set to null makes those
        /// members throw NullReferenceException.
        /// </summary>
        public HPMChangeCallbackData_VersionControlCheckInFilesResponse()
        {
            m_Errors=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_Succeeded=new HPMChangeCallbackData_VersionControlErrorResponse[0];
            m_ExtraData=new byte[0];
        }


        /// <summary>
        /// MarshalAs U1 passes the bool to unmanaged code as one byte. Two instances are equal only
        /// when every field matches, and each array's length is checked before its elements.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // Casting to object tests the reference instead of recursing into this operator. Two
            // nulls are equal; a null and an instance are not.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_Errors.Length != _Right.m_Errors.Length)
            {
                return false;
            }
            for (int i = 0; i < _Left.m_Errors.Length; i++)
            {
                // Whether two elements match is decided by the element type's == operator,
                // including how it treats null entries.
                if (!(_Left.m_Errors[i] == _Right.m_Errors[i]))
                {
                    return false;
                }
            }
            if (_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
            {
                return false;
            }
            for (int j = 0; j < _Left.m_Succeeded.Length; j++)
            {
                if (!(_Left.m_Succeeded[j] == _Right.m_Succeeded[j]))
                {
                    return false;
                }
            }
            if (_Left.m_nSkippedFiles != _Right.m_nSkippedFiles)
            {
                return false;
            }
            if (_Left.m_bForceReverted != _Right.m_bForceReverted)
            {
                return false;
            }
            byte[] m_ExtraData = _Left.m_ExtraData;
            int Length = m_ExtraData.Length;
            if (Length != _Right.m_ExtraData.Length)
            {
                return false;
            }
            for (int m = 0; m < Length; m++)
            {
                if (m_ExtraData[m] != _Right.m_ExtraData[m])
                {
                    return false;
                }
            }
            return true;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // The exact negation of ==, so the two never disagree.
            return !(_Left == _Right);
        }
        /// <summary>
        /// Lexicographic order over the same field sequence as ==, returning at the first field
        /// that differs. Each array compares by length first, so an instance with 1 error sorts
        /// before one with 2 errors whatever the errors contain.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // A null reference sorts before any instance, and null is not less than null.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_Errors.Length < _Right.m_Errors.Length)
            {
                return true;
            }
            if (_Left.m_Errors.Length > _Right.m_Errors.Length)
            {
                return false;
            }
            for (int i = 0; i < _Left.m_Errors.Length; i++)
            {
                // Only < is used on elements, so it is asked in both directions; when neither
                // holds, the elements tie and the loop moves on.
                if (_Left.m_Errors[i] < _Right.m_Errors[i])
                {
                    return true;
                }
                if (_Right.m_Errors[i] < _Left.m_Errors[i])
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
            for (int j = 0; j < _Left.m_Succeeded.Length; j++)
            {
                if (_Left.m_Succeeded[j] < _Right.m_Succeeded[j])
                {
                    return true;
                }
                if (_Right.m_Succeeded[j] < _Left.m_Succeeded[j])
                {
                    return false;
                }
            }
            if (_Left.m_nSkippedFiles < _Right.m_nSkippedFiles)
            {
                return true;
            }
            if (_Left.m_nSkippedFiles > _Right.m_nSkippedFiles)
            {
                return false;
            }
            // false sorts before true.
            if (!_Left.m_bForceReverted && _Right.m_bForceReverted)
            {
                return true;
            }
            if (_Left.m_bForceReverted && !_Right.m_bForceReverted)
            {
                return false;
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
            for (int k = 0; k < m_ExtraData.Length; k++)
            {
                if (m_ExtraData[k] < _R_m_ExtraData[k])
                {
                    return true;
                }
                if (m_ExtraData[k] > _R_m_ExtraData[k])
                {
                    return false;
                }
            }
            // Every field tied, and < is strict, so equal instances give false.
            return false;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // a > b is evaluated as b < a, so any instance is greater than null.
            return _Right < _Left;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            // Never calls ==; it counts on < returning false for tied instances, so two equal
            // instances satisfy both <= and >=.
            return !(_Right < _Left);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_VersionControlCheckInFilesResponse _Left, HPMChangeCallbackData_VersionControlCheckInFilesResponse _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_VersionControlCheckInFilesResponse HPMChangeCallbackData_VersionControlCheckInFilesResponse_ = new HPMChangeCallbackData_VersionControlCheckInFilesResponse();
            // Array.Clone gives a same-length array holding the same references; the loop then
            // replaces each non-null entry with that entry's own Clone result.
            HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_Errors = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone());
            int i = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceErrors = m_Errors;
            if ((0 < sourceErrors.Length))
            {
                do
                {
                    // A null entry stays null, because calling Clone on it would throw.
                    HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_Errors[i] = ((HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_Errors[i]==null)?sourceErrors[i]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceErrors[i].Clone()));
                    i = (i + 1);
                    sourceErrors = m_Errors;
                } while (((i) < sourceErrors.Length));
            }
            HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_Succeeded = ((HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone());
            int j = 0;
            HPMChangeCallbackData_VersionControlErrorResponse[] sourceSucceeded = m_Succeeded;
            if ((0 < sourceSucceeded.Length))
            {
                do
                {
                    HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_Succeeded[j] = ((HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_Succeeded[j]==null)?sourceSucceeded[j]:((HPMChangeCallbackData_VersionControlErrorResponse)sourceSucceeded[j].Clone()));
                    j = (j + 1);
                    sourceSucceeded = m_Succeeded;
                } while (((j) < sourceSucceeded.Length));
            }
            HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_nSkippedFiles = m_nSkippedFiles;
            HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_bForceReverted = m_bForceReverted;
            // Bytes are values, so Array.Clone gives a fully separate copy.
            HPMChangeCallbackData_VersionControlCheckInFilesResponse_.m_ExtraData = ((byte[])m_ExtraData.Clone());
            return HPMChangeCallbackData_VersionControlCheckInFilesResponse_;
        }
        
    }
}
