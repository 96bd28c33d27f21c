/*
 * Describes one link from a workflow item to another item by the target's UID and the side used at
 * each end, and gives it value equality, an ordering and copying. Equality needs all three fields
 * to match. Ordering compares the UID first, then the start side, then the end side, so sorting
 * places connections to the same target next to each other. The greater, not-greater and not-less
 * operators are all derived from the less operator, so the order is defined in one place.
 */
using System;

namespace HPMSdk
{
    // <summary>
    // Basic object describing connections in project workflow
    // </summary>
    public class HPMProjectWorkflowConnection : ICloneable
    {
        // <summary>
        // UID of item connected to current one
        // </summary>
	    public uint m_ConnectedToUID;
        // <summary>
        // Side of current item where connection starts
        // </summary>
	    public EHPMProjectWorkflowConnectionSite m_ConnectFrom;
        // <summary>
        // Side of connected item where connection ends
        // </summary>
        public EHPMProjectWorkflowConnectionSite m_ConnectTo;
        // <summary>
        // Constructor
        // </summary>
        public HPMProjectWorkflowConnection()
	    {
            // A new connection targets UID 0 with both sides set to NewVersionOfSDKRequired, so
            // two freshly built connections compare equal.
            m_ConnectedToUID = 0;
            m_ConnectFrom = EHPMProjectWorkflowConnectionSite.NewVersionOfSDKRequired;
            m_ConnectTo = EHPMProjectWorkflowConnectionSite.NewVersionOfSDKRequired;
	    }

        // <summary>
        // Overriden comparison operator
        // </summary>
        public static bool operator ==( HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right )
        {
            // The casts to object make these null tests compare references; without them the test
            // would call this operator again and recurse until the stack overflows. Two nulls are
            // equal, and one null against an instance is unequal.
            if ( (object)_Right == null )
            {
                if ( (object)_Left == null )
                    return true;
                else
                    return false;
            }

            if ( (object)_Left == null )
                return false;

            if ( _Left.m_ConnectedToUID != _Right.m_ConnectedToUID )
                return false;
            if ( _Left.m_ConnectFrom != _Right.m_ConnectFrom )
                return false;
            if ( _Left.m_ConnectTo != _Right.m_ConnectTo )
                return false;

            return true;
        }
        // <summary>
        // Overriden inequality operator
        // </summary>
        public static bool operator !=( HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right )
        {
            return !( _Left == _Right );
        }
        // <summary>
        // Overriden less operator
        // </summary>
        public static bool operator <( HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right )
        {
            // These null tests go through the overloaded == above, which handles null by
            // reference; null sorts before any instance, and null is not less than null.
            if ( (HPMProjectWorkflowConnection)_Left == null )
            {
                if ( (HPMProjectWorkflowConnection)_Right == null )
                    return false;
                return true;
            }
            else if ( (HPMProjectWorkflowConnection)_Right == null )
                return false;

            // For example, UID 5 against UID 7 gives true whatever the sides are; only when the
            // UIDs match do the sides decide, compared by their enum values.
            if ( _Left.m_ConnectedToUID < _Right.m_ConnectedToUID )
                return true;
            if ( _Left.m_ConnectedToUID > _Right.m_ConnectedToUID )
                return false;
            if ( _Left.m_ConnectFrom < _Right.m_ConnectFrom )
                return true;
            if ( _Left.m_ConnectFrom > _Right.m_ConnectFrom )
                return false;
            if ( _Left.m_ConnectTo < _Right.m_ConnectTo )
                return true;
            if ( _Left.m_ConnectTo > _Right.m_ConnectTo )
                return false;

            // All three fields are equal, so neither value is less; keeping < strict makes <= and
            // >= both true for equal values.
            return false;
        }
        // <summary>
        // Overriden greater operator
        // </summary>
        public static bool operator >( HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right )
        {
            return ( _Right < _Left );
        }
        // <summary>
        // Overriden not greater operator
        // </summary>
        public static bool operator <=( HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right )
        {
            // For two nulls this gives true, because < returns false when both sides are null.
            return !( _Right < _Left );
        }
        // <summary>
        // Overriden not less operator
        // </summary>
        public static bool operator >=( HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right )
        {
            return !( _Left < _Right );
        }
        // <summary>
        // Overriden Clone method
        // </summary>
        public virtual object Clone()
        {
            // Every field is a value type, so the clone shares no state with the source and can be
            // changed on its own.
            HPMProjectWorkflowConnection Dst = new HPMProjectWorkflowConnection();

            Dst.m_ConnectedToUID = m_ConnectedToUID;
            Dst.m_ConnectFrom = m_ConnectFrom;
            Dst.m_ConnectTo = m_ConnectTo;

            return Dst;
        }
    }
}
