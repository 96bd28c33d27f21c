/*
 * Represents one login-name entry as a display name plus an EHPMAuthenticationLoginNameFlag value.
 * It gives the entry value equality, an ordering by name and then by flags, and a copy operation.
 */
using System;

namespace HPMSdk
{
    public class HPMAuthenticationLoginNameEntry : ICloneable
    {
        public string m_DisplayName;
        public EHPMAuthenticationLoginNameFlag m_NameFlags;

        /// <summary>
        /// Starts with no flags and an empty display name, so the comparisons never see a null
        /// name.
        /// </summary>
        public HPMAuthenticationLoginNameEntry()
        {
            m_NameFlags = EHPMAuthenticationLoginNameFlag.None;
            m_DisplayName = "";
        }

        /// <summary>
        /// Two nulls are equal, and null never equals a non-null entry. Otherwise the display names
        /// must match ordinally through string ==, and the flags must be the same enum value.
        /// </summary>
        public static bool operator ==(HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_DisplayName != _Right.m_DisplayName)
            {
                return false;
            }
            return _Left.m_NameFlags == _Right.m_NameFlags;
        }

        public static bool operator !=(HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by display name with culture-sensitive string.Compare, then by flags. A null left
        /// operand sorts before any non-null entry.
        /// </summary>
        public static bool operator <(HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
        {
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
            var right = _Right.m_DisplayName;
            if (string.Compare(_Left.m_DisplayName, right) < 0)
            {
                return true;
            }
            right = _Right.m_DisplayName;
            if (string.Compare(_Left.m_DisplayName, right) > 0)
            {
                return false;
            }
            // Enum < compares the underlying values. With equal names, an entry whose flags value
            // is 1 sorts before one whose value is 2.
            return _Left.m_NameFlags < _Right.m_NameFlags;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are derived from &lt;, so they follow the same name-first order.
        /// </summary>
        public static bool operator >(HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The flags are a value type and are copied by plain assignment. The display name goes
        /// through string.Clone.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMAuthenticationLoginNameEntry
            {
                m_DisplayName = (string)m_DisplayName.Clone(),
                m_NameFlags = m_NameFlags
            };
        }
    }
}
