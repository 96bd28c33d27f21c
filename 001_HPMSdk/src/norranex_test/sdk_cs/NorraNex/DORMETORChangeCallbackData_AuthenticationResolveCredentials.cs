/*
 * Holds one credential-resolution callback record (a channel name, two 64-bit session IDs, a user
 * name and a password) and gives it value-style comparison. Equality checks every field in
 * declaration order and stops at the first difference. Operator < ranks records lexicographically
 * by that same field order, and >, <= and >= are all built from <. Clone copies each field into a
 * new instance made by the constructor.
 */
using System;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_AuthenticationResolveCredentials : ICloneable
    {
        public string m_ChannelName;
        public UInt64 m_ToSessionID;
        public UInt64 m_FromSessionID;
        public string m_UserName;
        public string m_Password;

        /// <summary>
        /// Starts the three string fields as empty rather than null, because Clone calls Clone on
        /// each of them and would throw on a null field. The two session IDs keep their default of
        /// zero.
        /// </summary>
        public DORMETORChangeCallbackData_AuthenticationResolveCredentials()
        {
            string EmptyString = "";
            m_ChannelName = EmptyString;
            m_UserName = EmptyString;
            m_Password = EmptyString;
        }

        /// <summary>
        /// The object casts keep these null checks from calling this operator again. Two nulls are
        /// equal, and a null against a record is unequal. Strings are compared with string ==,
        /// which is ordinal and case-sensitive.
        /// </summary>
        public static bool operator ==(DORMETORChangeCallbackData_AuthenticationResolveCredentials _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentials _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (_Left.m_ChannelName != _Right.m_ChannelName)
            {
                return false;
            }
            if (_Left.m_ToSessionID != _Right.m_ToSessionID)
            {
                return false;
            }
            if (_Left.m_FromSessionID != _Right.m_FromSessionID)
            {
                return false;
            }
            if (_Left.m_UserName != _Right.m_UserName)
            {
                return false;
            }
            if (_Left.m_Password != _Right.m_Password)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(DORMETORChangeCallbackData_AuthenticationResolveCredentials _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentials _Right)
        {
            if (!(_Left == _Right))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gives a strict lexicographic order over channel name, to-session, from-session, user
        /// name and then password, and the first field that differs decides. A null left operand
        /// sorts before any record, and null is not less than null. For example, two records with
        /// equal channel names and to-session IDs 3 and 7 return true without the later fields
        /// being looked at.
        /// </summary>
        public static bool operator <(DORMETORChangeCallbackData_AuthenticationResolveCredentials _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentials _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }

                return true;
            }

            if ((object)_Right == null)
            {
                return false;
            }

            // String.Compare with no comparison argument is culture-sensitive. A negative result
            // means the left name sorts first and ends the check.
            int ResultSign_ChannelName;
            String OtherValue_ChannelName = _Right.m_ChannelName;
            if (String.Compare(_Left.m_ChannelName, OtherValue_ChannelName) < 0)
            {
                return true;
            }

            // A positive result means the left name sorts after the right one. Only names that
            // compare as equal move on to the session IDs.
            ResultSign_ChannelName = String.Compare(_Left.m_ChannelName, _Right.m_ChannelName);
            if (ResultSign_ChannelName > 0)
            {
                return false;
            }

            // Unsigned comparison, so an ID of 0 sorts before every other value.
            UInt64 OtherValue_ToSessionID = _Right.m_ToSessionID;
            if (_Left.m_ToSessionID < OtherValue_ToSessionID)
            {
                return true;
            }

            if (_Left.m_ToSessionID > OtherValue_ToSessionID)
            {
                return false;
            }

            UInt64 OtherValue_FromSessionID = _Right.m_FromSessionID;
            if (_Left.m_FromSessionID < OtherValue_FromSessionID)
            {
                return true;
            }

            if (_Left.m_FromSessionID > OtherValue_FromSessionID)
            {
                return false;
            }

            int ResultSign_UserName;
            String OtherValue_UserName = _Right.m_UserName;
            if (String.Compare(_Left.m_UserName, OtherValue_UserName) < 0)
            {
                return true;
            }

            ResultSign_UserName = String.Compare(_Left.m_UserName, _Right.m_UserName);
            if (ResultSign_UserName > 0)
            {
                return false;
            }

            // Password is the last key, so an equal or greater left password returns false. Fully
            // equal records are therefore never less than each other.
            String OtherValue_Password = _Right.m_Password;
            if (String.Compare(_Left.m_Password, OtherValue_Password) < 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Swapping the operands of &lt; keeps &gt; consistent with it. &lt;= and &gt;= below
        /// negate &lt; in the same way.
        /// </summary>
        public static bool operator >(DORMETORChangeCallbackData_AuthenticationResolveCredentials _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentials _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(DORMETORChangeCallbackData_AuthenticationResolveCredentials _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentials _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(DORMETORChangeCallbackData_AuthenticationResolveCredentials _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentials _Right)
        {
            return (!(_Left < _Right));
        }

        /// <summary>
        /// The new record's empty constructor defaults are overwritten field by field. The session
        /// IDs are value types and copy directly.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_AuthenticationResolveCredentials Result = new DORMETORChangeCallbackData_AuthenticationResolveCredentials();
            Result.m_ChannelName = (string)m_ChannelName.Clone();
            Result.m_ToSessionID = m_ToSessionID;
            Result.m_FromSessionID = m_FromSessionID;
            Result.m_UserName = (string)m_UserName.Clone();
            Result.m_Password = (string)m_Password.Clone();
            return (object)Result;
        }
    }
}
