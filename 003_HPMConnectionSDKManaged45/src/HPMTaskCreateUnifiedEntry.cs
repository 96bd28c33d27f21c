/*
 * Describes one task to create. Its identifiers, task type and lock type are followed by fields
 * grouped by prefix into proxy and non-proxy sets, then links to a previous task, a previous
 * work-priority task and any number of parents, each held as a reference object. Every operator
 * and Clone handles all fields regardless of m_bIsProxy. Equality compares every field, and <
 * imposes a lexicographic order over the same fields in declaration order, ending with the parent
 * array. The operators >, <= and >= are derived from <, and Clone deep-copies the identifier and
 * reference members so the copy is independent.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskCreateUnifiedEntry : ICloneable
    {
        /// <summary>
        /// Compared first in the ordering, with false (0) sorting before true (1).
        /// </summary>
        public bool m_bIsProxy;

        public HPMUniqueID m_LocalID;
        public HPMUniqueID m_ReuseUniqueRefID;
        public EHPMTaskType m_TaskType;
        public EHPMTaskLockedType m_TaskLockedType;

        public HPMUniqueID m_Proxy_ReferToRefTaskID;

        public HPMUniqueID m_NonProxy_ReuseUniqueID;
        public uint m_NonProxy_ReuseID;
        public uint m_NonProxy_WorkflowID;
        public bool m_NonProxy_bRestoreFromHistory;
        public HPMTaskCreateUnifiedReference m_PreviousRefID;
        public HPMTaskCreateUnifiedReference m_PreviousWorkPrioRefID;
        public HPMTaskCreateUnifiedReference[] m_ParentRefIDs;

        public HPMTaskCreateUnifiedEntry()
        {
            m_bIsProxy = false;
            m_TaskType = EHPMTaskType.Planned;
            m_TaskLockedType = EHPMTaskLockedType.Normal;

            m_NonProxy_ReuseID = 0;
            // Set to the largest uint; the workflow comparison in < shows where this places
            // default entries.
            m_NonProxy_WorkflowID = uint.MaxValue;
            m_NonProxy_bRestoreFromHistory = false;

            // Every reference member is allocated here, so the operators and Clone can dereference
            // them on a fresh entry without null checks.
            m_LocalID = new HPMUniqueID();
            m_ReuseUniqueRefID = new HPMUniqueID();
            m_Proxy_ReferToRefTaskID = new HPMUniqueID();
            m_NonProxy_ReuseUniqueID = new HPMUniqueID();
            m_PreviousRefID = new HPMTaskCreateUnifiedReference();
            m_PreviousWorkPrioRefID = new HPMTaskCreateUnifiedReference();
            // Empty rather than null, so the parent comparisons and the clone loop can read Length
            // on a new entry.
            m_ParentRefIDs = new HPMTaskCreateUnifiedReference[0];
        }

        /// <summary>
        /// Null handling matches the batch type. Otherwise each field is compared in turn and the
        /// first mismatch returns false. Identifiers and references use their own == operators, and
        /// the parent arrays must match in length and element by element.
        /// </summary>
        public static bool operator ==(HPMTaskCreateUnifiedEntry _Left, HPMTaskCreateUnifiedEntry _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;

            if ((object)_Left == null)
                return false;

            if (_Left.m_bIsProxy != _Right.m_bIsProxy)
                return false;

            if (!(_Left.m_LocalID == _Right.m_LocalID))
                return false;

            if (!(_Left.m_ReuseUniqueRefID == _Right.m_ReuseUniqueRefID))
                return false;

            if (_Left.m_TaskType != _Right.m_TaskType)
                return false;

            if (_Left.m_TaskLockedType != _Right.m_TaskLockedType)
                return false;

            if (!(_Left.m_Proxy_ReferToRefTaskID == _Right.m_Proxy_ReferToRefTaskID))
                return false;

            if (!(_Left.m_NonProxy_ReuseUniqueID == _Right.m_NonProxy_ReuseUniqueID))
                return false;

            if (_Left.m_NonProxy_ReuseID != _Right.m_NonProxy_ReuseID)
                return false;

            if (_Left.m_NonProxy_WorkflowID != _Right.m_NonProxy_WorkflowID)
                return false;

            if (_Left.m_NonProxy_bRestoreFromHistory != _Right.m_NonProxy_bRestoreFromHistory)
                return false;

            if (!(_Left.m_PreviousRefID == _Right.m_PreviousRefID))
                return false;

            if (!(_Left.m_PreviousWorkPrioRefID == _Right.m_PreviousWorkPrioRefID))
                return false;

            {
                var loopTo = _Left.m_ParentRefIDs.Length;
                if (loopTo != _Right.m_ParentRefIDs.Length)
                    return false;
                for (int IndexOuter = 0, loopTo1 = loopTo - 1; IndexOuter <= loopTo1; IndexOuter++)
                {
                    if (!(_Left.m_ParentRefIDs[IndexOuter] == _Right.m_ParentRefIDs[IndexOuter]))
                        return false;
                }
            }

            return true;
        }

        public static bool operator !=(HPMTaskCreateUnifiedEntry _Left, HPMTaskCreateUnifiedEntry _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first. After that, fields are compared in declaration order and the first one
        /// that differs decides the result.
        /// </summary>
        public static bool operator <(HPMTaskCreateUnifiedEntry _Left, HPMTaskCreateUnifiedEntry _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }
            else
            {
                if ((object)_Right == null)
                    return false;
            }

            // Booleans are mapped to 0 or 1 so that false sorts before true. For example, a
            // non-proxy entry is less than any proxy entry, regardless of the remaining fields.
            if ((byte)(_Left.m_bIsProxy ? 1 : 0) < (byte)(_Right.m_bIsProxy ? 1 : 0))
                return true;

            if ((byte)(_Left.m_bIsProxy ? 1 : 0) > (byte)(_Right.m_bIsProxy ? 1 : 0))
                return false;

            if (_Left.m_LocalID < _Right.m_LocalID)
                return true;

            else if (_Left.m_LocalID > _Right.m_LocalID)
                return false;

            if (_Left.m_ReuseUniqueRefID < _Right.m_ReuseUniqueRefID)
                return true;

            else if (_Left.m_ReuseUniqueRefID > _Right.m_ReuseUniqueRefID)
                return false;

            // Enums compare by their underlying numeric values.
            if (_Left.m_TaskType < _Right.m_TaskType)
                return true;

            else if (_Left.m_TaskType > _Right.m_TaskType)
                return false;

            if (_Left.m_TaskLockedType < _Right.m_TaskLockedType)
                return true;

            else if (_Left.m_TaskLockedType > _Right.m_TaskLockedType)
                return false;

            if (_Left.m_Proxy_ReferToRefTaskID < _Right.m_Proxy_ReferToRefTaskID)
                return true;

            else if (_Left.m_Proxy_ReferToRefTaskID > _Right.m_Proxy_ReferToRefTaskID)
                return false;

            if (_Left.m_NonProxy_ReuseUniqueID < _Right.m_NonProxy_ReuseUniqueID)
                return true;

            else if (_Left.m_NonProxy_ReuseUniqueID > _Right.m_NonProxy_ReuseUniqueID)
                return false;

            if (_Left.m_NonProxy_ReuseID < _Right.m_NonProxy_ReuseID)
                return true;

            else if (_Left.m_NonProxy_ReuseID > _Right.m_NonProxy_ReuseID)
                return false;

            // For two entries equal up to here, workflow IDs 5 and uint.MaxValue give left <
            // right. An entry left at the constructor default therefore sorts after one with any
            // explicit smaller workflow ID.
            if (_Left.m_NonProxy_WorkflowID < _Right.m_NonProxy_WorkflowID)
                return true;

            else if (_Left.m_NonProxy_WorkflowID > _Right.m_NonProxy_WorkflowID)
                return false;

            if ((byte)(_Left.m_NonProxy_bRestoreFromHistory ? 1 : 0) < (byte)(_Right.m_NonProxy_bRestoreFromHistory ? 1 : 0))
                return true;

            if ((byte)(_Left.m_NonProxy_bRestoreFromHistory ? 1 : 0) > (byte)(_Right.m_NonProxy_bRestoreFromHistory ? 1 : 0))
                return false;

            // The previous-task and work-priority references are compared through the reference
            // type's own < and > operators, which look at its two flags before its ID.
            if (_Left.m_PreviousRefID < _Right.m_PreviousRefID)
            {
                return true;
            }
            else
            {
                if (_Left.m_PreviousRefID > _Right.m_PreviousRefID)
                    return false;
            }

            if (_Left.m_PreviousWorkPrioRefID < _Right.m_PreviousWorkPrioRefID)
            {
                return true;
            }
            else
            {
                if (_Left.m_PreviousWorkPrioRefID > _Right.m_PreviousWorkPrioRefID)
                    return false;
            }

            {
                // As in the batch type, the shorter parent list sorts first before any element is
                // examined. For example, 0 parents against 1 parent returns true immediately.
                var loopTo = _Left.m_ParentRefIDs.Length;
                if (loopTo < _Right.m_ParentRefIDs.Length)
                    return true;
                else if (loopTo > _Right.m_ParentRefIDs.Length)
                    return false;
                for (int IndexOuter = 0, loopTo1 = loopTo - 1; IndexOuter <= loopTo1; IndexOuter++)
                {
                    if (_Left.m_ParentRefIDs[IndexOuter] < _Right.m_ParentRefIDs[IndexOuter])
                        return true;

                    else if (_Left.m_ParentRefIDs[IndexOuter] > _Right.m_ParentRefIDs[IndexOuter])
                        return false;
                }
            }

            // Reached only when every field is equal, which keeps < strict so that comparing an
            // entry with itself gives false.
            return false;
        }

        public static bool operator >(HPMTaskCreateUnifiedEntry _Left, HPMTaskCreateUnifiedEntry _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// &lt;= and &gt;= negate &lt; with swapped or same operands, so both return true for equal
        /// entries.
        /// </summary>
        public static bool operator <=(HPMTaskCreateUnifiedEntry _Left, HPMTaskCreateUnifiedEntry _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskCreateUnifiedEntry _Left, HPMTaskCreateUnifiedEntry _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Starts from a default entry and overwrites every field. A field not copied here would
        /// keep its constructor default in the clone.
        /// </summary>
        public virtual Object Clone()
        {
            HPMTaskCreateUnifiedEntry CloneObj = new HPMTaskCreateUnifiedEntry();

            CloneObj.m_bIsProxy = m_bIsProxy;
            CloneObj.m_LocalID = (HPMUniqueID)m_LocalID.Clone();
            CloneObj.m_ReuseUniqueRefID = (HPMUniqueID)m_ReuseUniqueRefID.Clone();
            CloneObj.m_TaskType = m_TaskType;
            CloneObj.m_TaskLockedType = m_TaskLockedType;
            CloneObj.m_Proxy_ReferToRefTaskID = (HPMUniqueID)m_Proxy_ReferToRefTaskID.Clone();
            CloneObj.m_NonProxy_ReuseUniqueID = (HPMUniqueID)m_NonProxy_ReuseUniqueID.Clone();
            CloneObj.m_NonProxy_ReuseID = m_NonProxy_ReuseID;
            CloneObj.m_NonProxy_WorkflowID = m_NonProxy_WorkflowID;
            CloneObj.m_NonProxy_bRestoreFromHistory = m_NonProxy_bRestoreFromHistory;
            CloneObj.m_PreviousRefID = (HPMTaskCreateUnifiedReference)m_PreviousRefID.Clone();
            CloneObj.m_PreviousWorkPrioRefID = (HPMTaskCreateUnifiedReference)m_PreviousWorkPrioRefID.Clone();
            // A shallow array copy comes first, then each parent reference is replaced by its own
            // clone so the copy shares no reference objects with the source. An empty array skips
            // the loop through the 0 < loopTo guard.
            CloneObj.m_ParentRefIDs = (HPMTaskCreateUnifiedReference[])m_ParentRefIDs.Clone();
            {
                int IndexOuter = 0;
                var loopTo = m_ParentRefIDs.Length;
                if (0 < loopTo)
                {
                    do
                    {
                        CloneObj.m_ParentRefIDs[IndexOuter] = (HPMTaskCreateUnifiedReference)m_ParentRefIDs[IndexOuter].Clone();
                        IndexOuter = IndexOuter + 1;
                    }
                    while (IndexOuter < loopTo);
                }
            }

            return CloneObj;
        }
    }
}
