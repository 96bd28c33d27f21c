/*
 * Four payload classes describe an internal data change reported to a session. Each carries a flag
 * saying whether this session made the change, the ids of the changing and impersonated resources,
 * an optional project id, resource id or both, and an identifier hash. Each class gives instances
 * value semantics: == checks every field in declaration order, and < orders instances
 * lexicographically by the same fields. The operators !=, >, <= and >= are built only from == or
 * <, so changing either of those changes the rest. For ordering, ids go through
 * Module1.CompareUniqueID; for equality, they use HPMUniqueID's own == operator.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Change data with no project or resource scope: the session flag, two changing-resource ids
    /// and a hash, compared in that order by both == and &lt;.
    /// </summary>
    public class HPMChangeCallbackData_GlobalSDKInternalDataChange : ICloneable
    {

        /// <summary>
        /// True when the change came from this session; the ordering maps it to 0 or 1, so false
        /// sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        /// <summary>
        /// Second ordering key, consulted only when the session flags match; ordered by
        /// Module1.CompareUniqueID.
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;

        /// <summary>
        /// Third ordering key; an instance built by the constructor holds a fresh HPMUniqueID here
        /// rather than null.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Last tie-breaker, compared as an unsigned 32-bit number, so 0 is the smallest possible
        /// value and no sign issues arise.
        /// </summary>
        public uint m_IdentifierHash;

        /// <summary>
        /// Allocates every id field so a default instance can be compared or cloned without a null
        /// id; the flag and hash keep their defaults, false and 0.
        /// </summary>
        public HPMChangeCallbackData_GlobalSDKInternalDataChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// The U1 marshalling attribute makes the bool result cross interop as a single byte. Nulls
        /// are handled first: two null references are equal, and one null against an instance is
        /// unequal. Otherwise, the first field that differs returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_GlobalSDKInternalDataChange _Left, HPMChangeCallbackData_GlobalSDKInternalDataChange _Right)
        {
            bool result;
            // The casts to object make these null checks reference comparisons, so they do not
            // call this operator again and recurse.
            if ((object)_Right == null)
                result = (object)_Left == null;
            else if ((object)_Left == null)
                result = false;
            else if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                result = false;
            else if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
                result = false;
            else if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
                result = false;
            else
                result = _Left.m_IdentifierHash == _Right.m_IdentifierHash;
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_GlobalSDKInternalDataChange _Left, HPMChangeCallbackData_GlobalSDKInternalDataChange _Right)
        {
            // Negates ==, so both operators always disagree, null operands included.
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict lexicographic order: the first field that differs decides. A null sorts before
        /// any instance, and two nulls are not less than each other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_GlobalSDKInternalDataChange _Left, HPMChangeCallbackData_GlobalSDKInternalDataChange _Right)
        {
            bool result;
            // Example: if left has the flag false and right true, 0 < 1 returns true even when
            // left's hash is larger. If the flags and ids all match and the hashes are 5 and 7,
            // the hash step returns true; with the operands reversed it returns false.
            if ((object)_Left == null)
                result = (object)_Right != null;
            else if ((object)_Right == null)
                result = false;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = true;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                result = false;
            else if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
                result = true;
            else
                result = false;
            // Identical keys fall to the final else and return false, so x < x is false and the
            // ordering stays strict.
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_GlobalSDKInternalDataChange _Left, HPMChangeCallbackData_GlobalSDKInternalDataChange _Right)
        {
            // Swaps the operands and reuses <, so null > instance is false and instance > null is
            // true.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_GlobalSDKInternalDataChange _Left, HPMChangeCallbackData_GlobalSDKInternalDataChange _Right)
        {
            // Computed as not (right < left): two nulls give true, and equal keys make both <= and
            // >= true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_GlobalSDKInternalDataChange _Left, HPMChangeCallbackData_GlobalSDKInternalDataChange _Right)
        {
            // Computed as not (left < right); for example, null >= instance is false because null
            // < instance is true.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Returns object, as ICloneable requires, so callers cast the result back. The flag and
        /// hash are copied directly, and each id field receives its own Clone result. Calling this
        /// after an id field has been set to null throws.
        /// </summary>
        public virtual object Clone()
        {
            // The constructor allocates fresh ids, and the assignments below then replace them
            // with the clones of this instance's ids.
            HPMChangeCallbackData_GlobalSDKInternalDataChange oPMChangeCallbackData_GlobalSDKInternalDataChange = new HPMChangeCallbackData_GlobalSDKInternalDataChange();
            oPMChangeCallbackData_GlobalSDKInternalDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            oPMChangeCallbackData_GlobalSDKInternalDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            oPMChangeCallbackData_GlobalSDKInternalDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            oPMChangeCallbackData_GlobalSDKInternalDataChange.m_IdentifierHash = m_IdentifierHash;
            return oPMChangeCallbackData_GlobalSDKInternalDataChange;
        }
    }

    /// <summary>
    /// Project-scoped variant: a project id sits between the changing-resource ids and the hash,
    /// making it the fourth key in both == and &lt;.
    /// </summary>
    public class HPMChangeCallbackData_ProjectSDKInternalDataChange : ICloneable
    {

        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Compared after both changing-resource ids and before the hash.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        public uint m_IdentifierHash;

        /// <summary>
        /// Also allocates the project id, so none of the three id fields starts out null.
        /// </summary>
        public HPMChangeCallbackData_ProjectSDKInternalDataChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// Uses the same null rules as the unscoped class: equal only when both operands are null,
        /// and unequal when exactly one is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
        {
            bool result;
            if ((object)_Right == null)
            {
                result = (object)_Left == null;
            }
            else
            {
                // A null left with a non-null right gives false. Otherwise, each ?: in the chain
                // tests one field and falls through to its matching trailing false on a mismatch,
                // covering flag, both changing ids, project id and hash in order.
                result = (object)_Left == null ? false : _Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession ? _Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID ? _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID ? _Left.m_ProjectID == _Right.m_ProjectID ? _Left.m_IdentifierHash == _Right.m_IdentifierHash ? true : false : false : false : false : false;
            }

            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Six keys in order: null handling, flag, changing resource, impersonated resource,
        /// project, hash. Example: two changes from the same session and resources in different
        /// projects are ordered by CompareUniqueID on their project ids alone, whatever their
        /// hashes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
        {
            bool result;
            if ((object)_Left == null)
                result = (object)_Right != null;
            else if ((object)_Right == null)
                result = false;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = true;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
                result = false;
            else if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
                result = true;
            else
                result = false;
            // Every key compared equal, or left's hash is not smaller: the result is false.
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
        {
            // Built on <, so it orders by the same six keys in reverse.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
        {
            // True for equal keys and for two nulls, since neither is less than the other.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
        {
            // False only when left sorts strictly before right.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies all five fields into a new instance. The three id fields come from
        /// HPMUniqueID.Clone, and each of them must be non-null.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectSDKInternalDataChange oPMChangeCallbackData_ProjectSDKInternalDataChange = new HPMChangeCallbackData_ProjectSDKInternalDataChange();
            oPMChangeCallbackData_ProjectSDKInternalDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            oPMChangeCallbackData_ProjectSDKInternalDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            oPMChangeCallbackData_ProjectSDKInternalDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            oPMChangeCallbackData_ProjectSDKInternalDataChange.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            oPMChangeCallbackData_ProjectSDKInternalDataChange.m_IdentifierHash = m_IdentifierHash;
            return oPMChangeCallbackData_ProjectSDKInternalDataChange;
        }
    }

    /// <summary>
    /// Variant scoped to a resource within a project: it carries both a project id and a resource
    /// id, and the project id is compared before the resource id in both == and &lt;.
    /// </summary>
    public class HPMChangeCallbackData_ProjectResourceSDKInternalDataChange : ICloneable
    {

        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Fifth ordering key, after the project id and before the hash.
        /// </summary>
        public HPMUniqueID m_ResourceID;

        public uint m_IdentifierHash;

        /// <summary>
        /// Allocates all four id fields, so a default instance never holds a null id.
        /// </summary>
        public HPMChangeCallbackData_ProjectResourceSDKInternalDataChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// A null right operand is equal only to a null left operand; otherwise, each field is
        /// compared until one differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Right)
        {
            bool result;
            if ((object)_Right == null)
            {
                result = (object)_Left == null;
            }
            else
            {
                // A null left gives false here. Otherwise, flag, both changing ids, project id,
                // resource id and hash must all match, and the first mismatch reaches its trailing
                // false.
                result = (object)_Left == null ? false : _Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession ? _Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID ? _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID ? _Left.m_ProjectID == _Right.m_ProjectID ? _Left.m_ResourceID == _Right.m_ResourceID ? _Left.m_IdentifierHash == _Right.m_IdentifierHash ? true : false : false : false : false : false : false;
            }

            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Example: with the same flag, changing ids and project id, the resource ids decide
        /// through CompareUniqueID. Only when they also compare as 0 is the hash used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Right)
        {
            bool result;
            if ((object)_Left == null)
                result = (object)_Right != null;
            else if ((object)_Right == null)
                result = false;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = true;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
                result = false;
            else if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
                result = true;
            else
                result = false;
            // Reached with every key tied or left's hash not smaller, which gives false.
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Right)
        {
            // Reverses the operands of <, so it follows the same key order.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Right)
        {
            // Not (right < left): equal keys and two nulls both give true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Right)
        {
            // Not (left < right): an instance is >= null, but null is not >= an instance.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a new instance and fills all six fields; the four id fields take their Clone
        /// results and must not have been set to null.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectResourceSDKInternalDataChange oPMChangeCallbackData_ProjectResourceSDKInternalDataChange = new HPMChangeCallbackData_ProjectResourceSDKInternalDataChange();
            oPMChangeCallbackData_ProjectResourceSDKInternalDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            oPMChangeCallbackData_ProjectResourceSDKInternalDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            oPMChangeCallbackData_ProjectResourceSDKInternalDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            oPMChangeCallbackData_ProjectResourceSDKInternalDataChange.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            oPMChangeCallbackData_ProjectResourceSDKInternalDataChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            oPMChangeCallbackData_ProjectResourceSDKInternalDataChange.m_IdentifierHash = m_IdentifierHash;
            return oPMChangeCallbackData_ProjectResourceSDKInternalDataChange;
        }
    }

    /// <summary>
    /// Resource-scoped variant with no project id: the resource id takes the slot the project id
    /// holds in the project-scoped class.
    /// </summary>
    public class HPMChangeCallbackData_ResourceSDKInternalDataChange : ICloneable
    {

        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Fourth ordering key, compared after both changing-resource ids and before the hash.
        /// </summary>
        public HPMUniqueID m_ResourceID;

        public uint m_IdentifierHash;

        /// <summary>
        /// Allocates the three id fields, so comparisons and Clone work on a default instance.
        /// </summary>
        public HPMChangeCallbackData_ResourceSDKInternalDataChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
        {
            bool result;
            // Checking the right operand first means null == null is true, and instance == null is
            // false.
            if ((object)_Right == null)
            {
                result = (object)_Left == null;
            }
            else
            {
                // For a non-null left, flag, both changing ids, resource id and hash must all
                // match; any mismatch ends in false.
                result = (object)_Left == null ? false : _Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession ? _Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID ? _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID ? _Left.m_ResourceID == _Right.m_ResourceID ? _Left.m_IdentifierHash == _Right.m_IdentifierHash ? true : false : false : false : false : false;
            }

            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Five keys after the null handling. Example: identical flags and changing ids with equal
        /// resource ids leave the hash to decide, so hash 3 sorts before hash 9.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
        {
            bool result;
            if ((object)_Left == null)
                result = (object)_Right != null;
            else if ((object)_Right == null)
                result = false;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = true;
            else if ((uint)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (uint)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                result = false;
            else if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
                result = true;
            else if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
                result = false;
            else if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
                result = true;
            else
                result = false;
            // Ties on every key return false, keeping x < x false.
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
        {
            // Expressed through <, so null handling and key order match it.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
        {
            // Not (right < left); true for two nulls and for equal keys.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
        {
            // Not (left < right); false only when left sorts strictly first.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag and hash and assigns each of the three id fields from its Clone result;
        /// an id field set to null throws here.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ResourceSDKInternalDataChange oPMChangeCallbackData_ResourceSDKInternalDataChange = new HPMChangeCallbackData_ResourceSDKInternalDataChange();
            oPMChangeCallbackData_ResourceSDKInternalDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            oPMChangeCallbackData_ResourceSDKInternalDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            oPMChangeCallbackData_ResourceSDKInternalDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            oPMChangeCallbackData_ResourceSDKInternalDataChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            oPMChangeCallbackData_ResourceSDKInternalDataChange.m_IdentifierHash = m_IdentifierHash;
            return oPMChangeCallbackData_ResourceSDKInternalDataChange;
        }
    }
}
