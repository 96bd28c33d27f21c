/*
 * Represents a project resource-add callback: one flag and four HPMUniqueID values, with equality,
 * ordering and copying over all five. The constructor creates every ID object up front so that the
 * operators and Clone can use them. == and < read the fields in one order: flag, changing
 * resource, impersonated resource, project, resource. !=, >, <= and >= derive from those. Null
 * references are resolved first in every operator.
 */
namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectResourceAdd : System.ICloneable
    {
        /// <summary>
        /// First field compared; false orders before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Last key in both == and &lt;, and is only reached when all earlier fields are equal.
        /// </summary>
        public HPMUniqueID m_ResourceID;

        /// <summary>
        /// Creates a new HPMUniqueID for each of the four ID fields, leaving the flag false.
        /// </summary>
        public HPMChangeCallbackData_ProjectResourceAdd()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// Uses object casts for reference null tests so the operator does not call itself. Both
        /// null are equal; one null is unequal. The first of the five fields that differs returns
        /// false; if the first four match, the resource ID comparison is the result.
        /// </summary>
        public static bool operator ==(HPMChangeCallbackData_ProjectResourceAdd _Left, HPMChangeCallbackData_ProjectResourceAdd _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (!_Left.m_bChangeInitiatedFromThisSession.Equals(_Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }

            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }

            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }

            if (!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                return false;
            }

            HPMUniqueID right = _Right.m_ResourceID;

            return _Left.m_ResourceID == right;
        }

        /// <summary>
        /// Always the inverse of ==, null cases included.
        /// </summary>
        public static bool operator !=(HPMChangeCallbackData_ProjectResourceAdd _Left, HPMChangeCallbackData_ProjectResourceAdd _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null is lower than any instance and never greater, so null &lt; null is false. For two
        /// instances, each field in turn returns true if the left is smaller and false if it is
        /// larger; only ties move on.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ProjectResourceAdd _Left, HPMChangeCallbackData_ProjectResourceAdd _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }

            if ((object)_Right == null)
            {
                return false;
            }

            bool leftInitiated = _Left.m_bChangeInitiatedFromThisSession;
            bool rightInitiated = _Right.m_bChangeInitiatedFromThisSession;

            if (!leftInitiated && rightInitiated)
            {
                return true;
            }

            // Flags differ here only as left true and right false, meaning the left is greater.
            if (!leftInitiated.Equals(rightInitiated))
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            if (_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }

            // Must precede the resource ID test: a larger left project ID must end the comparison
            // even if its resource ID is smaller.
            if (_Left.m_ProjectID > _Right.m_ProjectID)
            {
                return false;
            }

            // Example: all earlier fields tie and the left resource ID is lower, giving true.
            // Equal resource IDs give false, so x < x is false.
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Implemented as b &lt; a, with the same null ordering.
        /// </summary>
        public static bool operator >(HPMChangeCallbackData_ProjectResourceAdd _Left, HPMChangeCallbackData_ProjectResourceAdd _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Not (b &lt; a), so any two equal instances, or two nulls, satisfy it.
        /// </summary>
        public static bool operator <=(HPMChangeCallbackData_ProjectResourceAdd _Left, HPMChangeCallbackData_ProjectResourceAdd _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectResourceAdd _Left, HPMChangeCallbackData_ProjectResourceAdd _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Fills a new instance with the flag and a Clone of each of the four ID fields rather than
        /// their references. A null ID field makes this throw NullReferenceException, and callers
        /// cast the object result back to this type.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectResourceAdd copy = new HPMChangeCallbackData_ProjectResourceAdd();
            copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            copy.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            copy.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            copy.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            return copy;
        }
    }
}
