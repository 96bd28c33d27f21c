/*
 * Holds per-project settings: a flags enum, a display depth, sprint defaults, an hour estimate, a
 * column choice, a custom column hash, a sprint membership flag and a workflow designation.
 * Equality checks every field. The < operator orders the fields lexicographically in declaration
 * order, and >, <= and >= are derived from it. Clone builds a default instance and overwrites each
 * field, cloning the HPMColumn so that the copy does not share it with the source.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectSettings : ICloneable
    {
        public EHPMProjectSettingsFlag m_Flags;
        public UInt32 m_ParentTaskDisplayDepth;
        public EHPMProjectSprintPredictionMethod m_SprintPredictionMethod;
        public UInt32 m_SprintDefaultLength;
        public Double m_EstimatedHours;
        public HPMColumn m_ColumnForPriorityInToDoList;
        public UInt32 m_CustomColumnHashForTimeSpentColumnInToDolist;
        public bool m_bNewSprintsHaveNoMembers;
        public String m_WorkflowDesignation;


        public HPMProjectSettings()
        {
            // These defaults are what a fresh instance holds and compares equal to; Clone
            // overwrites all of them.
            m_Flags = EHPMProjectSettingsFlag.None;
            m_ParentTaskDisplayDepth = 1;
            m_SprintPredictionMethod = EHPMProjectSprintPredictionMethod.N5Days_WeightedAverage;
            m_SprintDefaultLength = 10;
            m_EstimatedHours = 8.0;
            // Each instance gets its own HPMColumn, so two fresh settings objects never share one.
            m_ColumnForPriorityInToDoList = new HPMColumn();
            m_CustomColumnHashForTimeSpentColumnInToDolist = 0;
            m_bNewSprintsHaveNoMembers = false;
            m_WorkflowDesignation = "";
        }

        /// <summary>
        /// The object casts keep the null checks from re-entering this operator. After that, the
        /// first mismatching field returns false.
        /// </summary>
        static public bool operator ==(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            if ((System.Object)_Left == null && (System.Object)_Right == null)
            {
                return true;
            }

            if ((System.Object)_Left == null || (System.Object)_Right == null)
            {
                return false;
            }

            if (_Left.m_Flags != _Right.m_Flags)
            {
                return false;
            }

            if (_Left.m_ParentTaskDisplayDepth != _Right.m_ParentTaskDisplayDepth)
            {
                return false;
            }

            if (_Left.m_SprintPredictionMethod != _Right.m_SprintPredictionMethod)
            {
                return false;
            }

            if (_Left.m_SprintDefaultLength != _Right.m_SprintDefaultLength)
            {
                return false;
            }

            // This is an exact floating-point comparison, so 8.0 and 8.0000001 are unequal.
            if (_Left.m_EstimatedHours != _Right.m_EstimatedHours)
            {
                return false;
            }

            // Delegates to HPMColumn's own != operator rather than to a field-by-field check here.
            if (_Left.m_ColumnForPriorityInToDoList != _Right.m_ColumnForPriorityInToDoList)
            {
                return false;
            }

            if (_Left.m_CustomColumnHashForTimeSpentColumnInToDolist != _Right.m_CustomColumnHashForTimeSpentColumnInToDolist)
            {
                return false;
            }

            if (_Left.m_bNewSprintsHaveNoMembers != _Right.m_bNewSprintsHaveNoMembers)
            {
                return false;
            }

            if (_Left.m_WorkflowDesignation != _Right.m_WorkflowDesignation)
            {
                return false;
            }

            return true;
        }


        static public bool operator !=(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return !(_Left == _Right);
        }


        /// <summary>
        /// A null left before a non-null right gives true, and a null right gives false, including
        /// when both are null.
        /// </summary>
        static public bool operator <(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            if (_Left == null && _Right != null)
            {
                return true;
            }

            if (_Right == null)
            {
                return false;
            }

            // Flags compare by their combined numeric value, so the result depends on the
            // underlying bit values rather than on which single flags are set.
            if (_Left.m_Flags < _Right.m_Flags)
            {
                return true;
            }

            if (_Left.m_Flags > _Right.m_Flags)
            {
                return false;
            }

            if (_Left.m_ParentTaskDisplayDepth < _Right.m_ParentTaskDisplayDepth)
            {
                return true;
            }

            if (_Left.m_ParentTaskDisplayDepth > _Right.m_ParentTaskDisplayDepth)
            {
                return false;
            }

            if (_Left.m_SprintPredictionMethod < _Right.m_SprintPredictionMethod)
            {
                return true;
            }

            if (_Left.m_SprintPredictionMethod > _Right.m_SprintPredictionMethod)
            {
                return false;
            }

            if (_Left.m_SprintDefaultLength < _Right.m_SprintDefaultLength)
            {
                return true;
            }

            if (_Left.m_SprintDefaultLength > _Right.m_SprintDefaultLength)
            {
                return false;
            }

            // Doubles compare numerically. With every earlier field equal, 7.5 hours sorts before
            // 8.0.
            if (_Left.m_EstimatedHours < _Right.m_EstimatedHours)
            {
                return true;
            }

            if (_Left.m_EstimatedHours > _Right.m_EstimatedHours)
            {
                return false;
            }

            // Relies on HPMColumn's < and > to order the column before the hash is considered.
            if (_Left.m_ColumnForPriorityInToDoList < _Right.m_ColumnForPriorityInToDoList)
            {
                return true;
            }

            if (_Left.m_ColumnForPriorityInToDoList > _Right.m_ColumnForPriorityInToDoList)
            {
                return false;
            }

            if (_Left.m_CustomColumnHashForTimeSpentColumnInToDolist < _Right.m_CustomColumnHashForTimeSpentColumnInToDolist)
            {
                return true;
            }

            if (_Left.m_CustomColumnHashForTimeSpentColumnInToDolist > _Right.m_CustomColumnHashForTimeSpentColumnInToDolist)
            {
                return false;
            }

            // False sorts before true for this flag.
            if (!_Left.m_bNewSprintsHaveNoMembers && _Right.m_bNewSprintsHaveNoMembers)
            {
                return true;
            }

            if (_Left.m_bNewSprintsHaveNoMembers && !_Right.m_bNewSprintsHaveNoMembers)
            {
                return false;
            }

            // String.Compare uses the current culture for the designation, whereas the equality
            // operator compares it ordinally.
            if (String.Compare(_Left.m_WorkflowDesignation, _Right.m_WorkflowDesignation) < 0)
            {
                return true;
            }

            if (String.Compare(_Left.m_WorkflowDesignation, _Right.m_WorkflowDesignation) > 0)
            {
                return false;
            }

            // Reached only when every field ties, so equal settings give false, and <= and >= both
            // hold.
            return false;
        }


        static public bool operator >(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (_Right < _Left);
        }


        static public bool operator <=(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (!(_Right < _Left));
        }


        static public bool operator >=(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (!(_Left < _Right));
        }


        #region ICloneable Members

        public virtual object Clone()
        {
            HPMProjectSettings Copy = new HPMProjectSettings();

            Copy.m_Flags = m_Flags;
            Copy.m_ParentTaskDisplayDepth = m_ParentTaskDisplayDepth;
            Copy.m_SprintPredictionMethod = m_SprintPredictionMethod;
            Copy.m_SprintDefaultLength = m_SprintDefaultLength;
            Copy.m_EstimatedHours = m_EstimatedHours;
            // The column is cloned rather than assigned, so changing the copy's column leaves the
            // source untouched. The designation string is shared, because String.Clone returns the
            // same immutable instance.
            Copy.m_ColumnForPriorityInToDoList = (HPMColumn)(m_ColumnForPriorityInToDoList.Clone());
            Copy.m_CustomColumnHashForTimeSpentColumnInToDolist = m_CustomColumnHashForTimeSpentColumnInToDolist;
            Copy.m_bNewSprintsHaveNoMembers = m_bNewSprintsHaveNoMembers;
            Copy.m_WorkflowDesignation = (String)(m_WorkflowDesignation.Clone());

            return Copy;
        }

        #endregion
    }
}
