/*
 * Describes a list of task entries and the fields of each entry, with member-by-member equality,
 * an ordering and cloning for both the entry type and the list that holds it. A task entry is
 * compared by identifier, then description, then tree level, then resource list, then default
 * field values, using each member type's own operators. The list compares its task arrays first by
 * length and then entry by entry, through the entry type's operators. Clone on the list calls
 * Clone on every entry, and each entry in turn replaces each of its members with the result of
 * that member's own Clone.
 */
using System;

namespace HPMSdk
{
    /// <summary>
    /// All five members take part in ==, &lt; and Clone, so adding a member means updating all
    /// three together.
    /// </summary>
    public class HPMProjectWorkflowStructureTask : ICloneable
    {
        public HPMWorkflowObjectIdentifier m_WorkflowIdentifier;    // Workflow identifier (which workflow/stage)
        public HPMUntranslatedString m_TaskDescription;             // The task description
        public UInt32 m_TaskTreeLevel;                              // How many milestones was traversed to reach this task
        public HPMResourceDefinitionList m_TaskAllocatedResources;  // Collection of default allocated resources
        public HPMTaskFieldData[] m_TaskDefaultValues;              // Custom/default data field values

        public HPMProjectWorkflowStructureTask()
        {
            // Every reference member gets a new instance and the array starts empty, because ==, <
            // and Clone use them without null checks.
            m_TaskTreeLevel = 0;
            m_WorkflowIdentifier = new HPMWorkflowObjectIdentifier();
            m_TaskDescription = new HPMUntranslatedString();
            m_TaskAllocatedResources = new HPMResourceDefinitionList();
            m_TaskDefaultValues = new HPMTaskFieldData[0];
        }

        // *************************************************************
        // Operator overloads

        public static bool operator ==(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
        {
            // Check for _Right null
            if ((object)_Right == null)
                return ((object)_Left == null);
            // _Right is non-null at this point, so a null left operand is unequal.
            if ((object)_Left == null)
                return false;

            // Check simple fields first
            if (_Left.m_WorkflowIdentifier != _Right.m_WorkflowIdentifier)
                return false;

            // Description equality is decided by the description type's own == operator, not by
            // comparing references here.
            if (_Left.m_TaskDescription != _Right.m_TaskDescription)
                return false;

            if (_Left.m_TaskTreeLevel != _Right.m_TaskTreeLevel)
                return false;

            if (_Left.m_TaskAllocatedResources != _Right.m_TaskAllocatedResources)
                return false;

            // Default values are reached only after every other member matches, and their order
            // counts: the same values in a different order are unequal.
            HPMTaskFieldData[] aLeft = _Left.m_TaskDefaultValues;
            int iLenLeft = aLeft.Length;

            // Check array length
            if (iLenLeft != _Right.m_TaskDefaultValues.Length)
                return false;

            // Length if equal, check each field
            for (int i = 0; i < iLenLeft; ++i)
            {
                if (aLeft[i] != _Right.m_TaskDefaultValues[i])
                    return false;
            }

            // No differences found
            return true;
        }

        // *************************************************************
        public static bool operator !=(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
        {
            // Negate the == operator above
            return !(_Left == _Right);
        }

        // *************************************************************
        public static bool operator <(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
        {
            // Check for nulls
            if ((object)_Left == null && (object)_Right == null)
                return false;
            if ((object)_Left != null && (object)_Right == null)
                return false;
            if ((object)_Left == null && (object)_Right != null)
                return true;

            // Check simple fields first
            if (_Left.m_WorkflowIdentifier < _Right.m_WorkflowIdentifier)
                return true;
            // Each member breaks ties for the ones above it; a later member is looked at only when
            // neither < nor > held for any earlier member.
            if (_Left.m_WorkflowIdentifier > _Right.m_WorkflowIdentifier)
                return false;

            if (_Left.m_TaskDescription < _Right.m_TaskDescription)
                return true;
            if (_Left.m_TaskDescription > _Right.m_TaskDescription)
                return false;

            // The tree level is unsigned, so 0 is the lowest value; once identifier and
            // description tie, level 1 sorts before level 2.
            if (_Left.m_TaskTreeLevel < _Right.m_TaskTreeLevel)
                return true;
            if (_Left.m_TaskTreeLevel > _Right.m_TaskTreeLevel)
                return false;

            if (_Left.m_TaskAllocatedResources < _Right.m_TaskAllocatedResources)
                return true;
            if (_Left.m_TaskAllocatedResources > _Right.m_TaskAllocatedResources)
                return false;

            HPMTaskFieldData[] aLeft = _Left.m_TaskDefaultValues;
            int iLenLeft = aLeft.Length;
            int iLenRight = _Right.m_TaskDefaultValues.Length;

            // Check array lengths
            if (iLenLeft < iLenRight)
                return true;
            // A shorter default-value array sorts first no matter what it contains.
            if (iLenLeft > iLenRight)
                return false;

            // Array length is equal, check each definition
            for (int i = 0; i < iLenLeft; ++i)
            {
                // Check field value at the same index
                if (aLeft[i] < _Right.m_TaskDefaultValues[i])
                    return true;
                // Example: with equal lengths, if entry 0 ties and the left entry 1 is less, the
                // method returns true at i = 1.
                if (aLeft[i] > _Right.m_TaskDefaultValues[i])
                    return false;
            }

            // No differences found
            return false;
        }

        // *************************************************************
        public static bool operator >(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
        {
            // Use the less operator
            return _Right < _Left;
        }

        // *************************************************************
        public static bool operator <=(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
        {
            // Use the greater operator
            return !(_Right < _Left);
        }

        // *************************************************************
        public static bool operator >=(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
        {
            // Use the less operator
            return !(_Left < _Right);
        }

        // *************************************************************
        // ICloneable Members

        public virtual object Clone()
        {
            // Create new object
            HPMProjectWorkflowStructureTask aClone = new HPMProjectWorkflowStructureTask();

            // Copy simple fields
            aClone.m_WorkflowIdentifier = (HPMWorkflowObjectIdentifier)m_WorkflowIdentifier.Clone();
            // Identifier and description are replaced by the result of their own Clone, not by the
            // source reference.
            aClone.m_TaskDescription = (HPMUntranslatedString)m_TaskDescription.Clone();
            // A value type, so assigning it copies the number.
            aClone.m_TaskTreeLevel = m_TaskTreeLevel;

            // Clone field
            aClone.m_TaskAllocatedResources = (HPMResourceDefinitionList)m_TaskAllocatedResources.Clone();

            // Alloc new arrays
            HPMTaskFieldData[] aCustomData = (HPMTaskFieldData[])m_TaskDefaultValues.Clone();
            // The clone's field is set to aCustomData before the loop fills it in; the loop writes
            // into that same array object, so the clone ends up holding the cloned entries.
            aClone.m_TaskDefaultValues = aCustomData;

            // Clone each entry
            for (int i = 0; i < m_TaskDefaultValues.Length; i++)
                aCustomData[i] = (HPMTaskFieldData)m_TaskDefaultValues[i].Clone();

            // Done
            return aClone;
        }
    }

    /// <summary>
    /// A list of task entries; its operators and Clone pass every element to the task entry type's
    /// operators and Clone.
    /// </summary>
    public class HPMProjectWorkflowStructure : ICloneable
    {
        public HPMProjectWorkflowStructureTask[] m_Tasks;   // Tasks in the workflow structure

        public HPMProjectWorkflowStructure()
        {
            // Empty rather than null, because the operators and Clone read Length and index the
            // array with no check.
            m_Tasks = new HPMProjectWorkflowStructureTask[0];
        }

        // *************************************************************
        // Operator overloads

        public static bool operator ==(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
        {
            // Check for _Right null
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;

            HPMProjectWorkflowStructureTask[] aTasksLeft = _Left.m_Tasks;
            int iLenLeft = aTasksLeft.Length;

            // Check array length
            if (iLenLeft != _Right.m_Tasks.Length)
                return false;

            // Length if equal, check each field
            for (int i = 0; i < iLenLeft; ++i)
            {
                // Uses the entry type's != operator, which negates its == and so compares all five
                // members of each task.
                if (aTasksLeft[i] != _Right.m_Tasks[i])
                    return false;
            }

            // No differences found
            return true;
        }

        // *************************************************************
        public static bool operator !=(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
        {
            // Negate the == operator above
            return !(_Left == _Right);
        }

        // *************************************************************
        public static bool operator <(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
        {
            // Check for nulls
            if ((object)_Left == null && (object)_Right == null)
                return false;
            if ((object)_Left != null && (object)_Right == null)
                return false;
            if ((object)_Left == null && (object)_Right != null)
                return true;

            HPMProjectWorkflowStructureTask[] aTasksLeft = _Left.m_Tasks;
            int iLenLeft = aTasksLeft.Length;
            int iLenRight = _Right.m_Tasks.Length;

            // Check array lengths
            if (iLenLeft < iLenRight)
                return true;
            // Example: a list with 3 tasks is greater than one with 2 tasks, whatever the tasks
            // contain.
            if (iLenLeft > iLenRight)
                return false;

            // Array length is equal, check each definition
            for (int i = 0; i < iLenLeft; ++i)
            {
                // Check task at the same index
                if (aTasksLeft[i] < _Right.m_Tasks[i])
                    return true;
                // Relies on the entry ordering being consistent: when neither < nor > holds, the
                // two tasks count as tied and the comparison moves on to the next index.
                if (aTasksLeft[i] > _Right.m_Tasks[i])
                    return false;
            }

            // No differences found
            return false;
        }

        // *************************************************************
        public static bool operator >(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
        {
            // Use the less operator
            return _Right < _Left;
        }

        // *************************************************************
        public static bool operator <=(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
        {
            // Use the greater operator
            return !(_Right < _Left);
        }

        // *************************************************************
        public static bool operator >=(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
        {
            // Use the less operator
            return !(_Left < _Right);
        }

        // *************************************************************
        // ICloneable Members

        public virtual object Clone()
        {
            // Create new object
            HPMProjectWorkflowStructure aClone = new HPMProjectWorkflowStructure();

            // Copy data structure
            HPMProjectWorkflowStructureTask[] aTasks = (HPMProjectWorkflowStructureTask[])m_Tasks.Clone();
            // Array Clone makes a new array of the same length whose slots still point at the
            // source tasks; the loop then replaces each slot with a cloned task, so every entry
            // must be non-null.
            aClone.m_Tasks = aTasks;

            // Clone each task
            for (int i = 0; i < m_Tasks.Length; i++)
                aTasks[i] = (HPMProjectWorkflowStructureTask)m_Tasks[i].Clone();

            // Done
            return aClone;
        }
    }
}
