/*
 * Managed list of task time zones, starting as an empty array.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskTimeZones
	//
	public class HPMTaskTimeZones
	{
		public HPMTaskTimeZonesZone[] m_Zones = new HPMTaskTimeZonesZone[0];
	}
};
