/*
 * Carries one flag and three HPMUniqueID values for a project change callback, and gives them
 * value equality, an ordering and a field-by-field copy. The constructor fills every ID field so
 * that the operators and Clone have objects to call into. Both == and < walk the fields in the
 * same fixed order: flag, changing resource, impersonated resource, project. The !=, >, <= and >=
 * operators are all built on those two. Null references are settled before any field is read.
 */
namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange : System.ICloneable
    {
        /// <summary>
        /// First key in both == and &lt;; in the ordering, false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Gives each ID field its own new HPMUniqueID, so a default instance has no null ID
        /// fields; the flag keeps the default false.
        /// </summary>
        public HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// The (object) casts compare references instead of calling this operator again, which
        /// would recurse. Two null references are equal; one null and one non-null are not. After
        /// that, the first mismatching field returns false, and the project ID comparison decides
        /// the result once the other fields match.
        /// </summary>
        public static bool operator ==(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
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

            HPMUniqueID right = _Right.m_ProjectID;

            return _Left.m_ProjectID == right;
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the two never disagree, including on null
        /// arguments.
        /// </summary>
        public static bool operator !=(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// A null reference sorts before any instance, and nothing is less than null, so null &lt;
        /// null is false. Otherwise the fields act as keys in sequence, and the method returns as
        /// soon as one side is strictly smaller or larger.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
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

            // Reached only when the left flag is true. If the right flag is false, the left side
            // is greater and the result is false; only equal flags fall through to the IDs.
            if (!leftInitiated.Equals(rightInitiated))
            {
                return false;
            }

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            // Without this > check, a larger changing-resource ID would fall through, and a
            // smaller later field could wrongly make the left side lower.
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

            // Last key: equal project IDs end in false, so x < x is false for any non-null x.
            // Example: same flag and same changing IDs, left project ID lower than right gives
            // true; swapping the two gives false.
            if (_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// This and the next two operators reuse &lt;: a &gt; b is b &lt; a, a &lt;= b is not (b
        /// &lt; a), and a &gt;= b is not (a &lt; b). They inherit its null rules, so null &lt;=
        /// null is true.
        /// </summary>
        public static bool operator >(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag by value and calls each ID's own Clone instead of copying the reference.
        /// Because the fields are public, one set to null makes this throw NullReferenceException.
        /// The result is typed object, so callers cast it back.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange copy = new HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange();
            copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            copy.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            copy.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            return copy;
        }
    }
}
