/*
 * Managed resource allocation lists for a task and for sprints, holding allocation entries or
 * typed resource references; every array starts empty rather than null.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskResourceAllocation
	//
	public class HPMTaskResourceAllocation
	{
		public HPMTaskResourceAllocationResource[] m_Resources = new HPMTaskResourceAllocationResource[0];
	}

	//
	// Class HPMTaskSprintAllocatedResources
	//
	public class HPMTaskSprintAllocatedResources
	{
		public HPMResourceReference[] m_Resources = new HPMResourceReference[0];
	}

	//
	// Class HPMTaskSprintResourceAllocation
	//
	public class HPMTaskSprintResourceAllocation
	{
		public HPMTaskSprintResourceAllocationResource[] m_Resources = new HPMTaskSprintResourceAllocationResource[0];
	}
};
