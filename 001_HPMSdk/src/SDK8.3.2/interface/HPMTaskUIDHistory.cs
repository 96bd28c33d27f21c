/*
 * Managed list of a task's unique ID history, starting empty.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskUIDHistory
	//
	public class HPMTaskUIDHistory
	{
		public HPMUniqueID[] m_UIDs = new HPMUniqueID[0];
	}
};
