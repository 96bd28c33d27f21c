/*
 * Carries the data for a project settings change callback: a session flag plus three HPMUniqueID
 * fields, with equality, ordering and cloning defined over them. == and != check the fields one by
 * one in declaration order. < sorts lexicographically, ordering IDs by the sign returned by
 * Module1.CompareUniqueID, and >, <= and >= are expressed through <. Clone assigns a cloned
 * HPMUniqueID to each ID field, so the copy and the source do not hold the same ID references.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectSettingsChange : System.ICloneable
    {
        /// <summary>
        /// Leading ordering key, where false sorts ahead of true. It is also the first field ==
        /// checks.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        /// <summary>
        /// Second key. The constructor gives it its own HPMUniqueID.
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;

        /// <summary>
        /// Third key, reached only after the flag and m_ChangedByResourceID tie.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Final key for both equality and ordering.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Allocates a distinct HPMUniqueID for every ID field so no field starts null. The flag
        /// starts false.
        /// </summary>
        public HPMChangeCallbackData_ProjectSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// The return is marshalled as a one-byte unsigned value for interop callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectSettingsChange _Left, HPMChangeCallbackData_ProjectSettingsChange _Right)
        {
            // Both null compares equal. Exactly one null compares unequal, and the fields of a
            // null side are never touched.
            if (_Right is null)
            {
                return _Left is null;
            }
            if (_Left is null)
            {
                return false;
            }
            // Any differing field ends the check with false. The ID fields rely on HPMUniqueID's
            // != and == operators.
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
            return _Left.m_ProjectID == _Right.m_ProjectID;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectSettingsChange _Left, HPMChangeCallbackData_ProjectSettingsChange _Right)
        {
            // Kept as the exact negation of ==, so != also treats two nulls as equal.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectSettingsChange _Left, HPMChangeCallbackData_ProjectSettingsChange _Right)
        {
            // Null sorts first: null < non-null is true. The check below returns false whenever
            // the right side is null, covering both null < null and non-null < null.
            if (_Left is null && !(_Right is null))
            {
                return true;
            }
            if (_Right is null)
            {
                return false;
            }
            // Flag order puts false before true. For example, Left false and Right true returns
            // true with no ID comparison.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // The fields are passed by ref to Module1.CompareUniqueID, and only the sign of its
            // result is used. Negative means less, positive means greater, and zero moves on to
            // the next field.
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
            // With all earlier fields equal, the project ID settles the result. Identical
            // instances yield false, so < stays a strict ordering.
            return Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectSettingsChange _Left, HPMChangeCallbackData_ProjectSettingsChange _Right)
        {
            // Implemented as < with the operands swapped, so it inherits the null and field rules
            // of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectSettingsChange _Left, HPMChangeCallbackData_ProjectSettingsChange _Right)
        {
            // True unless the right side sorts before the left, so two nulls or two equal
            // instances give true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectSettingsChange _Left, HPMChangeCallbackData_ProjectSettingsChange _Right)
        {
            // True unless the left side sorts before the right.
            return !(_Left < _Right);
        }

        /// <summary>
        /// The copy comes from the default constructor, then gets the bool by value and a clone of
        /// each ID field in place of the constructor's fresh IDs. Later changes to an ID held by
        /// the clone leave the source's IDs untouched.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectSettingsChange hPMChangeCallbackData_ProjectSettingsChange = new HPMChangeCallbackData_ProjectSettingsChange();
            hPMChangeCallbackData_ProjectSettingsChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_ProjectSettingsChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_ProjectSettingsChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackData_ProjectSettingsChange.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            return hPMChangeCallbackData_ProjectSettingsChange;
        }
    }
}
