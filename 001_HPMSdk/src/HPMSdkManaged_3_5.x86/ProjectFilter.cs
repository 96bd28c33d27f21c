using System;

namespace HPMSdk
{
	//
	// Class HPMProjectViewPreset
	// 
	public class HPMProjectViewPreset
	{
		public String m_Name;					// Name of this view.
		public HPMResourceDefinition[] m_Resources;		// Which resources to display
		public HPMColumn[] m_Columns;					// Columns to show
		public HPMColumn[] m_ColumnsOrder;				// Column Order
		public HPMColumn[] m_ItemSettingsColumns;			// Item Settings columns to show
		public HPMColumn[] m_ItemSettingsColumnsOrder;	// Item Settings column order
		public HPMSdk.EHPMProjectPresetShowOptionFlag m_ShowOptions;
	};

	//
	// Class HPMProjectViewPresets
	// 
	public class HPMProjectViewPresets
	{
		public HPMProjectViewPreset[] m_Presets = new HPMProjectViewPreset[0];

	};
};
