/*
 * Managed task wall positions: each records a grouping, its sprint ID, X and Y floats and whether
 * a position was set; the list starts empty.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskWallPosition
	// 
	public class HPMTaskWallPosition
	{
		public HPMSdk.EHPMWallGroupingType m_GroupingType;
		public uint m_GroupingID;
		public HPMSdk.HPMUniqueID m_GroupingSprintUID;
		public float m_PositionX;
		public float m_PositionY;
		public bool m_bPositionHasBeenSet;
	}

	//
	// Class HPMTaskWallPositions
	// 
	public class HPMTaskWallPositions
	{
		public HPMTaskWallPosition[] m_WallPositions = new HPMTaskWallPosition[0];
	}
};
