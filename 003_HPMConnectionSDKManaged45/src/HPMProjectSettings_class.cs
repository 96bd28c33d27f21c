/*
 * Holds per-project settings: a flag set, numeric display and sprint parameters, a column, a
 * custom column hash, a members flag and a workflow designation. Equality compares all nine fields
 * and leaves the column to HPMColumn's own operators. Operator < orders the same fields
 * lexicographically in the same sequence, and >, <= and >= are all derived from it. Clone copies
 * value fields directly and replaces the column and the string with the results of their own Clone
 * calls.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectSettings : ICloneable
    {
        /// <summary>
        /// A flags enum. The comparisons treat it as its underlying integer, so ordering follows
        /// the combined bit value rather than individual flags.
        /// </summary>
        public EHPMProjectSettingsFlag m_Flags;

        /// <summary>
        /// The constructor's defaults are a depth of 1, a sprint length of 10 and 8.0 estimated
        /// hours.
        /// </summary>
        public uint m_ParentTaskDisplayDepth;
        public EHPMProjectSprintPredictionMethod m_SprintPredictionMethod;
        public uint m_SprintDefaultLength;
        /// <summary>
        /// Compared with == and &lt; on doubles, so two values must match exactly to count as
        /// equal.
        /// </summary>
        public double m_EstimatedHours;
        public HPMColumn m_ColumnForPriorityInToDoList;
        /// <summary>
        /// Defaults to 0 and is compared as an unsigned number.
        /// </summary>
        public uint m_CustomColumnHashForTimeSpentColumnInToDolist;
        public bool m_bNewSprintsHaveNoMembers;

        public string m_WorkflowDesignation;




        /// <summary>
        /// The column and the string are created here so that Clone, which calls Clone on both,
        /// finds non-null values on a fresh instance.
        /// </summary>
        public HPMProjectSettings()
        {
            m_Flags = EHPMProjectSettingsFlag.None;
            m_ParentTaskDisplayDepth = 1;
            m_SprintPredictionMethod = EHPMProjectSprintPredictionMethod.N5Days_WeightedAverage;
            m_SprintDefaultLength = 10;
            m_EstimatedHours = 8.0;
            m_CustomColumnHashForTimeSpentColumnInToDolist = 0;
            m_bNewSprintsHaveNoMembers = false;
            m_ColumnForPriorityInToDoList = new HPMColumn();
            m_WorkflowDesignation = "";
        }



        public static bool operator ==(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            // Two nulls are equal, and a null against a non-null instance is unequal.
            if ((((object)_Right == null)))
            {
                return ((object)_Left == null);
            }

            if (((object)_Left == null))
            {
                return false;
            }

            if ((_Left.m_Flags != _Right.m_Flags))
            {
                return false;
            }

            if ((_Left.m_ParentTaskDisplayDepth != _Right.m_ParentTaskDisplayDepth))
            {
                return false;
            }

            if ((_Left.m_SprintPredictionMethod != _Right.m_SprintPredictionMethod))
            {
                return false;
            }

            if ((_Left.m_SprintDefaultLength != _Right.m_SprintDefaultLength))
            {
                return false;
            }

            if ((_Left.m_EstimatedHours != _Right.m_EstimatedHours))
            {
                return false;
            }

            // Uses HPMColumn's own != operator, so that type decides what counts as the same
            // column.
            if ((_Left.m_ColumnForPriorityInToDoList != _Right.m_ColumnForPriorityInToDoList))
            {
                return false;
            }

            if ((_Left.m_CustomColumnHashForTimeSpentColumnInToDolist != _Right.m_CustomColumnHashForTimeSpentColumnInToDolist))
            {
                return false;
            }

            if ((_Left.m_bNewSprintsHaveNoMembers != _Right.m_bNewSprintsHaveNoMembers))
            {
                return false;
            }
            return (_Left.m_WorkflowDesignation == _Right.m_WorkflowDesignation);
        }

        public static bool operator !=(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            // A null sorts before any instance.
            if ((((object)_Left == null)))
            {
                return (((object)_Right != null));
            }
            else if ((((object)_Right == null)))
            {
                return false;
            }

            if ((_Left.m_Flags < _Right.m_Flags))
            {
                return true;
            }

            if ((_Left.m_Flags > _Right.m_Flags))
            {
                return false;
            }

            if ((_Left.m_ParentTaskDisplayDepth < _Right.m_ParentTaskDisplayDepth))
            {
                return true;
            }

            if ((_Left.m_ParentTaskDisplayDepth > _Right.m_ParentTaskDisplayDepth))
            {
                return false;
            }

            if ((_Left.m_SprintPredictionMethod < _Right.m_SprintPredictionMethod))
            {
                return true;
            }

            if ((_Left.m_SprintPredictionMethod > _Right.m_SprintPredictionMethod))
            {
                return false;
            }

            if ((_Left.m_SprintDefaultLength < _Right.m_SprintDefaultLength))
            {
                return true;
            }

            if ((_Left.m_SprintDefaultLength > _Right.m_SprintDefaultLength))
            {
                return false;
            }

            // For example, two settings that are equal up to sprint length, with 7.5 and 8.0
            // estimated hours, give true. The value 7.5 < 8.0 decides before any later field is
            // read.
            if ((_Left.m_EstimatedHours < _Right.m_EstimatedHours))
            {
                return true;
            }

            if ((_Left.m_EstimatedHours > _Right.m_EstimatedHours))
            {
                return false;
            }

            if ((_Left.m_ColumnForPriorityInToDoList < _Right.m_ColumnForPriorityInToDoList))
            {
                return true;
            }

            if ((_Left.m_ColumnForPriorityInToDoList > _Right.m_ColumnForPriorityInToDoList))
            {
                return false;
            }

            if ((_Left.m_CustomColumnHashForTimeSpentColumnInToDolist < _Right.m_CustomColumnHashForTimeSpentColumnInToDolist))
            {
                return true;
            }

            if ((_Left.m_CustomColumnHashForTimeSpentColumnInToDolist > _Right.m_CustomColumnHashForTimeSpentColumnInToDolist))
            {
                return false;
            }

            // false orders before true for the members flag.
            if ((!_Left.m_bNewSprintsHaveNoMembers && _Right.m_bNewSprintsHaveNoMembers))
            {
                return true;
            }

            if ((_Left.m_bNewSprintsHaveNoMembers && !_Right.m_bNewSprintsHaveNoMembers))
            {
                return false;
            }

            // This is the last key, so only the less-than test is needed, and equal or greater
            // designations fall through to return false. It uses culture-sensitive string.Compare,
            // while == above compares ordinally.
            if ((string.Compare(_Left.m_WorkflowDesignation, _Right.m_WorkflowDesignation) < 0))
            {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            HPMProjectSettings hpmprojectsettings = new HPMProjectSettings();
            hpmprojectsettings.m_Flags = m_Flags;
            hpmprojectsettings.m_ParentTaskDisplayDepth = m_ParentTaskDisplayDepth;
            hpmprojectsettings.m_SprintPredictionMethod = m_SprintPredictionMethod;
            hpmprojectsettings.m_SprintDefaultLength = m_SprintDefaultLength;
            hpmprojectsettings.m_EstimatedHours = m_EstimatedHours;
            // The copy receives the object returned by HPMColumn.Clone rather than the source's
            // reference. This requires m_ColumnForPriorityInToDoList to be non-null.
            hpmprojectsettings.m_ColumnForPriorityInToDoList = (HPMColumn)m_ColumnForPriorityInToDoList.Clone();
            hpmprojectsettings.m_CustomColumnHashForTimeSpentColumnInToDolist = m_CustomColumnHashForTimeSpentColumnInToDolist;
            hpmprojectsettings.m_bNewSprintsHaveNoMembers = m_bNewSprintsHaveNoMembers;
            // string.Clone returns the same immutable instance. It throws if the field has been
            // set to null.
            hpmprojectsettings.m_WorkflowDesignation = (string)m_WorkflowDesignation.Clone();
            return hpmprojectsettings;
        }
    }
}
