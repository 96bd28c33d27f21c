/*
 * Holds a resolved-credentials response record (a user name, a DORMETORUniqueID resource ID and a
 * 64-bit session ID) with field-wise equality, an ordering and a copy method. Both == and < use
 * the key order user name, then resource ID, then session ID, and the other relational operators
 * derive from <. Comparing and copying the resource ID go through DORMETORUniqueID's own operators
 * and Clone, so this type's results depend on how that type behaves.
 */
using System;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse : ICloneable
    {
        public string m_UserName;
        public DORMETORUniqueID m_ResourceID;
        public UInt64 m_AuthSessionID;

        /// <summary>
        /// Fills both reference fields so that comparisons and Clone, which dereference them, work
        /// on a fresh record. m_AuthSessionID keeps its default of zero.
        /// </summary>
        public DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse()
        {
            m_UserName = "";
            m_ResourceID = new DORMETORUniqueID();
        }

        /// <summary>
        /// The object casts keep the null checks out of this operator. Both null counts as equal,
        /// and only one null counts as unequal.
        /// </summary>
        public static bool operator ==(DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (_Left.m_UserName != _Right.m_UserName)
            {
                return false;
            }
            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }
            if (_Left.m_AuthSessionID != _Right.m_AuthSessionID)
            {
                return false;
            }
            return true;
        }

        public static bool operator !=(DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
        {
            if (!(_Left == _Right))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A null left record sorts before any record. Otherwise the first differing field decides.
        /// For example, with equal names and resource IDs, session IDs 5 and 9 return true, while 9
        /// and 5 return false.
        /// </summary>
        public static bool operator <(DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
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

            int ResultSign_UserName;
            String OtherValue_UserName = _Right.m_UserName;
            // A culture-sensitive compare. A negative result ends the check with true, and a
            // positive result ends it with false.
            if (String.Compare(_Left.m_UserName, OtherValue_UserName) < 0)
            {
                return true;
            }

            ResultSign_UserName = String.Compare(_Left.m_UserName, _Right.m_UserName);
            if (ResultSign_UserName > 0)
            {
                return false;
            }

            // Relies on DORMETORUniqueID's < and > operators. When neither holds, the IDs count as
            // tied and the session ID breaks the tie.
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }

            if (_Left.m_ResourceID > _Right.m_ResourceID)
            {
                return false;
            }

            UInt64 OtherValue_AuthSessionID = _Right.m_AuthSessionID;
            if (_Left.m_AuthSessionID < OtherValue_AuthSessionID)
            {
                return true;
            }

            if (_Left.m_AuthSessionID > OtherValue_AuthSessionID)
            {
                return false;
            }

            // Equal session IDs fall through to false, so a record is never less than an equal
            // one. This keeps <= and >= true for equal records.
            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, while &lt;= and &gt;= negate it, so all four share one
        /// ordering.
        /// </summary>
        public static bool operator >(DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
        {
            return (!(_Left < _Right));
        }

        /// <summary>
        /// Copies the user name and resource ID through their Clone methods and the session ID by
        /// value. A null name or resource ID field would throw here.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse Result = new DORMETORChangeCallbackData_AuthenticationResolveCredentialsResponse();
            Result.m_UserName = (string)m_UserName.Clone();
            Result.m_ResourceID = (DORMETORUniqueID)m_ResourceID.Clone();
            Result.m_AuthSessionID = m_AuthSessionID;
            return (object)Result;
        }
    }
}
