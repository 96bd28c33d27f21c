/*
 * Turns native SDK structures into managed HPMSdk objects and back, one field at a time at fixed
 * byte offsets. Each native-to-managed converter takes the native pointer, a ref to the managed
 * target and the convert context, replaces the target with a fresh object and fills it. Counted
 * arrays are read as a count followed by a pointer to the elements, and a string pointer of zero
 * becomes an empty string. Referenced native objects are copied through NativeModule.CopyObject
 * and wrapped together with the container that GetContainer takes from the context, so that slot
 * must be set before any such converter runs. The managed-to-native converters write the same
 * offsets back, allocating native strings, object copies and arrays for the pointer fields.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk.Native;

// The converters that the conversion chains of the other Module1 parts call and that no part holds: leaves,
// callback bodies and managed-to-native conversions. They read and write the x86 layout (4-byte ints and
// pointers) by raw offset, like their neighbours; strings are UTF-16.
internal partial class Module1
{
	// The session container that the handle objects made during a conversion keep alive: a GCHandle in the
	// context's first slot, set by the session that converts.
	internal static unsafe HPMSdk.CManagedSharedPtr GetContainer(HPMSdk.CManagedConvertContext* _Context)
	{
		// The first pointer-sized slot of the context is read as a GCHandle value; zero means no
		// session has stored a container there.
		IntPtr handle = *(IntPtr*)_Context;
		// With a stored handle the container object it points to is returned. With zero, a new
		// default CManagedSharedPtr is handed to the handle objects instead, so a conversion with
		// an unset context still completes. A handle whose target is not a CManagedSharedPtr makes
		// the cast throw InvalidCastException.
		return handle != IntPtr.Zero ? (HPMSdk.CManagedSharedPtr)GCHandle.FromIntPtr(handle).Target : new HPMSdk.CManagedSharedPtr();
	}

	/// <summary>
	/// Native addresses travel as 32-bit ints in these layouts, and every caller passes such an int
	/// rather than a pointer.
	/// </summary>
	private static unsafe string StringFromNative(int _Address)
	{
		// The cast goes through uint so that an address at or above 0x80000000 is zero-extended
		// rather than sign-extended when the process uses 64-bit pointers. The string is read as
		// UTF-16 up to its first null character, and a zero address yields "" rather than null, so
		// callers never see a null string field.
		return _Address != 0 ? new string((char*)(uint)_Address) : "";
	}

	// A handle object shares its own copy of the native SDK object; the callback data keeps the original.
	private static unsafe void* ObjectFromNative(int _Address)
	{
		// Same zero-extension as StringFromNative. The handle object wraps the copy that is
		// returned here, while the object at _Address stays with the native data it came from.
		return HPMSdk.NativeModule.CopyObject((void*)(uint)_Address);
	}

	/// <summary>
	/// Reads a counted string array: the count is the int at _pCount and the int at _pCount + 4 is
	/// the address of an array of 4-byte string addresses. For example, count 2 and address P give
	/// result[0] from P[0] and result[1] from P[1], each a null entry turning into "". With count 0
	/// the address is read but never dereferenced, and an empty array comes back.
	/// </summary>
	private static unsafe string[] StringsFromNative(byte* _pCount)
	{
		int count = *(int*)_pCount;
		int* strings = (int*)(uint)(*(int*)(_pCount + 4));
		string[] result = new string[count];
		for (int i = 0; i < count; ++i)
			result[i] = StringFromNative(strings[i]);
		return result;
	}

	/// <summary>
	/// Same count-and-pointer pair as StringsFromNative, with the pointer aimed at raw bytes. The
	/// result is never null: a count of 0 gives an empty array. A negative count makes the array
	/// allocation throw OverflowException.
	/// </summary>
	private static unsafe byte[] BytesFromNative(byte* _pCount)
	{
		int count = *(int*)_pCount;
		byte[] result = new byte[count];
		// The copy is skipped for an empty array, so a zero pointer paired with a zero count is
		// never passed to Marshal.Copy.
		if (count > 0)
			Marshal.Copy((IntPtr)(uint)(*(int*)(_pCount + 4)), result, 0, count);
		return result;
	}

	/// <summary>
	/// Each element is a 4-byte int that becomes its own HPMUniqueID, so count n reads exactly 4 *
	/// n bytes from the element pointer.
	/// </summary>
	private static unsafe HPMSdk.HPMUniqueID[] UniqueIDsFromNative(byte* _pCount)
	{
		int count = *(int*)_pCount;
		int* ids = (int*)(uint)(*(int*)(_pCount + 4));
		HPMSdk.HPMUniqueID[] result = new HPMSdk.HPMUniqueID[count];
		for (int i = 0; i < count; ++i)
			result[i] = new HPMSdk.HPMUniqueID(ids[i]);
		return result;
	}

	/// <summary>
	/// Unlike the helpers above, this fills an existing ref array. Array.Resize creates the array
	/// when _To is null and trims or grows it to count otherwise.
	/// </summary>
	private static unsafe void ErrorResponsesFromNative(byte* _pCount, ref HPMSdk.HPMChangeCallbackData_VersionControlErrorResponse[] _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int count = *(int*)_pCount;
		Array.Resize(ref _To, count);
		// Every element is replaced by bwy, so nothing from the previous contents of _To survives.
		// Element i starts i * 24 bytes after the pointer stored at offset 4; for i = 2 that is
		// pointer + 48. The sum is formed as an int and passed to bwy, which zero-extends it.
		for (int i = 0; i < count; ++i)
			bwy(*(int*)(_pCount + 4) + i * 24, ref _To[i], _Context);
	}

	// HPMUntranslatedString: a 4-byte pointer to the native string object.
	internal static unsafe void csq(HPMUntranslatedString** _From, ref HPMSdk.HPMUntranslatedString _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// _From points at the field that holds the native string object's address, not at the
		// object itself. That address is read as an int, copied, and the copy is wrapped with the
		// session container.
		_To = new HPMSdk.HPMUntranslatedString(ObjectFromNative(*(int*)_From), GetContainer(_Context));
	}

	// HPMChangeCallbackData_VersionControlErrorResponse, 24 bytes: file, file ID at 8, error, custom error.
	internal static unsafe void bwy(int _From, ref HPMSdk.HPMChangeCallbackData_VersionControlErrorResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Same uint widening as the other address helpers, since the element address arrives as an
		// int computed by ErrorResponsesFromNative.
		byte* from = (byte*)(uint)_From;
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlErrorResponse();
		_To.m_File = StringFromNative(*(int*)from);
		// Bytes 4 to 7 are not read; the 64-bit file ID starts at offset 8 and fills bytes 8 to
		// 15.
		_To.m_FileID = *(ulong*)(from + 8);
		_To.m_Error = (HPMSdk.EHPMVersionControlError)(*(int*)(from + 16));
		// The custom error at offset 20 is the last field, ending the 24-byte element that
		// ErrorResponsesFromNative steps by.
		csq((HPMUntranslatedString**)(from + 20), ref _To.m_CustomError, _Context);
	}

	// HPMTimesheetConfigRow, 8 bytes.
	internal static unsafe void bph(HPMTimesheetConfigRow* _From, ref HPMSdk.HPMTimesheetConfigRow _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMTimesheetConfigRow();
		// The row ID is the 4-byte value at offset 0, and the name's object pointer is at offset
		// 4.
		_To.m_RowID = *(uint*)_From;
		csq((HPMUntranslatedString**)((byte*)_From + 4), ref _To.m_RowName, _Context);
	}

	// HPMDashboardChartResultSetValue, 8 bytes.
	internal static unsafe void brj(HPMDashboardChartResultSetValue* _From, ref HPMSdk.HPMDashboardChartResultSetValue _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMDashboardChartResultSetValue();
		_To.m_Index = *(uint*)_From;
		// The variant data's object pointer sits at offset 4; it is copied and wrapped rather than
		// borrowed.
		_To.m_VariantData = new HPMSdk.HPMVariantData(ObjectFromNative(*(int*)((byte*)_From + 4)), GetContainer(_Context));
	}

	// HPMDashboardChartResultSetElementInfo, 40 bytes: the limits are doubles at 16 and 24.
	internal static unsafe void brl(HPMDashboardChartResultSetElementInfo* _From, ref HPMSdk.HPMDashboardChartResultSetElementInfo _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMDashboardChartResultSetElementInfo();
		// Fields run type at 0, subtype at 4 and index at 8. Bytes 12 to 15 are skipped so that
		// the two doubles start at 16.
		_To.m_Type = (HPMSdk.EHPMDashboardChartResultDataType)(*(int*)from);
		_To.m_SubType = (HPMSdk.EHPMDashboardChartResultDataSubType)(*(int*)(from + 4));
		_To.m_Index = *(uint*)(from + 8);
		_To.m_ValueLimitLower = *(double*)(from + 16);
		_To.m_ValueLimitUpper = *(double*)(from + 24);
		// The name pointer at 32 is the last field read; nothing beyond byte 35 is used.
		csq((HPMUntranslatedString**)(from + 32), ref _To.m_Name, _Context);
	}

	// HPMFindCriteria, 36 bytes; a connection is 12.
	internal static unsafe void bnf(HPMFindCriteria* _From, ref HPMSdk.HPMFindCriteria _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Fields run ID at 0, X at 4, Y at 8, type at 12, flags at 16, criteria string at 20,
		// criteria data object at 24, then the connection count at 28 and the connection pointer
		// at 32, which makes 36 bytes.
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMFindCriteria();
		_To.m_ID = *(uint*)from;
		_To.m_PositionX = *(int*)(from + 4);
		_To.m_PositionY = *(int*)(from + 8);
		_To.m_Type = (HPMSdk.EHPMFindCriteriaType)(*(int*)(from + 12));
		_To.m_Flags = (HPMSdk.EHPMFindCriteriaFlag)(*(int*)(from + 16));
		_To.m_CriteriaString = StringFromNative(*(int*)(from + 20));
		// The criteria data object is copied and wrapped like the other handle objects, so it
		// needs the session container from the context.
		_To.m_CriteriaData = new HPMSdk.HPMFindCriteriaData(ObjectFromNative(*(int*)(from + 24)), GetContainer(_Context));
		int count = *(int*)(from + 28);
		byte* connections = (byte*)(uint)(*(int*)(from + 32));
		// The connection array is sized to the native count, so an empty native list leaves an
		// empty array rather than null.
		Array.Resize(ref _To.m_ConnectedToCriterias, count);
		for (int i = 0; i < count; ++i)
		{
			HPMSdk.HPMFindCriteriaConnection connection = new HPMSdk.HPMFindCriteriaConnection();
			_To.m_ConnectedToCriterias[i] = connection;
			// Connection i starts at i * 12: ID at +0, from at +4, to at +8. For i = 1 the reads
			// are at 12, 16 and 20.
			connection.m_ID = *(uint*)(connections + i * 12);
			connection.m_ConnectFrom = *(int*)(connections + i * 12 + 4);
			connection.m_ConnectTo = *(int*)(connections + i * 12 + 8);
		}
	}

	// HPMStatisticsCustomStatisticsFrequencyEntry, 12 bytes: field data count and pointer, frequency.
	internal static unsafe void cko(HPMStatisticsCustomStatisticsFrequencyEntry* _From, ref HPMSdk.HPMStatisticsCustomStatisticsFrequencyEntry _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Fields run field data count at 0, field data pointer at 4 and frequency at 8.
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMStatisticsCustomStatisticsFrequencyEntry();
		int count = *(int*)from;
		int* fieldData = (int*)(uint)(*(int*)(from + 4));
		Array.Resize(ref _To.m_FieldData, count);
		// Each field data entry is a 4-byte int copied as is; a count of 0 leaves an empty array.
		for (int i = 0; i < count; ++i)
			_To.m_FieldData[i] = fieldData[i];
		_To.m_Frequency = *(int*)(from + 8);
	}

	// HPMCommunicationChannelData, 8 bytes: byte count and pointer.
	internal static unsafe void ckt(HPMCommunicationChannelData* _From, ref HPMSdk.HPMCommunicationChannelData _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMCommunicationChannelData();
		// The native struct itself starts with the count and pointer pair, so BytesFromNative is
		// given its base address directly.
		_To.m_Bytes = BytesFromNative((byte*)_From);
	}

	// HPMProjectCustomColumnsColumnSDKData, 12 bytes: key, value count and pointer.
	internal static unsafe void bzz(HPMProjectCustomColumnsColumnSDKData* _From, ref HPMSdk.HPMProjectCustomColumnsColumnSDKData _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMProjectCustomColumnsColumnSDKData();
		// The key's string address is at offset 0, and the value's count and pointer pair follows
		// at 4 and 8.
		_To.m_Key = StringFromNative(*(int*)_From);
		_To.m_Value = BytesFromNative((byte*)_From + 4);
	}

	// HPMResourceDefinition[] as count and pointer; a definition is 8 bytes.
	private static unsafe HPMSdk.HPMResourceDefinition[] ResourceDefinitionsFromNative(byte* _pCount)
	{
		// The native definitions are read through their struct fields instead of raw offsets, so
		// their layout comes from the HPMResourceDefinition declaration rather than from this
		// code.
		int count = *(int*)_pCount;
		HPMResourceDefinition* definitions = (HPMResourceDefinition*)(uint)(*(int*)(_pCount + 4));
		HPMSdk.HPMResourceDefinition[] result = new HPMSdk.HPMResourceDefinition[count];
		for (int i = 0; i < count; ++i)
		{
			result[i] = new HPMSdk.HPMResourceDefinition();
			// The grouping type is stored as an int natively and cast to the managed enum, so an
			// unknown value passes through unchanged.
			result[i].m_GroupingType = (HPMSdk.EHPMResourceGroupingType)definitions[i].m_GroupingType;
			result[i].m_ID = new HPMSdk.HPMUniqueID(definitions[i].m_ID);
		}
		return result;
	}

	// HPMTaskFieldData[] as count and pointer; an entry is 12 bytes: field ID, field data, variant data.
	private static unsafe HPMSdk.HPMTaskFieldData[] TaskFieldDataFromNative(byte* _pCount, HPMSdk.CManagedConvertContext* _Context)
	{
		// Entry i starts at i * 12 from the pointer at _pCount + 4; for i = 3 that is byte 36.
		int count = *(int*)_pCount;
		byte* entries = (byte*)(uint)(*(int*)(_pCount + 4));
		HPMSdk.HPMTaskFieldData[] result = new HPMSdk.HPMTaskFieldData[count];
		for (int i = 0; i < count; ++i)
		{
			byte* entry = entries + i * 12;
			result[i] = new HPMSdk.HPMTaskFieldData();
			result[i].m_TaskField.m_FieldID = (HPMSdk.EHPMTaskField)(*(int*)entry);
			result[i].m_TaskField.m_FieldData = *(uint*)(entry + 4);
			// The variant data pointer at +8 is copied and wrapped, which is why this helper,
			// unlike the resource one, needs the context.
			result[i].m_VariantData = new HPMSdk.HPMVariantData(ObjectFromNative(*(int*)(entry + 8)), GetContainer(_Context));
		}
		return result;
	}

	// HPMProjectWorkflowObject, 100 bytes.
	internal static unsafe void cbb(HPMProjectWorkflowObject* _From, ref HPMSdk.HPMProjectWorkflowObject _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Layout by offset: 0 ID, 4 type, 8 X, 12 Y, 16 resources, 24 connections, 32 flags, 36
		// required fields, 44 status name, 48 status when assigned, 52 status changes, 60
		// assign-to flag, 64 icon, 68 e-mail notifications, 76 default task values, then 84, 88,
		// 92 and 96 for the last four ints, ending at 100. Each array is an 8-byte count and
		// pointer pair.
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMProjectWorkflowObject();
		_To.m_ObjectID = *(uint*)from;
		_To.m_ObjectType = (HPMSdk.EHPMProjectWorkflowObjectType)(*(int*)(from + 4));
		_To.m_PositionX = *(int*)(from + 8);
		_To.m_PositionY = *(int*)(from + 12);
		// The resource array's count is at 16 and its pointer at 20, which
		// ResourceDefinitionsFromNative reads from the base it is given.
		_To.m_Resources = ResourceDefinitionsFromNative(from + 16);
		int count = *(int*)(from + 24);
		byte* entries = (byte*)(uint)(*(int*)(from + 28));
		Array.Resize(ref _To.m_ConnectedToObjects, count);
		// Connection entries are 12 bytes: target object ID, from site and to site.
		for (int i = 0; i < count; ++i)
		{
			_To.m_ConnectedToObjects[i] = new HPMSdk.HPMProjectWorkflowConnection();
			_To.m_ConnectedToObjects[i].m_ConnectedToUID = *(uint*)(entries + i * 12);
			_To.m_ConnectedToObjects[i].m_ConnectFrom = (HPMSdk.EHPMProjectWorkflowConnectionSite)(*(int*)(entries + i * 12 + 4));
			_To.m_ConnectedToObjects[i].m_ConnectTo = (HPMSdk.EHPMProjectWorkflowConnectionSite)(*(int*)(entries + i * 12 + 8));
		}
		_To.m_Flags = (HPMSdk.EHPMProjectWorkflowObjectFlag)(*(int*)(from + 32));
		count = *(int*)(from + 36);
		entries = (byte*)(uint)(*(int*)(from + 40));
		Array.Resize(ref _To.m_RequiredFields, count);
		// Required field entries are 8 bytes: type at +0 and ID at +4. For i = 2 the reads are at
		// 16 and 20.
		for (int i = 0; i < count; ++i)
		{
			_To.m_RequiredFields[i] = new HPMSdk.HPMProjectWorkflowRequiredField();
			_To.m_RequiredFields[i].m_Type = (HPMSdk.EHPMProjectWorkflowRequiredFieldType)(*(int*)(entries + i * 8));
			_To.m_RequiredFields[i].m_ID = *(int*)(entries + i * 8 + 4);
		}
		csq((HPMUntranslatedString**)(from + 44), ref _To.m_WorkflowStatus_Name, _Context);
		_To.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned = *(uint*)(from + 48);
		count = *(int*)(from + 52);
		entries = (byte*)(uint)(*(int*)(from + 56));
		Array.Resize(ref _To.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet, count);
		// Status change entries are also 8 bytes: the item status at +0 and the status to go to at
		// +4.
		for (int i = 0; i < count; ++i)
		{
			_To.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[i] = new HPMSdk.HPMWorkflowStatusChange();
			_To.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[i].m_ItemStatus = (HPMSdk.EHPMTaskStatus)(*(int*)(entries + i * 8));
			_To.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[i].m_GotoStatus = *(uint*)(entries + i * 8 + 4);
		}
		_To.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus = *(uint*)(from + 60);
		_To.m_WorkflowStatus_Icon = (HPMSdk.EHPMListIcon)(*(int*)(from + 64));
		_To.m_WorkflowStatus_EmailNotifications = ResourceDefinitionsFromNative(from + 68);
		// The default task values take the 12-byte entry helper and the context, because their
		// variant data becomes handle objects.
		_To.m_WorkflowStatus_DefaultTaskValues = TaskFieldDataFromNative(from + 76, _Context);
		_To.m_WorkflowStatus_SelectedWorklfowID = *(uint*)(from + 84);
		_To.m_TaktTimeDays = *(int*)(from + 88);
		_To.m_TaktTimeHours = *(int*)(from + 92);
		_To.m_MaxWIPItems = *(int*)(from + 96);
	}

	// HPMProjectWorkflowStructureTask, 32 bytes.
	internal static unsafe void ccv(HPMProjectWorkflowStructureTask* _From, ref HPMSdk.HPMProjectWorkflowStructureTask _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Layout by offset: 0 workflow ID, 4 workflow object ID, 8 description pointer, 12 tree
		// level, 16 resource count and pointer, 24 default value count and pointer, ending at 32.
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMProjectWorkflowStructureTask();
		_To.m_WorkflowIdentifier.m_WorkflowID = *(uint*)from;
		_To.m_WorkflowIdentifier.m_WorkflowObjectID = *(uint*)(from + 4);
		csq((HPMUntranslatedString**)(from + 8), ref _To.m_TaskDescription, _Context);
		_To.m_TaskTreeLevel = *(uint*)(from + 12);
		// Only the resource list of the allocated resources is filled here; it comes from the pair
		// at 16.
		_To.m_TaskAllocatedResources.m_Resources = ResourceDefinitionsFromNative(from + 16);
		_To.m_TaskDefaultValues = TaskFieldDataFromNative(from + 24, _Context);
	}

	// HPMChangeCallbackData_ProjectDisplayUserMessage: the change header, project, resource, type, message.
	internal static unsafe void buf(HPMChangeCallbackData_ProjectDisplayUserMessage* _From, ref HPMSdk.HPMChangeCallbackData_ProjectDisplayUserMessage _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_ProjectDisplayUserMessage();
		// Any nonzero int counts as true, not only 1.
		_To.m_bChangeInitiatedFromThisSession = *(int*)from != 0;
		// Offsets 0 to 11 hold the change header: the initiated-here flag, the changing resource
		// and the impersonated resource. The project ID follows at 12.
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)(from + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)(from + 8));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)(from + 12));
		_To.m_ResourceID = new HPMSdk.HPMUniqueID(*(int*)(from + 16));
		_To.m_MessageType = (HPMSdk.EHPMProjectUserMessageType)(*(int*)(from + 20));
		// The message at 24 is a string object pointer, so it is copied and wrapped rather than
		// read as a plain string.
		csq((HPMUntranslatedString**)(from + 24), ref _To.m_Message, _Context);
	}

	// HPMChangeCallbackData_DynamicCustomSettingsNotification.
	internal static unsafe void bya(HPMChangeCallbackData_DynamicCustomSettingsNotification* _From, ref HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsNotification _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsNotification();
		_To.m_DynamicContext = new HPMSdk.HPMDynamicCustomSettingsContext(ObjectFromNative(*(int*)from), GetContainer(_Context));
		// The user context at 4 is handed back as an IntPtr built from the int, without being
		// dereferenced.
		_To.m_UserContext = (IntPtr)(*(int*)(from + 4));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)(from + 8));
		_To.m_ResourceID = new HPMSdk.HPMUniqueID(*(int*)(from + 12));
		_To.m_SettingsType = (HPMSdk.EHPMCustomSettingsType)(*(int*)(from + 16));
		_To.m_Notification = (HPMSdk.EHPMDynamicCustomSettingsNotification)(*(int*)(from + 20));
		_To.m_CustomNotification = *(int*)(from + 24);
		// The tab identifiers are the count and pointer pair at 28 and 32, the last fields read.
		_To.m_TabIdentifiers = StringsFromNative(from + 28);
	}

	// HPMChangeCallbackData_DynamicCustomSettingsValueChanged.
	internal static unsafe void bxy(HPMChangeCallbackData_DynamicCustomSettingsValueChanged* _From, ref HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsValueChanged _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsValueChanged();
		_To.m_DynamicContext = new HPMSdk.HPMDynamicCustomSettingsContext(ObjectFromNative(*(int*)from), GetContainer(_Context));
		_To.m_UserContext = (IntPtr)(*(int*)(from + 4));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)(from + 8));
		_To.m_ResourceID = new HPMSdk.HPMUniqueID(*(int*)(from + 12));
		_To.m_SettingsType = (HPMSdk.EHPMCustomSettingsType)(*(int*)(from + 16));
		// Temporary is the int at 20, true when nonzero. The path and value that follow are plain
		// string addresses, so each becomes "" when zero.
		_To.m_bTemporary = *(int*)(from + 20) != 0;
		_To.m_Path = StringFromNative(*(int*)(from + 24));
		_To.m_Value = StringFromNative(*(int*)(from + 28));
	}

	// HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse: context, user context, the values.
	internal static unsafe void bxz(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse* _From, ref HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse();
		_To.m_DynamicContext = new HPMSdk.HPMDynamicCustomSettingsContext(ObjectFromNative(*(int*)from), GetContainer(_Context));
		_To.m_UserContext = (IntPtr)(*(int*)(from + 4));
		// The values struct is embedded at offset 8 rather than pointed to, so its address, from +
		// 8, is passed on.
		bpz((HPMDynamicCustomSettingsValues*)(from + 8), ref _To.m_Values, _Context);
	}

	// HPMChangeCallbackData_RightClickDisplayTaskMenu.
	internal static unsafe void byo(HPMChangeCallbackData_RightClickDisplayTaskMenu* _From, ref HPMSdk.HPMChangeCallbackData_RightClickDisplayTaskMenu _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_RightClickDisplayTaskMenu();
		_To.m_RightClickContext = new HPMSdk.HPMRightClickContext(ObjectFromNative(*(int*)from), GetContainer(_Context));
		// The menu-displayed flag sits at 4, ahead of the user context at 8, which differs from
		// the settings notifications where the user context is at 4.
		_To.m_bMenuDisplayed = *(int*)(from + 4) != 0;
		_To.m_UserContext = (IntPtr)(*(int*)(from + 8));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)(from + 12));
		// The selected tasks are the ID count and pointer pair at 16 and 20.
		_To.m_SelectedTasks = UniqueIDsFromNative(from + 16);
	}

	// HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu.
	internal static unsafe void byp(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu* _From, ref HPMSdk.HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu();
		_To.m_RightClickContext = new HPMSdk.HPMRightClickContext(ObjectFromNative(*(int*)from), GetContainer(_Context));
		_To.m_bMenuDisplayed = *(int*)(from + 4) != 0;
		_To.m_UserContext = (IntPtr)(*(int*)(from + 8));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)(from + 12));
		// The workflow and workflow object IDs at 16 and 20 take the place that the task menu uses
		// for its selected task list.
		_To.m_WorkflowID = *(uint*)(from + 16);
		_To.m_WorkflowObjectID = *(uint*)(from + 20);
	}

	// HPMChangeCallbackData_CustomTaskStatusNotification.
	internal static unsafe void byb(HPMChangeCallbackData_CustomTaskStatusNotification* _From, ref HPMSdk.HPMChangeCallbackData_CustomTaskStatusNotification _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_CustomTaskStatusNotification();
		_To.m_DynamicContext = new HPMSdk.HPMDynamicCustomSettingsContext(ObjectFromNative(*(int*)from), GetContainer(_Context));
		_To.m_UserContext = (IntPtr)(*(int*)(from + 4));
		_To.m_Notification = (HPMSdk.EHPMCustomTaskStatusNotification)(*(int*)(from + 8));
		// The selected tasks start at 12 here because this struct has no project ID between the
		// notification and the list.
		_To.m_SelectedTasks = UniqueIDsFromNative(from + 12);
	}

	// HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse: five error response arrays, extra data.
	internal static unsafe void bxb(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse();
		// Each error response array is an 8-byte count and pointer pair, so the five arrays sit at
		// 0, 8, 16, 24 and 32, and the extra bytes follow at 40.
		ErrorResponsesFromNative(from, ref _To.m_DeleteErrors, _Context);
		ErrorResponsesFromNative(from + 8, ref _To.m_DeleteSucceeded, _Context);
		ErrorResponsesFromNative(from + 16, ref _To.m_Errors, _Context);
		ErrorResponsesFromNative(from + 24, ref _To.m_Succeeded, _Context);
		ErrorResponsesFromNative(from + 32, ref _To.m_AlreadyExists, _Context);
		_To.m_ExtraData = BytesFromNative(from + 40);
	}

	// HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete: files to delete, files to overwrite.
	internal static unsafe void bww(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete();
		// Both lists are string count and pointer pairs, at 0 and at 8.
		_To.m_FilesToDelete = StringsFromNative((byte*)_From);
		_To.m_FilesToOverwrite = StringsFromNative((byte*)_From + 8);
	}

	// HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync: files to delete, files to overwrite.
	internal static unsafe void bwx(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync();
		// The same two string lists at 0 and 8 as the overwrite-delete warning, read the same way.
		_To.m_FilesToDelete = StringsFromNative((byte*)_From);
		_To.m_FilesToOverwrite = StringsFromNative((byte*)_From + 8);
	}

	// HPMChangeCallbackData_VersionControlSyncFilesResponse: errors, not synced, local files.
	internal static unsafe void bwz(HPMChangeCallbackData_VersionControlSyncFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlSyncFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlSyncFilesResponse();
		// The two error response arrays take bytes 0 to 15, and the local file names are the
		// string pair at 16.
		ErrorResponsesFromNative(from, ref _To.m_Errors, _Context);
		ErrorResponsesFromNative(from + 8, ref _To.m_NotSyncedBecauseCheckedOut, _Context);
		_To.m_LocalFiles = StringsFromNative(from + 16);
	}

	// HPMChangeCallbackData_VersionControlAddFilesResponse: errors, succeeded, already existing, extra data.
	internal static unsafe void bxa(HPMChangeCallbackData_VersionControlAddFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlAddFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlAddFilesResponse();
		// Three response arrays at 0, 8 and 16 are followed by the extra bytes' count and pointer
		// at 24.
		ErrorResponsesFromNative(from, ref _To.m_Errors, _Context);
		ErrorResponsesFromNative(from + 8, ref _To.m_Succeeded, _Context);
		ErrorResponsesFromNative(from + 16, ref _To.m_AlreadyExists, _Context);
		_To.m_ExtraData = BytesFromNative(from + 24);
	}

	// HPMChangeCallbackData_VersionControlCheckInFilesResponse: errors, succeeded, skipped, reverted, extra data.
	internal static unsafe void bxc(HPMChangeCallbackData_VersionControlCheckInFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlCheckInFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		byte* from = (byte*)_From;
		_To = new HPMSdk.HPMChangeCallbackData_VersionControlCheckInFilesResponse();
		ErrorResponsesFromNative(from, ref _To.m_Errors, _Context);
		ErrorResponsesFromNative(from + 8, ref _To.m_Succeeded, _Context);
		// After the two arrays at 0 and 8 come the skipped-file count at 16 and the force-reverted
		// flag at 20, true when nonzero.
		_To.m_nSkippedFiles = *(uint*)(from + 16);
		_To.m_bForceReverted = *(int*)(from + 20) != 0;
		_To.m_ExtraData = BytesFromNative(from + 24);
	}

	// Managed to native: the same layouts that the native-to-managed converters above and beside read.

	internal static unsafe void bol(ref HPMSdk.HPMReportSortGroupProperties _From, HPMReportSortGroupProperties* _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The enum fields are stored as ints and the bool becomes 1 or 0, the reverse of the
		// nonzero test used when reading.
		_To->m_Column.m_ColumnType = (int)_From.m_Column.m_ColumnType;
		_To->m_Column.m_ColumnID = _From.m_Column.m_ColumnID;
		_To->m_OrderType = (int)_From.m_OrderType;
		_To->m_bDescending = _From.m_bDescending ? 1 : 0;
	}

	/// <summary>
	/// Writes every field of the 36-byte layout that bnf reads, at the same offsets.
	/// </summary>
	internal static unsafe void bnc(ref HPMSdk.HPMFindCriteria _From, HPMFindCriteria* _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The criteria string is allocated as a new native string, and the criteria data as a new
		// copy of the object the managed handle wraps, so the native struct does not point into
		// managed memory or at the handle's own object.
		byte* to = (byte*)_To;
		*(uint*)to = _From.m_ID;
		*(int*)(to + 4) = _From.m_PositionX;
		*(int*)(to + 8) = _From.m_PositionY;
		*(int*)(to + 12) = (int)_From.m_Type;
		*(int*)(to + 16) = (int)_From.m_Flags;
		*(int*)(to + 20) = NativeHeap.ToInt32(NativeHeap.AllocString(_From.m_CriteriaString, true));
		*(int*)(to + 24) = NativeHeap.ToInt32(HPMSdk.NativeModule.CopyObject(_From.m_CriteriaData.GetOriginalObject()));
		// The connection array is a fresh native allocation of count * 12 bytes, filled with the
		// same 12-byte entries that bnf reads.
		int count = _From.m_ConnectedToCriterias.Length;
		byte* connections = (byte*)HPMSdk.NativeModule.Allocate((ulong)(count * 12));
		// The count and the array pointer are stored only after every entry is written.
		for (int i = 0; i < count; ++i)
		{
			*(uint*)(connections + i * 12) = _From.m_ConnectedToCriterias[i].m_ID;
			*(int*)(connections + i * 12 + 4) = _From.m_ConnectedToCriterias[i].m_ConnectFrom;
			*(int*)(connections + i * 12 + 8) = _From.m_ConnectedToCriterias[i].m_ConnectTo;
		}
		*(int*)(to + 28) = count;
		*(int*)(to + 32) = NativeHeap.ToInt32(connections);
	}

	/// <summary>
	/// Mirrors one 12-byte entry of TaskFieldDataFromNative: field ID, field data, then a native
	/// copy of the variant data object.
	/// </summary>
	internal static unsafe void bmc(ref HPMSdk.HPMTaskFieldData _From, HPMTaskFieldData* _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The variant data written at 8 is a new copy, not the object the managed handle holds.
		byte* to = (byte*)_To;
		*(int*)to = (int)_From.m_TaskField.m_FieldID;
		*(uint*)(to + 4) = _From.m_TaskField.m_FieldData;
		*(int*)(to + 8) = NativeHeap.ToInt32(HPMSdk.NativeModule.CopyObject(_From.m_VariantData.GetOriginalObject()));
	}

	/// <summary>
	/// Both flags become 1 or 0, and the reference's ID is stored at offset 8.
	/// </summary>
	internal static unsafe void cdp(ref HPMSdk.HPMTaskCreateUnifiedReference _From, HPMTaskCreateUnifiedReference* _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The layout is three 4-byte ints: local-ID flag, in-between flag, reference ID.
		byte* to = (byte*)_To;
		*(int*)to = _From.m_bLocalID ? 1 : 0;
		*(int*)(to + 4) = _From.m_bHasNonSumbittedBetween ? 1 : 0;
		*(int*)(to + 8) = _From.m_RefID.m_ID;
	}

	/// <summary>
	/// The inverse of one element of ResourceDefinitionsFromNative, going through the native
	/// struct's fields.
	/// </summary>
	internal static unsafe void btc(ref HPMSdk.HPMResourceDefinition _From, HPMResourceDefinition* _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To->m_GroupingType = (int)_From.m_GroupingType;
		_To->m_ID = _From.m_ID.m_ID;
	}
}

internal partial class GlobalFunctions
{
	/// <summary>
	/// The date is copied unchanged, and the name goes through the same string-object path as csq's
	/// other callers.
	/// </summary>
	internal static unsafe void ConvertFromNative(HPMHoliday* _From, ref HPMSdk.HPMHoliday _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMHoliday();
		_To.m_Date = _From->m_Date;
		// The address of the m_Name field is passed because csq expects a pointer to the slot that
		// holds the string object's address.
		Module1.csq((HPMUntranslatedString**)&_From->m_Name, ref _To.m_Name, _Context);
	}
}

namespace HPMSdk
{
	internal partial class Module
	{
		// HPMCommunicationChannelPacket, 12 bytes: byte count and pointer, flags.
		internal static unsafe void MRDHPMCommunicationChannelPacketNativeToManaged(global::HPMCommunicationChannelPacket* _From, ref HPMSdk.HPMCommunicationChannelPacket _To, HPMSdk.CManagedConvertContext* _Context)
		{
			// Reads the same count and pointer pair as BytesFromNative, then the flags.
			_To = new HPMSdk.HPMCommunicationChannelPacket();
			// The offset expressions such as (0) / (4) and (4) / (4) turn byte offsets into int
			// indexes: byte 0 is index 0, byte 4 is index 1 and byte 8 is index 2.
			int count = ((int *)_From)[(0) / (4)];
			_To.m_Bytes = new byte[count];
			// The copy is skipped when the count is 0, leaving an empty array and never
			// dereferencing the pointer.
			if (count > 0)
				System.Runtime.InteropServices.Marshal.Copy((IntPtr)(uint)(((int *)_From)[(4) / (4)]), _To.m_Bytes, 0, count);
			// The flags int at byte 8 is cast to the managed enum without a range check.
			_To.m_Flags = (HPMSdk.EHPMPacketFlag)(((int *)_From)[(8) / (4)]);
		}
	}
}
