/*
 * Pairs a task status with the status to go to, and gives the pair value equality, an ordering and
 * copying. Equality needs both fields to match, and ordering compares the item status first and
 * the goto status second, with null sorting before any instance. The greater, not-greater and
 * not-less operators are derived from the less operator, and Clone copies both fields into a new
 * instance.
 */
using System;

namespace HPMSdk
{
    // <summary>
    // Basic object describing set of workflow statuses
    // </summary>
    public class HPMWorkflowStatusChange : ICloneable
    {
        // <summary>
        // Status which reacts on Go
        // </summary>
	    public EHPMTaskStatus m_ItemStatus = EHPMTaskStatus.NoStatus;
        // <summary>
        // Goto status (0xFFFFFFFF - current status)
        // </summary>
        public uint m_GotoStatus = 0xFFFFFFFF;
        // <summary>
        // Constructor
        // </summary>
        public HPMWorkflowStatusChange()
        {
        }

        // <summary>
        // Overriden comparison operator
        // </summary>
        public static bool operator ==( HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right )
        {
            // Casting to object keeps these null tests from calling this operator again; two nulls
            // are equal, and one null against an instance is unequal.
            if ( (object)_Right == null )
            {
                if ( (object)_Left == null )
                    return true;
                else
                    return false;
            }

            if ( (object)_Left == null )
                return false;

            if ( _Left.m_ItemStatus != _Right.m_ItemStatus )
                return false;
            if ( _Left.m_GotoStatus != _Right.m_GotoStatus )
                return false;
            return true;
        }
        // <summary>
        // Overriden inequality operator
        // </summary>
        public static bool operator !=( HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right )
        {
            return !( _Left == _Right );
        }
        // <summary>
        // Overriden less operator
        // </summary>
        public static bool operator <( HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right )
        {
            // These tests use the overloaded == above; null sorts before any instance, and null is
            // not less than null.
            if ( (HPMWorkflowStatusChange)_Left == null )
            {
                if ( (HPMWorkflowStatusChange)_Right == null )
                    return false;
                return true;
            }
            else if ( (HPMWorkflowStatusChange)_Right == null )
                return false;

            // The item status decides first by its enum value; the goto status only breaks ties.
            if ( _Left.m_ItemStatus < _Right.m_ItemStatus )
                return true;
            if ( _Left.m_ItemStatus > _Right.m_ItemStatus )
                return false;
            // For example, with equal item statuses a goto of 3 sorts before the default
            // 0xFFFFFFFF; as the largest uint, the default sorts after every other goto value for
            // the same item status.
            if ( _Left.m_GotoStatus < _Right.m_GotoStatus )
                return true;
            if ( _Left.m_GotoStatus > _Right.m_GotoStatus )
                return false;
            // Both fields are equal, so neither value is less, which makes <= and >= true for
            // equal pairs.
            return false;
        }
        // <summary>
        // Overriden greater operator
        // </summary>
        public static bool operator >( HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right )
        {
            return ( _Right < _Left );
        }
        // <summary>
        // Overriden not greater operator
        // </summary>
        public static bool operator <=( HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right )
        {
            return !( _Right < _Left );
        }
        // <summary>
        // Overriden not less operator
        // </summary>
        public static bool operator >=( HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right )
        {
            return !( _Left < _Right );
        }
        // <summary>
        // Overriden Clone method
        // </summary>
        public virtual object Clone()
        {
            // Both fields are value types, so the copy is fully independent of the source.
            HPMWorkflowStatusChange Dst = new HPMWorkflowStatusChange();

            Dst.m_ItemStatus = m_ItemStatus;
            Dst.m_GotoStatus = m_GotoStatus;

            return Dst;
        }
    }
}
