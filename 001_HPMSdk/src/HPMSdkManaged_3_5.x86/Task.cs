/*
 * Managed lists of task unique IDs; both arrays start empty rather than null.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskEnum
	//
	public class HPMTaskEnum
	{
		public HPMUniqueID[] m_Tasks = new HPMUniqueID[0];
	};

	//
	// Class HPMTaskConnectionEnum
	//
	public class HPMTaskConnectionEnum
	{
		public HPMUniqueID[] m_ConnectedTasks = new HPMUniqueID[0];
	};
};
