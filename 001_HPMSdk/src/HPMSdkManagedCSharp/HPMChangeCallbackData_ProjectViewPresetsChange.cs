/*
 * Bundles a change notification's session flag, the changing and impersonated resource IDs, and a
 * project ID and a resource ID. Equality requires all five fields to match and checks them in
 * declaration order. Ordering is lexicographic over the same order, so the project ID outranks the
 * resource ID. The other relational operators are all built on <. Clone makes a new instance from
 * the flag and clones of the four IDs, and the by-ref calls to ConceptualCompare require the IDs
 * to stay fields.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectViewPresetsChange : ICloneable
    {
        public bool                     m_bChangeInitiatedFromThisSession;
        public HPMUniqueID              m_ChangedByResourceID;
        public HPMUniqueID              m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// The fourth key in both == and &lt;, checked before m_ResourceID.
        /// </summary>
        public HPMUniqueID              m_ProjectID;
        public HPMUniqueID              m_ResourceID;

        public HPMChangeCallbackData_ProjectViewPresetsChange()
        {
            // Every ID is constructed up front, since Clone calls Clone on each one without
            // testing for null.
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();

            m_ProjectID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        ///////////////////////////////////////////////////////////////////////////

        public static bool operator ==(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
        {
            // Reference checks through object casts avoid recursion into this operator. Both null
            // gives true, and exactly one null gives false.
            if (((object)_Right) == null)
                return ((object)_Left == null);
            if (((object)_Left) == null)
                return false;
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;

            // Any mismatch in the target IDs makes the instances unequal, even when all the
            // changer fields match.
            if (_Left.m_ProjectID != _Right.m_ProjectID)
                return false;
            if (_Left.m_ResourceID != _Right.m_ResourceID)
                return false;

            return true;
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
        {
            // A null left operand is less than any instance but not less than another null.
            if (((object)_Left) == null)
            {
                if (((object)_Right) == null)
                    return false;   // They are equal.
                return true;        // _Left is less than _Right.
            }

            if (((object)_Right) == null)
                return false;       // _Left is greater than _Right.

            // A false flag sorts before a true one. For example, Left=false and Right=true gives
            // true at once, whatever the IDs hold.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
                return true;
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
                return false;

            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            // A positive result stops the comparison here, so later keys cannot overturn an order
            // the impersonated ID has already decided.
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;

            // Once the flag and both changer IDs tie, the project ID is compared before the
            // resource ID. Example: different projects decide the result even if the resource IDs
            // point the other way.
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
                return true;
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
                return false;
            // The final key needs only the negative test. A tie or a greater value ends in false.
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
                return true;
            
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
        {
            // The result is > because the operands are swapped before calling <.
            return (_Right < _Left);
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
        {
            // This is true when Right < Left is false, so it covers both "less" and "equal".
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
        {
            // This is true when Left < Right is false, so equal instances satisfy it too.
            return !(_Left < _Right);
        }

        ///////////////////////////////////////////////////////////////////////////
        // ICloneable
        public virtual object Clone()
        {
            // The result starts as a new instance whose IDs are then replaced by clones of this
            // instance's IDs. The bool is assigned directly.
            HPMChangeCallbackData_ProjectViewPresetsChange Result = new HPMChangeCallbackData_ProjectViewPresetsChange();

            Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();

            Result.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            Result.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();

            return Result;
        }

        ///////////////////////////////////////////////////////////////////////////
    };
}
