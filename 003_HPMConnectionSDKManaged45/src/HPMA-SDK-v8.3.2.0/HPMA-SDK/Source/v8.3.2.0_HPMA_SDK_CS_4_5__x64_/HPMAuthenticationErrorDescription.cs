/*
 * Pairs an origin text with an error text and gives the pair value semantics. Equality needs both
 * texts equal, ordering compares the origin first and the error text second, and Clone copies both
 * texts through their own Clone.
 */
using System;

namespace HPMSdk
{
    public class HPMAuthenticationErrorDescription : ICloneable
    {
        public HPMUntranslatedString m_Origin;
        public HPMUntranslatedString m_ErrorText;

        /// <summary>
        /// Creates both texts up front so the operators and Clone can read them without null
        /// checks.
        /// </summary>
        public HPMAuthenticationErrorDescription()
        {
            m_Origin = new HPMUntranslatedString();
            m_ErrorText = new HPMUntranslatedString();
        }

        /// <summary>
        /// Two nulls are equal, and null never equals a non-null object. Otherwise both texts must
        /// be equal under HPMUntranslatedString's == operator.
        /// </summary>
        public static bool operator ==(HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            var right = _Right.m_Origin;
            if (!(_Left.m_Origin == right))
            {
                return false;
            }
            right = _Right.m_ErrorText;
            return _Left.m_ErrorText == right;
        }

        public static bool operator !=(HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order on the pair (origin, error text). A null left operand sorts before a
        /// non-null right one, and a non-null left operand never sorts before null.
        /// </summary>
        public static bool operator <(HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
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
            var right = _Right.m_Origin;
            var left = _Left.m_Origin;
            if (left < right)
            {
                return true;
            }
            // Testing the reverse direction means the origins count as tied only when neither is
            // less. This relies on HPMUntranslatedString's < operator, not its ==.
            if (right < left)
            {
                return false;
            }
            right = _Right.m_ErrorText;
            left = _Left.m_ErrorText;
            // With tied origins the error texts decide. Equal texts give false, so the operator
            // stays strict.
            return left < right;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are derived from &lt;, so they follow the same origin-first order.
        /// </summary>
        public static bool operator >(HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            return new HPMAuthenticationErrorDescription
            {
                m_Origin = (HPMUntranslatedString)m_Origin.Clone(),
                m_ErrorText = (HPMUntranslatedString)m_ErrorText.Clone()
            };
        }
    }
}
