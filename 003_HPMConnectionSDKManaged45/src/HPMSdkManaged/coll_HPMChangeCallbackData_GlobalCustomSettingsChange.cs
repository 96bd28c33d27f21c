/*
 * Gives value semantics to a session flag, two HPMUniqueID values and a hash, all held in public
 * fields. == and != compare all four fields. The ordering operators rank instances one field at a
 * time, and Clone builds a separate instance with cloned IDs. Only == and < hold comparison logic;
 * >, <= and >= are written in terms of <. Changing the field order in < therefore changes all four
 * ordering results together. Every operator accepts null operands: null equals only null and sorts
 * before any instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_GlobalCustomSettingsChange : ICloneable
    {
        /// <summary>
        /// Both IDs start as new HPMUniqueID objects, so the operators and Clone can dereference
        /// them on a default-built instance; the flag starts false and the hash 0.
        /// </summary>
        public HPMChangeCallbackData_GlobalCustomSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// Fields are checked in declaration order and the first difference ends the comparison;
        /// the IDs go through HPMUniqueID's own == operator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
        {
            bool result;
            // The object casts make these reference null tests; applying == to the typed operands
            // would call this operator again and recurse. Two nulls are equal.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                result = false;
            }
            else if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                result = false;
            }
            else if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                result = false;
            }
            else
            {
                HPMUniqueID changedByImpersonatedResourceID = _Right.m_ChangedByImpersonatedResourceID;
                if (!(_Left.m_ChangedByImpersonatedResourceID == changedByImpersonatedResourceID))
                {
                    result = false;
                }
                else
                {
                    // Reached only when the flag and both IDs match, so the hash alone decides.
                    result = (_Left.m_IdentifierHash == _Right.m_IdentifierHash);
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order on the flag, the changed-by ID, the impersonated ID, then the hash.
        /// A later field is consulted only when every earlier one ties, and instances that are
        /// equal under == give false in both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
        {
            bool result;
            // Null sorts before every instance, and null < null is false.
            if ((object)_Left == null)
            {
                result = ((object)_Right != null);
            }
            else if ((object)_Right == null)
            {
                result = false;
            }
            else
            {
                // false ranks before true: an instance with the flag cleared is less than one with
                // it set, whatever its IDs and hash hold.
                if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
                {
                    result = true;
                }
                else if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
                {
                    result = false;
                }
                else if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    result = true;
                }
                else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                {
                    result = false;
                }
                else if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    result = true;
                }
                else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                {
                    result = false;
                }
                else
                {
                    // Unsigned comparison: a left hash of 5 against a right hash of 4000000000
                    // gives true, with no sign wraparound.
                    uint identifierHash = _Right.m_IdentifierHash;
                    if (_Left.m_IdentifierHash < identifierHash)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
        {
            // Swaps the operands of <, so it inherits the same field order and null rules.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
        {
            // Defined as not (right < left); two nulls give true here because null < null is
            // false.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
        {
            // Defined as not (left < right), so equal instances give true.
            return !(_Left < _Right);
        }

        /// <summary>
        /// The flag and hash are copied by value. Each ID slot receives the result of
        /// HPMUniqueID.Clone instead of the original reference.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMChangeCallbackData_GlobalCustomSettingsChange
            {
                m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession,
                m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone(),
                m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone(),
                m_IdentifierHash = m_IdentifierHash
            };
        }

        /// <summary>
        /// First field consulted by both == and &lt;.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Final tiebreaker in == and &lt;, compared as an unsigned 32-bit value.
        /// </summary>
        public uint m_IdentifierHash;
    }
}
