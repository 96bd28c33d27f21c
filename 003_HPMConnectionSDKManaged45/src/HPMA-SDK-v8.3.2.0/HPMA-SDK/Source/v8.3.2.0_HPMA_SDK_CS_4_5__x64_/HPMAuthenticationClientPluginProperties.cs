/*
 * Holds a name, an array of login-name entries and a no-password text, and gives them value
 * semantics. Operators == and < compare the fields in that order, passing each field to its own
 * type's operators. The other four operators are built from these two. Clone returns a new object
 * with a new array and new entry objects, so editing the copy's entries leaves the source alone.
 */
using System;

namespace HPMSdk
{
    public class HPMAuthenticationClientPluginProperties : ICloneable
    {
        public string m_Name;
        public HPMAuthenticationLoginNameEntry[] m_LoginNames;
        public HPMUntranslatedString m_NoPasswordText;

        /// <summary>
        /// Gives every field a non-null value. The operators and Clone read m_Name,
        /// m_LoginNames.Length and m_NoPasswordText without null checks, so these fields need to
        /// stay non-null.
        /// </summary>
        public HPMAuthenticationClientPluginProperties()
        {
            m_Name = "";
            m_LoginNames = new HPMAuthenticationLoginNameEntry[0];
            m_NoPasswordText = new HPMUntranslatedString();
        }

        /// <summary>
        /// Two nulls are equal, and null never equals a non-null object. Otherwise the names, the
        /// login-name arrays and the no-password texts must all match.
        /// </summary>
        public static bool operator ==(HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // String == here is an ordinal, case-sensitive comparison.
            if (_Left.m_Name != _Right.m_Name)
            {
                return false;
            }
            var leftNames = _Left.m_LoginNames;
            var count = leftNames.Length;
            if (count != _Right.m_LoginNames.Length)
            {
                return false;
            }
            // Entries are compared by position with HPMAuthenticationLoginNameEntry's == operator.
            // The same entries in a different order make the objects unequal, and a null entry
            // equals only a null entry.
            for (var index = 0; index < count; index++)
            {
                if (leftNames[index] != _Right.m_LoginNames[index])
                {
                    return false;
                }
            }
            return _Left.m_NoPasswordText == _Right.m_NoPasswordText;
        }

        public static bool operator !=(HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by name first, then by the number of login names, then entry by entry, and last
        /// by no-password text. A null left operand sorts before a non-null right one.
        /// </summary>
        public static bool operator <(HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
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
            // string.Compare is culture-sensitive, so "a" sorts before "B" here even though
            // ordinal order would put "B" first.
            var right = _Right.m_Name;
            if (string.Compare(_Left.m_Name, right) < 0)
            {
                return true;
            }
            right = _Right.m_Name;
            if (string.Compare(_Left.m_Name, right) > 0)
            {
                return false;
            }
            var leftNames = _Left.m_LoginNames;
            var leftCount = leftNames.Length;
            var rightCount = _Right.m_LoginNames.Length;
            // Length is compared before contents, so with equal names a list of one entry sorts
            // before any list of two, whatever the entries hold.
            if (leftCount < rightCount)
            {
                return true;
            }
            if (leftCount > rightCount)
            {
                return false;
            }
            // With equal lengths, the first position where one entry is less than the other
            // decides. Tied entries move the loop on to the next position.
            for (var index = 0; index < leftCount; index++)
            {
                var rightEntry = _Right.m_LoginNames[index];
                var leftEntry = leftNames[index];
                if (leftEntry < rightEntry)
                {
                    return true;
                }
                if (rightEntry < leftEntry)
                {
                    return false;
                }
            }
            // All earlier fields tie, so the no-password text decides. If it also ties the result
            // is false, which keeps < strict.
            return _Left.m_NoPasswordText < _Right.m_NoPasswordText;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are all derived from &lt;, so a change to the ordering only needs
        /// a change in operator &lt;.
        /// </summary>
        public static bool operator >(HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Returns the copy typed as object, so callers cast it back to
        /// HPMAuthenticationClientPluginProperties.
        /// </summary>
        public virtual object Clone()
        {
            var authenticationClientPluginProperties = new HPMAuthenticationClientPluginProperties
            {
                m_Name = (string)m_Name.Clone(),
                m_LoginNames = (HPMAuthenticationLoginNameEntry[])m_LoginNames.Clone()
            };
            // Array.Clone copies only the entry references. This loop replaces each slot with a
            // clone of its entry, so the two arrays share no entry objects.
            for (var index = 0; index < m_LoginNames.Length; index++)
            {
                authenticationClientPluginProperties.m_LoginNames[index] = (HPMAuthenticationLoginNameEntry)m_LoginNames[index].Clone();
            }
            // The no-password text is copied through its own Clone rather than assigned by
            // reference.
            authenticationClientPluginProperties.m_NoPasswordText = (HPMUntranslatedString)m_NoPasswordText.Clone();
            return authenticationClientPluginProperties;
        }
    }
}
