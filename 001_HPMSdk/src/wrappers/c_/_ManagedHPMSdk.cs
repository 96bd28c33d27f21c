/*
 * Holds the data for five kinds of change callback as objects with public, mutable fields. Each
 * one pairs who made the change (a this-session flag plus two HPMUniqueID values) with what
 * changed: a resource, a project, or nothing further. Every class follows one pattern. The
 * constructor gives each ID field a new HPMUniqueID. == compares field by field, and != negates
 * it. < is a lexicographic ordering from which >, <= and >= are built. Clone copies the IDs
 * through their own Clone. Equality tests IDs with HPMUniqueID's == and != operators, while
 * ordering uses the sign of Module1.CompareUniqueID. Instances share no state, and no call order
 * is required.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Payload for a chat online status change: the session flag and the two changed-by IDs found
    /// in all five classes, plus the affected resource and its status.
    /// </summary>
    public class HPMChangeCallbackData_ChatOnlineStatusChange : ICloneable
    {
        /// <summary>
        /// True when the change came from this session. It is the first key for both equality and
        /// ordering, and false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// Compared right after m_ChangedByResourceID in both == and &lt;, so records with the same
        /// changer are told apart by this ID next.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ResourceID;
        /// <summary>
        /// Final key in both == and &lt;. Ordering uses its underlying int value.
        /// </summary>
        public EHPMChatOnlineStatus m_Status;

        /// <summary>
        /// Gives each ID field its own new HPMUniqueID, so a freshly built record has no null IDs
        /// to compare or clone. The session flag keeps its default of false.
        /// </summary>
        public HPMChangeCallbackData_ChatOnlineStatusChange()
        {
            // Status starts as NewVersionOfSDKRequired. A caller that never sets it carries that
            // value into comparisons and clones.
            m_Status = EHPMChatOnlineStatus.NewVersionOfSDKRequired;
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// The attribute marks the result as a one-byte boolean for unmanaged callers; managed code
        /// sees an ordinary bool. Equality walks the fields in declaration order and returns false
        /// at the first difference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ChatOnlineStatusChange _Left, HPMChangeCallbackData_ChatOnlineStatusChange _Right)
        {
            // Casting to object tests the references themselves instead of recursing into this
            // operator. Two nulls are equal, and a null never equals a record.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            // The order is flag, changer ID, impersonated ID, resource ID, then status. Each ID is
            // checked with HPMUniqueID's != operator.
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }

            // Once every earlier field matched, status equality alone decides. The int detour
            // gives the same value as returning the comparison directly.
            int isEqual;
            if (_Left.m_Status == _Right.m_Status)
            {
                isEqual = 1;
            }
            else
            {
                isEqual = 0;
            }

            return isEqual != 0;
        }

        /// <summary>
        /// Defined as the negation of ==, so it inherits the null rules: null != null is false, and
        /// null != record is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ChatOnlineStatusChange _Left, HPMChangeCallbackData_ChatOnlineStatusChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders records lexicographically by session flag, changer ID, impersonated ID, resource
        /// ID and finally status, returning at the first key that differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ChatOnlineStatusChange _Left, HPMChangeCallbackData_ChatOnlineStatusChange _Right)
        {
            // A null sorts before any record. null < null is false, so < stays irreflexive.
            if ((object)_Left == null)
            {
                if (!((object)_Right == null))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // A record is never less than null.
            if ((object)_Right == null)
            {
                return false;
            }

            // Flags map to 0 or 1, so a change from another session (false) sorts before one from
            // this session (true).
            byte leftSessionFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionFlag < rightSessionFlag)
            {
                return true;
            }

            // The compound condition reduces to left flag greater than right flag, which ends the
            // comparison as false. Equal flags fall through to the IDs.
            byte leftSessionValue = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionValue = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionValue >= rightSessionValue && leftSessionValue > rightSessionValue)
            {
                return false;
            }

            // Only the sign of CompareUniqueID matters. It is called again for the greater-than
            // test, so an ID pair can be compared twice. Example: a negative result for the
            // changer IDs returns true without looking at later fields.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }

            // Reached only when the changer IDs compared as 0.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }

            // The resource ID is the third and last ID key.
            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
            {
                return false;
            }

            // Status compares as an int. For example, if left status is 1 and right status is 3,
            // the result is true.
            if ((int)_Left.m_Status < (int)_Right.m_Status)
            {
                return true;
            }

            // Every path from here returns false: either the left status is larger, or all keys
            // are equal and equal records are not less than each other.
            int leftStatus = (int)_Left.m_Status;
            int rightStatus = (int)_Right.m_Status;
            if (leftStatus >= rightStatus && leftStatus > rightStatus)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so null &gt; record is false and record &gt; null is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ChatOnlineStatusChange _Left, HPMChangeCallbackData_ChatOnlineStatusChange _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Defined as not (right &lt; left). Records with all keys equal give true for both &lt;=
        /// and &gt;=, and null &lt;= null is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ChatOnlineStatusChange _Left, HPMChangeCallbackData_ChatOnlineStatusChange _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Defined as not (left &lt; right). With a null left operand it is true only when the
        /// right is null too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ChatOnlineStatusChange _Left, HPMChangeCallbackData_ChatOnlineStatusChange _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a fresh record and replaces each constructor-made ID with the object returned by
        /// this record's ID Clone, so the copy does not hold the original's ID references. A null
        /// ID field makes the Clone call throw NullReferenceException.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ChatOnlineStatusChange hPMChangeCallbackData_ChatOnlineStatusChange = new HPMChangeCallbackData_ChatOnlineStatusChange();
            hPMChangeCallbackData_ChatOnlineStatusChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_ChatOnlineStatusChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_ChatOnlineStatusChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackData_ChatOnlineStatusChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            // The enum status and the bool flag are value types, so assignment copies them.
            hPMChangeCallbackData_ChatOnlineStatusChange.m_Status = m_Status;
            return hPMChangeCallbackData_ChatOnlineStatusChange;
        }
    }

    /// <summary>
    /// Payload for a do-not-disturb change: the shared changer fields, the affected resource, and
    /// its do-not-disturb state.
    /// </summary>
    public class HPMChangeCallbackData_ResourceDoNotDisturbChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ResourceID;
        /// <summary>
        /// Final key in both == and &lt;. With all earlier keys equal, false orders before true.
        /// </summary>
        public bool m_bIsDoNotDisturb;

        /// <summary>
        /// Only the IDs are initialised, so both bool fields start false.
        /// </summary>
        public HPMChangeCallbackData_ResourceDoNotDisturbChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// Same equality walk as the chat status record, with m_bIsDoNotDisturb as the deciding
        /// last field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // Reference checks through object: null equals only null.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            // Flag first, then the three IDs, each through HPMUniqueID's != operator.
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }

            int isEqual;
            // The do-not-disturb flag decides the result once every earlier field matched.
            if (_Left.m_bIsDoNotDisturb == _Right.m_bIsDoNotDisturb)
            {
                isEqual = 1;
            }
            else
            {
                isEqual = 0;
            }

            return isEqual != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // Negation of ==, so the null rules carry over unchanged.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order: session flag, changer ID, impersonated ID, resource ID, then the
        /// do-not-disturb flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // null sorts first, and null < null is false.
            if ((object)_Left == null)
            {
                if (!((object)_Right == null))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if ((object)_Right == null)
            {
                return false;
            }

            // false maps to 0 and true to 1, so changes from another session come first.
            byte leftSessionFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionFlag < rightSessionFlag)
            {
                return true;
            }

            byte leftSessionValue = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionValue = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            // True only when the left flag is greater, which ends the comparison. Equal flags move
            // on to the IDs.
            if (leftSessionValue >= rightSessionValue && leftSessionValue > rightSessionValue)
            {
                return false;
            }

            // Uses the sign of CompareUniqueID; each ID pair may be compared twice, once for less
            // and once for greater.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }

            // The resource ID is the last ID key before the flag.
            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
            {
                return false;
            }

            // With all earlier keys equal, a record with do-not-disturb off sorts before one with
            // it on.
            byte leftDoNotDisturbFlag = (byte)(_Left.m_bIsDoNotDisturb ? 1 : 0);
            byte rightDoNotDisturbFlag = (byte)(_Right.m_bIsDoNotDisturb ? 1 : 0);
            if (leftDoNotDisturbFlag < rightDoNotDisturbFlag)
            {
                return true;
            }

            // Whether the left flag is larger or both flags are equal, the result from here is
            // false.
            byte leftDoNotDisturbValue = (byte)(_Left.m_bIsDoNotDisturb ? 1 : 0);
            byte rightDoNotDisturbValue = (byte)(_Right.m_bIsDoNotDisturb ? 1 : 0);
            if (leftDoNotDisturbValue >= rightDoNotDisturbValue && leftDoNotDisturbValue > rightDoNotDisturbValue)
            {
                return false;
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // Swaps the operands of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // Equal records satisfy both <= and >=.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // Defined as not (left < right); null >= null is true.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flags by value and gives the copy the objects returned by cloning each ID. An
        /// ID field set to null throws NullReferenceException here.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ResourceDoNotDisturbChange hPMChangeCallbackData_ResourceDoNotDisturbChange = new HPMChangeCallbackData_ResourceDoNotDisturbChange();
            hPMChangeCallbackData_ResourceDoNotDisturbChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_ResourceDoNotDisturbChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_ResourceDoNotDisturbChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackData_ResourceDoNotDisturbChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            hPMChangeCallbackData_ResourceDoNotDisturbChange.m_bIsDoNotDisturb = m_bIsDoNotDisturb;
            return hPMChangeCallbackData_ResourceDoNotDisturbChange;
        }
    }

    /// <summary>
    /// Payload for a change of global email settings. It records only who made the change and has
    /// no target ID.
    /// </summary>
    public class HPMChangeCallbackData_GlobalEmailSettingsChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// Last field of this record, so it is the final key in both == and &lt;.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Gives the two ID fields new objects so a fresh record has no null IDs.
        /// </summary>
        public HPMChangeCallbackData_GlobalEmailSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// Compares only the session flag and the two changer IDs, with the same null rules as the
        /// other records.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }

            int isEqual;
            // The impersonated ID decides the result once the flag and the changer ID match.
            if (_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID)
            {
                isEqual = 1;
            }
            else
            {
                isEqual = 0;
            }

            return isEqual != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // Negation of ==.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by session flag, then changer ID, then impersonated ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // null is less than any record but not less than null.
            if ((object)_Left == null)
            {
                if (!((object)_Right == null))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if ((object)_Right == null)
            {
                return false;
            }

            // Flags map to 0 or 1, so false sorts before true.
            byte leftSessionFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionFlag < rightSessionFlag)
            {
                return true;
            }

            byte leftSessionValue = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionValue = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionValue >= rightSessionValue && leftSessionValue > rightSessionValue)
            {
                return false;
            }

            // The sign of CompareUniqueID decides; zero moves on to the impersonated ID.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }

            // Last key: a negative result means less, while zero or positive falls through to
            // false, so no separate greater-than test is needed.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // Reverses the operands of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // True for records whose three keys are all equal.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // Defined as not (left < right).
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag and gives the copy a clone of each of the two IDs.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_GlobalEmailSettingsChange hPMChangeCallbackData_GlobalEmailSettingsChange = new HPMChangeCallbackData_GlobalEmailSettingsChange();
            hPMChangeCallbackData_GlobalEmailSettingsChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_GlobalEmailSettingsChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_GlobalEmailSettingsChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            return hPMChangeCallbackData_GlobalEmailSettingsChange;
        }
    }

    /// <summary>
    /// Payload for a project creation: the shared changer fields plus a project ID and a temporary
    /// project ID.
    /// </summary>
    public class HPMChangeCallbackData_ProjectCreate : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        /// <summary>
        /// Last key in both == and &lt;.
        /// </summary>
        public HPMUniqueID m_TemporaryProjectID;

        /// <summary>
        /// All four ID fields get new objects, so none is null on a fresh record.
        /// </summary>
        public HPMChangeCallbackData_ProjectCreate()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
            m_TemporaryProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// Walks flag, changer ID, impersonated ID, project ID and temporary project ID, stopping
        /// at the first mismatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectCreate _Left, HPMChangeCallbackData_ProjectCreate _Right)
        {
            // Same null rules: two nulls are equal, and one null is unequal.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            // The project ID is checked before the temporary project ID.
            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                return false;
            }

            int isEqual;
            // The temporary project ID decides once every other field matched.
            if (_Left.m_TemporaryProjectID == _Right.m_TemporaryProjectID)
            {
                isEqual = 1;
            }
            else
            {
                isEqual = 0;
            }

            return isEqual != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectCreate _Left, HPMChangeCallbackData_ProjectCreate _Right)
        {
            // Negation of ==.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order over the same five keys that == checks, in the same order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectCreate _Left, HPMChangeCallbackData_ProjectCreate _Right)
        {
            // null sorts first, and null < null is false.
            if ((object)_Left == null)
            {
                if (!((object)_Right == null))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if ((object)_Right == null)
            {
                return false;
            }

            // A change from another session sorts before one from this session.
            byte leftSessionFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionFlag < rightSessionFlag)
            {
                return true;
            }

            byte leftSessionValue = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionValue = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            // Reduces to the left flag being greater, which returns false; equal flags continue.
            if (leftSessionValue >= rightSessionValue && leftSessionValue > rightSessionValue)
            {
                return false;
            }

            // The changer IDs are compared by the sign of CompareUniqueID, possibly twice.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }

            // The project ID then the temporary project ID break any remaining tie.
            if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
            {
                return false;
            }

            // Last key: only a negative result gives true. Zero or positive ends as false.
            if (Module1.CompareUniqueID(ref _Left.m_TemporaryProjectID, ref _Right.m_TemporaryProjectID) < 0)
            {
                return true;
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectCreate _Left, HPMChangeCallbackData_ProjectCreate _Right)
        {
            // Reverses the operands of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectCreate _Left, HPMChangeCallbackData_ProjectCreate _Right)
        {
            // Defined as not (right < left).
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectCreate _Left, HPMChangeCallbackData_ProjectCreate _Right)
        {
            // Defined as not (left < right).
            return !(_Left < _Right);
        }

        /// <summary>
        /// The copy gets the flag by value and a clone of each of the four IDs in place of the
        /// constructor's new ones.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectCreate hPMChangeCallbackData_ProjectCreate = new HPMChangeCallbackData_ProjectCreate();
            hPMChangeCallbackData_ProjectCreate.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_ProjectCreate.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_ProjectCreate.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackData_ProjectCreate.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            hPMChangeCallbackData_ProjectCreate.m_TemporaryProjectID = (HPMUniqueID)m_TemporaryProjectID.Clone();
            return hPMChangeCallbackData_ProjectCreate;
        }
    }

    /// <summary>
    /// Payload for a project deletion: the shared changer fields plus one project ID.
    /// </summary>
    public class HPMChangeCallbackData_ProjectDelete : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// Last field, so it is the final key in both == and &lt;.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Three ID fields start as new objects.
        /// </summary>
        public HPMChangeCallbackData_ProjectDelete()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// Compares flag, changer ID and impersonated ID, then lets the project ID decide.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectDelete _Left, HPMChangeCallbackData_ProjectDelete _Right)
        {
            // Reference checks through object keep null handling out of this operator.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            int isEqual;
            // Once the changer fields match, the project ID alone decides equality.
            if (_Left.m_ProjectID == _Right.m_ProjectID)
            {
                isEqual = 1;
            }
            else
            {
                isEqual = 0;
            }

            return isEqual != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectDelete _Left, HPMChangeCallbackData_ProjectDelete _Right)
        {
            // Negation of ==.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by session flag, changer ID, impersonated ID, then project ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectDelete _Left, HPMChangeCallbackData_ProjectDelete _Right)
        {
            // A null left operand is less only when the right is not null.
            if ((object)_Left == null)
            {
                if (!((object)_Right == null))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if ((object)_Right == null)
            {
                return false;
            }

            // Flags compared as 0 or 1, so false comes first.
            byte leftSessionFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionFlag < rightSessionFlag)
            {
                return true;
            }

            byte leftSessionValue = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightSessionValue = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftSessionValue >= rightSessionValue && leftSessionValue > rightSessionValue)
            {
                return false;
            }

            // CompareUniqueID's sign decides each ID key; zero moves to the next key.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }

            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }

            // Last key: a negative result means less, otherwise false.
            if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectDelete _Left, HPMChangeCallbackData_ProjectDelete _Right)
        {
            // Reverses the operands of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectDelete _Left, HPMChangeCallbackData_ProjectDelete _Right)
        {
            // True for equal records and for null <= anything.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectDelete _Left, HPMChangeCallbackData_ProjectDelete _Right)
        {
            // True when the left is not less than the right.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag and clones each of the three IDs into the new record, throwing
        /// NullReferenceException if an ID field was set to null.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectDelete hPMChangeCallbackData_ProjectDelete = new HPMChangeCallbackData_ProjectDelete();
            hPMChangeCallbackData_ProjectDelete.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_ProjectDelete.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_ProjectDelete.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackData_ProjectDelete.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            return hPMChangeCallbackData_ProjectDelete;
        }
    }
}
