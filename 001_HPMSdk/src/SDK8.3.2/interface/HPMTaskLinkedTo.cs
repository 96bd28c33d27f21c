/*
 * Managed lists of milestone IDs and typed links for a task, each starting empty.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskLinkedToMilestones
	//
	public class HPMTaskLinkedToMilestones
	{
		public HPMUniqueID[] m_Milestones = new HPMUniqueID[0];
	}

	//
	// Class HPMTaskLinkedTo
	//
	public class HPMTaskLinkedTo
	{
		public HPMTaskLinkedToLink[] m_LinkedTo = new HPMTaskLinkedToLink[0];
	}
};
