#pragma warning disable 1591

namespace HPMSdk
{   
        
	internal partial class Module
	{
		/// <summary>
		/// Reads a native chart dimension laid out as ten 4-byte ints (bytes 0–39), then a limit
		/// block at 40 and a forecasting block at 80. Callers stepping through an array of these
		/// use a stride of 136 bytes, which must match this layout.
		/// </summary>
		internal static unsafe void MRDHPMDashboardChartDimensionNativeToManaged(global::HPMDashboardChartDimension* _From, ref HPMSdk.HPMDashboardChartDimension _To, HPMSdk.CManagedConvertContext* _Context)
		{
			// Replacing `_To` first means no field from the caller's earlier value survives the
			// conversion.
			_To = new HPMSdk.HPMDashboardChartDimension();
			// Each field is read by casting `_From` to `int*` and indexing with byte offset / 4.
			// For example, offset 20 becomes element 5. Enum values are cast directly from the int
			// without range checks, so an unknown native value becomes an unnamed enum value.
			_To.m_Enabled = (HPMSdk.EHPMDashboardChartDimensionSettingEnabled)(((int *)_From)[(0) / (4)]);
			_To.m_Category = (HPMSdk.EHPMDashboardChartDimensionCategory)(((int *)_From)[(4) / (4)]);
			_To.m_SubCategory = new HPMSdk.HPMDashboardChartDataIdentifier();
			_To.m_SubCategory.m_ID = (((int *)_From)[(8) / (4)]);
			_To.m_SubCategory.m_IDData = (((int *)_From)[(12) / (4)]);
			_To.m_SubCategory.m_ContainerID = new HPMSdk.HPMUniqueID(((int *)_From)[(16) / (4)]); // SubCategory
			_To.m_TimeRange = (HPMSdk.EHPMDashboardChartDimensionTimeRange)(((int *)_From)[(20) / (4)]);
			_To.m_TimeResolution = (HPMSdk.EHPMDashboardChartDimensionTimeResolution)(((int *)_From)[(24) / (4)]);
			_To.m_SortMethod = (HPMSdk.EHPMDashboardChartDimensionSortMethod)(((int *)_From)[(28) / (4)]);
			_To.m_SortDirection = (HPMSdk.EHPMDashboardChartDimensionSortDirection)(((int *)_From)[(32) / (4)]);
			_To.m_GroupExpansion = (HPMSdk.EHPMDashboardChartDimensionGroupExpansion)(((int *)_From)[(36) / (4)]);
			// Bytes 40–79 are handed to `Module1.bse` together with `ref m_Limit`. The measure
			// converter uses the same call on a block that also spans 40 bytes (16 to 56), so both
			// layouts agree on the size of that block.
			Module1.bse((global::HPMDashboardChartLimit *)((byte *)_From + 40), ref _To.m_Limit, _Context); // Limit 
			// The forecasting block begins right after the 40-byte limit block. This is the last
			// field read, and the stride of 136 leaves bytes 80–135 for it.
			Module1.ConvertForecastingConfigFromNative((global::HPMDashboardChartForecastingConfig *)((byte *)_From + 80), ref _To.m_Forecasting, _Context); // Forecasting 
		}

		/// <summary>
		/// Converts one native chart measure, which occupies 232 bytes as an array element. It
		/// mixes ints, a string pointer, an inline limit block, an identifier array, an inline
		/// filter and a double at offset 216.
		/// </summary>
		internal static unsafe void MRDHPMDashboardChartMeasureNativeToManaged(global::HPMDashboardChartMeasure* _From, ref HPMSdk.HPMDashboardChartMeasure _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMDashboardChartMeasure();
			_To.m_Category = (HPMSdk.EHPMDashboardChartMeasureCategory)(((int *)_From)[(0) / (4)]);
			// The native string is stored as a 4-byte pointer. A zero pointer becomes "" rather
			// than null. Otherwise `new string(char*)` copies UTF-16 characters up to the first
			// null terminator, so the managed string does not depend on the native buffer
			// afterwards.
			_To.m_CustomName = ((((int *)_From)[(4) / (4)]) != 0) ? new string((char *)(((int *)_From)[(4) / (4)])) : "";
			_To.m_TimeRange = (HPMSdk.EHPMDashboardChartMeasureTimeRange)(((int *)_From)[(8) / (4)]);
			// The limit block starts at 16, not 12, so bytes 12–15 are skipped as padding.
			Module1.bse((global::HPMDashboardChartLimit *)((byte *)_From + 16), ref _To.m_Limit, _Context); // Limit 
			_To.m_AllocationType = (HPMSdk.EHPMDashboardChartMeasureAllocationType)(((int *)_From)[(56) / (4)]);
			{
				// The identifier array is a count at offset 60 followed by an item pointer at 64.
				// A negative count makes `Array.Resize` throw `ArgumentOutOfRangeException`.
				int __Count = (((int *)_From)[(60) / (4)]);
				// `Array.Resize` allocates the array when it is null and truncates or extends it
				// otherwise. Each slot up to `__Count` is then overwritten, so no stale elements
				// remain. A count of 0 yields an empty array, and the item pointer is never read.
				System.Array.Resize<HPMSdk.HPMDashboardChartDataIdentifier>(ref _To.m_Identifiers, __Count);
				// The item pointer is read as a 4-byte int, so this layout assumes 32-bit native
				// pointers.
				byte* __Items = (byte *)(((int *)_From)[(64) / (4)]);
				for (int __Index = 0; __Index < __Count; ++__Index)
				{
					// Each identifier is three ints (ID, IDData, ContainerID), so it is 12 bytes
					// wide. For example, item 2 starts at byte 24 of the buffer.
					byte* __Item = __Items + __Index * 12;
					_To.m_Identifiers[__Index] = new HPMSdk.HPMDashboardChartDataIdentifier();
					_To.m_Identifiers[__Index].m_ID = (((int *)__Item)[(0) / (4)]);
					_To.m_Identifiers[__Index].m_IDData = (((int *)__Item)[(4) / (4)]);
					_To.m_Identifiers[__Index].m_ContainerID = new HPMSdk.HPMUniqueID(((int *)__Item)[(8) / (4)]);
				}
			} // Identifiers 
			// The inline filter spans bytes 72–207, which is 136 bytes. This matches the 136-byte
			// stride used for the filter array in the computation-config converter.
			Module1.bsm((global::HPMDashboardChartFilter *)((byte *)_From + 72), ref _To.m_Filter, _Context); // Filter 
			_To.m_BurndownType = (HPMSdk.EHPMDashboardChartMeasureBurndownType)(((int *)_From)[(208) / (4)]);
			_To.m_AggregationFunction = (HPMSdk.EHPMDashboardChartMeasureAggregationFunction)(((int *)_From)[(212) / (4)]);
			// The double at byte 216 is element 27 of a `double*` view (216 / 8). Its offset is
			// 8-aligned, which is why the 4-byte field at 212 ends exactly where it begins.
			_To.m_ScaleByFinalValue = (((double *)_From)[(216) / (8)]);
			// The boolean is stored natively as a 4-byte int, and any nonzero value reads as true.
			// This field ends at byte 228, and the 232-byte array stride rounds that up to a
			// multiple of 8.
			_To.m_bScaleByAllocation = (((int *)_From)[(224) / (4)]) != 0;
		}

		/// <summary>
		/// Converts one computation config, which spans 80 bytes as an array element. It holds
		/// three count-and-pointer arrays (filters, dimensions, measures), each converted element
		/// by element with its own stride. Scalar settings and timestamps follow.
		/// </summary>
		internal static unsafe void MRDHPMDashboardChartComputationConfigNativeToManaged(global::HPMDashboardChartComputationConfig* _From, ref HPMSdk.HPMDashboardChartComputationConfig _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMDashboardChartComputationConfig();
			// An `HPMUniqueID` is built from the raw 32-bit id, the same way as in every other
			// converter here.
			_To.m_ChartOwner = new HPMSdk.HPMUniqueID(((int *)_From)[(0) / (4)]); // ChartOwner 
			{
				int __Count = (((int *)_From)[(4) / (4)]);
				// As with the identifiers, `Array.Resize` sizes the array to the native count and
				// the loop fills every slot by ref.
				System.Array.Resize<HPMSdk.HPMDashboardChartFilter>(ref _To.m_Filters, __Count);
				byte* __Items = (byte *)(((int *)_From)[(8) / (4)]);
				// Filter elements are 136 bytes apart. Element 3, for example, starts at byte 408
				// of the buffer.
				for (int __Index = 0; __Index < __Count; ++__Index)
					Module1.bsm((global::HPMDashboardChartFilter *)(__Items + __Index * 136), ref _To.m_Filters[__Index], _Context);
			} // Filters 
			{
				int __Count = (((int *)_From)[(12) / (4)]);
				System.Array.Resize<HPMSdk.HPMDashboardChartDimension>(ref _To.m_Dimensions, __Count);
				byte* __Items = (byte *)(((int *)_From)[(16) / (4)]);
				// The dimension stride of 136 must agree with the layout read by the dimension
				// converter, which ends with the block at offset 80.
				for (int __Index = 0; __Index < __Count; ++__Index)
					MRDHPMDashboardChartDimensionNativeToManaged((global::HPMDashboardChartDimension *)(__Items + __Index * 136), ref _To.m_Dimensions[__Index], _Context);
			} // Dimensions 
			{
				int __Count = (((int *)_From)[(20) / (4)]);
				System.Array.Resize<HPMSdk.HPMDashboardChartMeasure>(ref _To.m_Measures, __Count);
				byte* __Items = (byte *)(((int *)_From)[(24) / (4)]);
				// The measure stride of 232 comes from that converter's last field ending at 228,
				// padded to an 8-byte boundary.
				for (int __Index = 0; __Index < __Count; ++__Index)
					MRDHPMDashboardChartMeasureNativeToManaged((global::HPMDashboardChartMeasure *)(__Items + __Index * 232), ref _To.m_Measures[__Index], _Context);
			} // Measures 
			// The item-view config occupies bytes 28–47 and sits inline in the struct, not behind
			// a pointer.
			Module1.bsi((global::HPMDashboardChartItemViewConfig *)((byte *)_From + 28), ref _To.m_ItemViewConfig, _Context); // ItemViewConfig 
			// Bytes 52–55 are padding, because the 64-bit timestamp that follows must start on an
			// 8-byte boundary at 56.
			_To.m_bSupressZeroValues = (((int *)_From)[(48) / (4)]) != 0;
			// The signed 64-bit value is reinterpreted as `ulong`. In the default unchecked
			// context a negative bit pattern becomes a large unsigned number instead of throwing.
			_To.m_ShowHistoricalDataFromDate = (ulong)(((long *)_From)[(56) / (8)]);
			_To.m_EarliestSampledTime = (ulong)(((long *)_From)[(64) / (8)]);
			// The int is reinterpreted as `uint`, so a negative native value wraps around. Bytes
			// 76–79 make up the rest of the 80-byte element size.
			_To.m_OriginalVersion = (uint)(((int *)_From)[(72) / (4)]);
		}

		/// <summary>
		/// Top of the shown nesting: a single count-and-pointer array of computation configs, each
		/// converted in turn with the same context.
		/// </summary>
		internal static unsafe void MRDHPMDashboardChartHistoricComputationConfigsNativeToManaged(global::HPMDashboardChartHistoricComputationConfigs* _From, ref HPMSdk.HPMDashboardChartHistoricComputationConfigs _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMDashboardChartHistoricComputationConfigs();
			{
				int __Count = (((int *)_From)[(0) / (4)]);
				System.Array.Resize<HPMSdk.HPMDashboardChartComputationConfig>(ref _To.m_Configurations, __Count);
				byte* __Items = (byte *)(((int *)_From)[(4) / (4)]);
				// Configs are 80 bytes apart. Element 2, for example, starts at byte 160.
				for (int __Index = 0; __Index < __Count; ++__Index)
					MRDHPMDashboardChartComputationConfigNativeToManaged((global::HPMDashboardChartComputationConfig *)(__Items + __Index * 80), ref _To.m_Configurations[__Index], _Context);
			} // Configurations 
		}

		/// <summary>
		/// The callback payloads that follow share a common 12-byte header: a session-origin flag
		/// at 0, a changing resource id at 4 and an impersonated resource id at 8. Any further
		/// fields start at 12.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_GlobalStatisticsSettingsChangeNativeToManaged(global::HPMChangeCallbackData_GlobalStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_GlobalStatisticsSettingsChange();
			// True only when the native int is nonzero.
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
		}

		/// <summary>
		/// Same three-field header as the statistics-settings payload, with nothing after it.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_GlobalServerNameChangeNativeToManaged(global::HPMChangeCallbackData_GlobalServerNameChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalServerNameChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_GlobalServerNameChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
		}

		/// <summary>
		/// Same header-only layout as the two payloads above.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_GlobalDocumentAttachmentLimitChangeNativeToManaged(global::HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
		}

		/// <summary>
		/// Has no common header. Three string pointers sit at 0, 4 and 8, and each becomes "" when
		/// null.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_AuthenticationProtocolBeginNativeToManaged(global::HPMChangeCallbackData_AuthenticationProtocolBegin* _From, ref HPMSdk.HPMChangeCallbackData_AuthenticationProtocolBegin _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_AuthenticationProtocolBegin();
			_To.m_Identifier = ((((int *)_From)[(0) / (4)]) != 0) ? new string((char *)(((int *)_From)[(0) / (4)])) : "";
			_To.m_UserName = ((((int *)_From)[(4) / (4)]) != 0) ? new string((char *)(((int *)_From)[(4) / (4)])) : "";
			// The password is copied into an immutable managed string, which keeps it in managed
			// memory until garbage collection.
			_To.m_Password = ((((int *)_From)[(8) / (4)]) != 0) ? new string((char *)(((int *)_From)[(8) / (4)])) : "";
		}

		/// <summary>
		/// The channel name pointer is followed by 4 bytes of padding, so the 64-bit session ids
		/// sit at 8 and 16. The inline packet starts at 24.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_CommunicationChannelPacketReceivedNativeToManaged(global::HPMChangeCallbackData_CommunicationChannelPacketReceived* _From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketReceived _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketReceived();
			_To.m_ChannelName = ((((int *)_From)[(0) / (4)]) != 0) ? new string((char *)(((int *)_From)[(0) / (4)])) : "";
			_To.m_ToSessionID = (ulong)(((long *)_From)[(8) / (8)]);
			_To.m_FromSessionID = (ulong)(((long *)_From)[(16) / (8)]);
			// The packet is converted in place from offset 24 by the packet converter, which
			// receives the same context.
			MRDHPMCommunicationChannelPacketNativeToManaged((global::HPMCommunicationChannelPacket *)((byte *)_From + 24), ref _To.m_Packet, _Context); // Packet 
		}

		/// <summary>
		/// Same layout as the packet-received payload, with one extra field after the packet.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_CommunicationChannelPacketDroppedNativeToManaged(global::HPMChangeCallbackData_CommunicationChannelPacketDropped* _From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketDropped _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketDropped();
			_To.m_ChannelName = ((((int *)_From)[(0) / (4)]) != 0) ? new string((char *)(((int *)_From)[(0) / (4)])) : "";
			_To.m_ToSessionID = (ulong)(((long *)_From)[(8) / (8)]);
			_To.m_FromSessionID = (ulong)(((long *)_From)[(16) / (8)]);
			MRDHPMCommunicationChannelPacketNativeToManaged((global::HPMCommunicationChannelPacket *)((byte *)_From + 24), ref _To.m_Packet, _Context); // Packet 
			// Because the drop reason sits at 36, the inline packet occupies bytes 24–35 in this
			// layout.
			_To.m_Reason = (HPMSdk.EHPMPacketDropReason)(((int *)_From)[(36) / (4)]);
		}

		/// <summary>
		/// Shares the first 24 bytes (channel name, two session ids) with the packet payloads. Two
		/// string pointers follow at 24 and 28 instead of a packet.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_AuthenticationResolveCredentialsNativeToManaged(global::HPMChangeCallbackData_AuthenticationResolveCredentials* _From, ref HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentials _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentials();
			_To.m_ChannelName = ((((int *)_From)[(0) / (4)]) != 0) ? new string((char *)(((int *)_From)[(0) / (4)])) : "";
			_To.m_ToSessionID = (ulong)(((long *)_From)[(8) / (8)]);
			_To.m_FromSessionID = (ulong)(((long *)_From)[(16) / (8)]);
			_To.m_UserName = ((((int *)_From)[(24) / (4)]) != 0) ? new string((char *)(((int *)_From)[(24) / (4)])) : "";
			_To.m_Password = ((((int *)_From)[(28) / (4)]) != 0) ? new string((char *)(((int *)_From)[(28) / (4)])) : "";
		}

		/// <summary>
		/// Has no common header. It holds a user-name pointer at 0, a resource id at 4 and a 64-bit
		/// session id at 8, which is already 8-aligned, so no padding is needed.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_AuthenticationResolveCredentialsResponseNativeToManaged(global::HPMChangeCallbackData_AuthenticationResolveCredentialsResponse* _From, ref HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentialsResponse();
			_To.m_UserName = ((((int *)_From)[(0) / (4)]) != 0) ? new string((char *)(((int *)_From)[(0) / (4)])) : "";
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ResourceID 
			_To.m_AuthSessionID = (ulong)(((long *)_From)[(8) / (8)]);
		}

		/// <summary>
		/// Common header, then the created resource id at 12 and a temporary id at 16.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceCreateNativeToManaged(global::HPMChangeCallbackData_ResourceCreate* _From, ref HPMSdk.HPMChangeCallbackData_ResourceCreate _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceCreate();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
			_To.m_TemporaryResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(16) / (4)]); // TemporaryResourceID 
		}

		/// <summary>
		/// Common header plus the affected resource id at 12.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceDeleteNativeToManaged(global::HPMChangeCallbackData_ResourceDelete* _From, ref HPMSdk.HPMChangeCallbackData_ResourceDelete _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceDelete();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
		}

		/// <summary>
		/// Same layout as the resource-delete payload.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourcePropertiesChangeNativeToManaged(global::HPMChangeCallbackData_ResourcePropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourcePropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourcePropertiesChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
		}

		/// <summary>
		/// Same layout as the resource-delete payload.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceGlobalSettingsChangeNativeToManaged(global::HPMChangeCallbackData_ResourceGlobalSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGlobalSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceGlobalSettingsChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
		}

		/// <summary>
		/// Common header, then an enum reason at 12 instead of a resource id.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceLicenseViolationNativeToManaged(global::HPMChangeCallbackData_ResourceLicenseViolation* _From, ref HPMSdk.HPMChangeCallbackData_ResourceLicenseViolation _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceLicenseViolation();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			// Cast directly from the int without validation.
			_To.m_ViolationReason = (HPMSdk.EHPMLicenseViolationReason)(((int *)_From)[(12) / (4)]);
		}

		/// <summary>
		/// Same layout as the resource-delete payload.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceLockFlagsChangeNativeToManaged(global::HPMChangeCallbackData_ResourceLockFlagsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceLockFlagsChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceLockFlagsChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
		}

		/// <summary>
		/// Common header, resource id at 12, then a 16-bit language id at 16. Two bytes of padding
		/// follow, so the custom-language string pointer is at 20.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourcePreferredLanguageChangeNativeToManaged(global::HPMChangeCallbackData_ResourcePreferredLanguageChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourcePreferredLanguageChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourcePreferredLanguageChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
			// Read through a `ushort*` view, so the index is byte offset / 2. Here 16 / 2 = 8.
			_To.m_LanguageID = (((ushort *)_From)[(16) / (2)]);
			_To.m_CustomLanguageID = ((((int *)_From)[(20) / (4)]) != 0) ? new string((char *)(((int *)_From)[(20) / (4)])) : "";
		}

		/// <summary>
		/// Byte-for-byte the same layout as the preferred-language payload.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceLastUsedLanguageChangeNativeToManaged(global::HPMChangeCallbackData_ResourceLastUsedLanguageChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceLastUsedLanguageChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceLastUsedLanguageChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
			_To.m_LanguageID = (((ushort *)_From)[(16) / (2)]);
			_To.m_CustomLanguageID = ((((int *)_From)[(20) / (4)]) != 0) ? new string((char *)(((int *)_From)[(20) / (4)])) : "";
		}

		/// <summary>
		/// Header-only layout, like the global settings payloads.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ResourceGroupsChangeNativeToManaged(global::HPMChangeCallbackData_ResourceGroupsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGroupsChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ResourceGroupsChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
		}

		/// <summary>
		/// Project id at 12 and resource id at 16. The order is the reverse of the presets-applied
		/// payload below, so the two must not share offsets.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ProjectViewPresetsChangeNativeToManaged(global::HPMChangeCallbackData_ProjectViewPresetsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectViewPresetsChange _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ProjectViewPresetsChange();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ProjectID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ProjectID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(16) / (4)]); // ResourceID 
		}

		/// <summary>
		/// Resource id at 12 and project id at 16. This is the opposite order to the presets-change
		/// payload above.
		/// </summary>
		internal static unsafe void MRDHPMChangeCallbackData_ProjectViewPresetsAppliedNativeToManaged(global::HPMChangeCallbackData_ProjectViewPresetsApplied* _From, ref HPMSdk.HPMChangeCallbackData_ProjectViewPresetsApplied _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMChangeCallbackData_ProjectViewPresetsApplied();
			_To.m_bChangeInitiatedFromThisSession = (((int *)_From)[(0) / (4)]) != 0;
			_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(4) / (4)]); // ChangedByResourceID 
			_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(8) / (4)]); // ChangedByImpersonatedResourceID 
			_To.m_ResourceID = new HPMSdk.HPMUniqueID(((int *)_From)[(12) / (4)]); // ResourceID 
			_To.m_ProjectID = new HPMSdk.HPMUniqueID(((int *)_From)[(16) / (4)]); // ProjectID 
		}
	}
}

#pragma warning restore 1591
