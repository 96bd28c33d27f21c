/*
 * Managed history records in three forms: work remaining as float hours, ideal days as float
 * values and points as int values. Each history wraps an entry array plus a have-set-data flag.
 * Each entry carries a task reference ID, a resources-valid flag and its own resource allocation
 * entries. Every array starts empty, so a fresh instance holds no null lists.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskWorkRemainingHistoryEntry
	//
	public class HPMTaskWorkRemainingHistoryEntry
	{
		public HPMUniqueID m_TaskRefID;
		public float m_nHoursRemaining;
		/// <summary>
		/// Becomes true during conversion for any nonzero unmanaged value; only 0 gives false.
		/// </summary>
		public bool m_bResourcesValid;
		public HPMResourceAllocationHistoryEntry[] m_ResourceAllocationEntries = new HPMResourceAllocationHistoryEntry[0];
	}

	//
	// Class HPMTaskWorkRemainingHistory
	//
	public class HPMTaskWorkRemainingHistory
	{
		public bool m_bHaveSetData;
		public HPMTaskWorkRemainingHistoryEntry[] m_Entries = new HPMTaskWorkRemainingHistoryEntry[0];
	}

	//
	// Class HPMTaskIdealDaysHistoryEntry
	//
	public class HPMTaskIdealDaysHistoryEntry
	{
		public HPMUniqueID m_TaskRefID;
		public float m_Value;
		public float m_ValueNotDone;
		public bool m_bResourcesValid;
		public HPMResourceAllocationHistoryEntry[] m_ResourceAllocationEntries = new HPMResourceAllocationHistoryEntry[0];
	}

	//
	// Class HPMTaskIdealDaysHistory
	//
	public class HPMTaskIdealDaysHistory
	{
		public bool m_bHaveSetData;
		public HPMTaskIdealDaysHistoryEntry[] m_Entries = new HPMTaskIdealDaysHistoryEntry[0];
	}

	//
	// Class HPMTaskPointsHistoryEntry
	//
	public class HPMTaskPointsHistoryEntry
	{
		public HPMUniqueID m_TaskRefID;
		public int m_Value;
		public int m_ValueNotDone;
		public bool m_bResourcesValid;
		public HPMResourceAllocationHistoryEntry[] m_ResourceAllocationEntries = new HPMResourceAllocationHistoryEntry[0];
	}

	//
	// Class HPMTaskPointsHistory
	//
	public class HPMTaskPointsHistory
	{
		public bool m_bHaveSetData;
		public HPMTaskPointsHistoryEntry[] m_Entries = new HPMTaskPointsHistoryEntry[0];
	}
};
