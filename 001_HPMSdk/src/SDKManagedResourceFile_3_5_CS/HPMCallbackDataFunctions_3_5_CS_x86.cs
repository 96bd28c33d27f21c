/*
 * Converts native change-callback payloads into their managed HPMSdk counterparts, with one
 * internal static method per callback type. Each method takes a pointer to the native struct, a
 * ref to the managed destination and a pointer to a CManagedConvertContext. Most methods hand all
 * three arguments to a type-specific converter elsewhere in Module1, in
 * HPMSdk.HPMChangeCallbackDataConverter or in HPMSdk.Module. A few build the managed object
 * themselves by reading fields at fixed byte offsets. The methods keep no state of their own, so
 * each call stands alone and the order of calls does not matter.
 */
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using HPMSdk;
using std.tr1;


	static partial class Module1
	{
		/// <summary>
		/// Imported from the native HPMSdkManaged_3_5.x86 library, whose name matches this file's
		/// x86 build. SuppressUnmanagedCodeSecurity makes the runtime skip its per-call stack walk
		/// for unmanaged-code permission. PreserveSig keeps the signature exactly as declared. The
		/// only caller shown here is cyz.
		/// </summary>
		[DllImport("HPMSdkManaged_3_5.x86")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		public static unsafe extern void czn(std.tr1._Ref_count_base* arg0);

		/// <summary>
		/// Forwards to bxd. Like the other wrappers below, it passes _From and _Context on
		/// unchanged, because &amp;*p yields the same address as p. The callee fills _To through
		/// the ref, so what _To holds on return is decided entirely by bxd.
		/// </summary>
		unsafe internal static void cvd(HPMChangeCallbackData_VersionControlCheckOutFilesResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlCheckOutFilesResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxd(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Version-control response wrapper; the destination is written only by bxe, and this
		/// method adds no checks of its own on _From or _Context.
		/// </summary>
		unsafe internal static void cve(HPMChangeCallbackData_VersionControlRenameResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlRenameResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxe(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Delete-files response goes to bxf. A null _From is not tested here, so any null handling
		/// depends on the callee.
		/// </summary>
		unsafe internal static void cvf(HPMChangeCallbackData_VersionControlDeleteFilesResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlDeleteFilesResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxf(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Same forwarding shape as its neighbours, routed to bxg for the restore-deleted-files
		/// response.
		/// </summary>
		unsafe internal static void cvg(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxg(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Access-rights change response is handed to bxh with the context pointer untouched.
		/// </summary>
		unsafe internal static void cvh(HPMChangeCallbackData_VersionControlSetAccessRightsResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlSetAccessRightsResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxh(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Rollback response is routed to bxi. The managed struct type in the ref parameter picks
		/// which HPMSdk type gets populated.
		/// </summary>
		unsafe internal static void cvi(HPMChangeCallbackData_VersionControlRollbackFileResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlRollbackFileResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxi(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Delete-versions response is forwarded to bxj.
		/// </summary>
		unsafe internal static void cvj(HPMChangeCallbackData_VersionControlDeleteVersionsResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlDeleteVersionsResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxj(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// The callee pairing breaks the alphabetical run here: cvk forwards to bxl, while cvl
		/// below forwards to bxk. Anyone renumbering these wrappers must keep the calls matched to
		/// the struct types, not to the letter order.
		/// </summary>
		unsafe internal static void cvk(HPMChangeCallbackData_VersionControlGetFileHistoryResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlGetFileHistoryResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxl(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Get-access-rights response goes to bxk. This is the other half of the crossed pairing
		/// with cvk above.
		/// </summary>
		unsafe internal static void cvl(HPMChangeCallbackData_VersionControlGetAccessRightsResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlGetAccessRightsResponse _To, CManagedConvertContext *_Context)
		{
			{
				bxk(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Custom-settings group: global settings change, unregister and value-change callbacks go
		/// to bxm, bxn and bxo in turn.
		/// </summary>
		unsafe internal static void cvm(HPMChangeCallbackData_GlobalCustomSettingsChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsChange _To, CManagedConvertContext *_Context)
		{
			{
				bxm(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Unregister notification forwarded to bxn with the same three arguments.
		/// </summary>
		unsafe internal static void cvn(HPMChangeCallbackData_GlobalCustomSettingsUnregister *_From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsUnregister _To, CManagedConvertContext *_Context)
		{
			{
				bxn(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Global custom-settings value change forwarded to bxo.
		/// </summary>
		unsafe internal static void cvo(HPMChangeCallbackData_GlobalCustomSettingsValueChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsValueChange _To, CManagedConvertContext *_Context)
		{
			{
				bxo(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Project-level value change is routed to bxp. Project and resource variants use separate
		/// callees because each takes its own native struct type.
		/// </summary>
		unsafe internal static void cvp(HPMChangeCallbackData_ProjectCustomSettingsValueChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomSettingsValueChange _To, CManagedConvertContext *_Context)
		{
			{
				bxp(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Project-resource variant goes to bxq.
		/// </summary>
		unsafe internal static void cvq(HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _To, CManagedConvertContext *_Context)
		{
			{
				bxq(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvr(HPMChangeCallbackData_ResourceCustomSettingsValueChange *_From, ref HPMSdk.HPMChangeCallbackData_ResourceCustomSettingsValueChange _To, CManagedConvertContext *_Context)
		{
			{
				// This group switches from short-named callees to descriptively named Convert
				// methods. The argument pattern is the same: pointer in, ref out, context passed
				// through.
				ConvertResourceCustomSettingsValueChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvs(HPMChangeCallbackData_GlobalSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// SDK-internal-data callbacks each have their own converter keyed by scope; this
				// one handles the global scope.
				ConvertGlobalSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvt(HPMChangeCallbackData_ProjectSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// Project-scope SDK-internal data goes to ConvertProjectSDKInternalDataChange.
				ConvertProjectSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvu(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// Project-resource scope variant of the SDK-internal-data conversion.
				ConvertProjectResourceSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvv(HPMChangeCallbackData_ResourceSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_ResourceSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// Resource scope variant; its struct type differs from the project-resource one
				// above, so the two must not be swapped.
				ConvertResourceSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvw(HPMChangeCallbackData_TaskSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_TaskSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// Task scope SDK-internal data goes to ConvertTaskSDKInternalDataChange.
				ConvertTaskSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cvx(HPMChangeCallbackData_TaskRefSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_TaskRefSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// Task-reference scope variant, converted by its own method.
				ConvertTaskRefSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Builds the managed object directly instead of forwarding. Only one field is read, and
		/// _Context is not used.
		/// </summary>
		unsafe internal static void cvy(HPMChangeCallbackData_ClientExecuteURL *_From, ref HPMSdk.HPMChangeCallbackData_ClientExecuteURL _To, CManagedConvertContext *_Context)
		{
			{
				uint _Value;
				// _To is replaced by a newly constructed object before any field is set, so
				// nothing from the caller's _To survives. Fields not assigned below keep their
				// defaults.
				_To = new HPMSdk.HPMChangeCallbackData_ClientExecuteURL();
				// The first four bytes of the native struct are read as a 32-bit address, which
				// matches the x86 pointer size. A nonzero address is copied into a managed string
				// by reading UTF-16 chars up to the null terminator. An address of 0 gives "", so
				// m_URL is never null.
				if ((_Value = *(uint *)(&*_From))!=0)
					_To.m_URL = new string((char *)_Value);
				else
					_To.m_URL = "";
			}
		}

		/// <summary>
		/// Direct reader for the sync-done payload; only the first field is converted, and the
		/// context is ignored.
		/// </summary>
		unsafe internal static void cvz(HPMChangeCallbackData_ClientSyncDone *_From, ref HPMSdk.HPMChangeCallbackData_ClientSyncDone _To, CManagedConvertContext *_Context)
		{
			{
				_To = new HPMSdk.HPMChangeCallbackData_ClientSyncDone();
				// The int at offset 0 is wrapped in a new HPMUniqueID. For example, a native value
				// of 42 yields an ID constructed from 42, with no range check here.
				_To.m_ResourceID = new HPMSdk.HPMUniqueID(*(int *)(&*_From));
			}
		}

		/// <summary>
		/// HPMChangeCallbackDataConverter.Convert is overloaded. The compiler picks the overload
		/// from the static pointer type of _From, so changing a parameter type here silently
		/// changes which conversion runs.
		/// </summary>
		unsafe internal static void cwa(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.HPMChangeCallbackDataConverter.Convert(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Workflow creation goes to bus; workflow deletion below uses but, and the project reports
		/// change uses buv.
		/// </summary>
		unsafe internal static void cwb(HPMChangeCallbackData_ProjectWorkflowCreate *_From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowCreate _To, CManagedConvertContext *_Context)
		{
			{
				bus(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Workflow delete callback forwarded to but.
		/// </summary>
		unsafe internal static void cwc(HPMChangeCallbackData_ProjectWorkflowDelete *_From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowDelete _To, CManagedConvertContext *_Context)
		{
			{
				but(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Project reports change forwarded to buv; note that it skips buu, which serves cwh
		/// further down.
		/// </summary>
		unsafe internal static void cwd(HPMChangeCallbackData_ProjectReportsChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectReportsChange _To, CManagedConvertContext *_Context)
		{
			{
				buv(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Another Convert overload, selected by the workflow-status-stats struct type.
		/// </summary>
		unsafe internal static void cwe(HPMChangeCallbackData_ProjectWorkflowStatusStatsChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.HPMChangeCallbackDataConverter.Convert(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// New workflow version uses the Convert overload for its own struct type.
		/// </summary>
		unsafe internal static void cwf(HPMChangeCallbackData_ProjectWorkflowNewVersion *_From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowNewVersion _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.HPMChangeCallbackDataConverter.Convert(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// The task pipeline update to the newest workflow version also resolves to a Convert
		/// overload by type.
		/// </summary>
		unsafe internal static void cwg(HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion *_From, ref HPMSdk.HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.HPMChangeCallbackDataConverter.Convert(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Global workflows-deleted callback goes to buu.
		/// </summary>
		unsafe internal static void cwh(HPMChangeCallbackData_GlobalWorkflowsDeleted *_From, ref HPMSdk.HPMChangeCallbackData_GlobalWorkflowsDeleted _To, CManagedConvertContext *_Context)
		{
			{
				buu(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Global reports change uses the shared Convert overload set.
		/// </summary>
		unsafe internal static void cwi(HPMChangeCallbackData_GlobalReportsChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalReportsChange _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.HPMChangeCallbackDataConverter.Convert(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Task workflow-status history callbacks (last exit, last enter and last assigned) each
		/// map to their own named converter.
		/// </summary>
		unsafe internal static void cwj(HPMChangeCallbackData_TaskLastExitWorkflowStatusChange *_From, ref HPMSdk.HPMChangeCallbackData_TaskLastExitWorkflowStatusChange _To, CManagedConvertContext *_Context)
		{
			{
				ConvertTaskLastExitWorkflowStatusChange(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Last-enter status variant.
		/// </summary>
		unsafe internal static void cwk(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange *_From, ref HPMSdk.HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _To, CManagedConvertContext *_Context)
		{
			{
				ConvertTaskLastEnterWorkflowStatusChange(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Last-assigned-in-status variant.
		/// </summary>
		unsafe internal static void cwl(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange *_From, ref HPMSdk.HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _To, CManagedConvertContext *_Context)
		{
			{
				ConvertTaskLastAssignedInWorkflowStatusChange(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// The attachment limit change is converted by a method in HPMSdk.Module, which follows the
		/// MRD…NativeToManaged naming used by the other HPMSdk.Module callees in this file.
		/// </summary>
		unsafe internal static void cwm(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.Module.MRDHPMChangeCallbackData_GlobalDocumentAttachmentLimitChangeNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Unified task creation payload converted by ConvertTaskCreateUnified.
		/// </summary>
		unsafe internal static void cwn(HPMChangeCallbackData_TaskCreateUnified *_From, ref HPMSdk.HPMChangeCallbackData_TaskCreateUnified _To, CManagedConvertContext *_Context)
		{
			{
				ConvertTaskCreateUnified(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Task disposition change forwarded to ConvertTaskChangeDisposition.
		/// </summary>
		unsafe internal static void cwo(HPMChangeCallbackData_TaskChangeDisposition *_From, ref HPMSdk.HPMChangeCallbackData_TaskChangeDisposition _To, CManagedConvertContext *_Context)
		{
			{
				ConvertTaskChangeDisposition(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Authentication and communication-channel callbacks below are converted in HPMSdk.Module,
		/// except cwt, which reads its fields directly.
		/// </summary>
		unsafe internal static void cwp(HPMChangeCallbackData_AuthenticationProtocolBegin *_From, ref HPMSdk.HPMChangeCallbackData_AuthenticationProtocolBegin _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.Module.MRDHPMChangeCallbackData_AuthenticationProtocolBeginNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Packet-received payload goes to the matching HPMSdk.Module converter.
		/// </summary>
		unsafe internal static void cwq(HPMChangeCallbackData_CommunicationChannelPacketReceived *_From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketReceived _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.Module.MRDHPMChangeCallbackData_CommunicationChannelPacketReceivedNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Packet-dropped payload; its struct type differs from packet-received even though the
		/// callee names are parallel.
		/// </summary>
		unsafe internal static void cwr(HPMChangeCallbackData_CommunicationChannelPacketDropped *_From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketDropped _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.Module.MRDHPMChangeCallbackData_CommunicationChannelPacketDroppedNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Credential-resolution request converted in HPMSdk.Module.
		/// </summary>
		unsafe internal static void cws(HPMChangeCallbackData_AuthenticationResolveCredentials *_From, ref HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentials _To, CManagedConvertContext *_Context)
		{
			{
				HPMSdk.Module.MRDHPMChangeCallbackData_AuthenticationResolveCredentialsNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Direct reader with two fields: a string pointer at offset 0 and an enum value at offset
		/// 4. _Context is unused.
		/// </summary>
		unsafe internal static void cwt(HPMChangeCallbackData_CommunicationChannelRegisterFailed *_From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelRegisterFailed _To, CManagedConvertContext *_Context)
		{
			{
				uint _Value;
				_To = new HPMSdk.HPMChangeCallbackData_CommunicationChannelRegisterFailed();
				// Same null-to-empty rule as cvy. A zero pointer gives an m_ChannelName of "", and
				// any other value is read as a null-terminated UTF-16 string.
				if ((_Value = *(uint *)(&*_From))!=0)
					_To.m_ChannelName = new string((char *)_Value);
				else
					_To.m_ChannelName = "";
				// The int at byte offset 4 sits right after the 4-byte x86 pointer. It is cast
				// straight to EHPMChannelRegisterFailReason, and a C# enum cast accepts any int,
				// so a value outside the defined members passes through unchanged.
				_To.m_Reason = (HPMSdk.EHPMChannelRegisterFailReason)(*(int *)((byte *)_From+4));
			}
		}

		unsafe internal static void cwu(HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _To, CManagedConvertContext *_Context)
		{
			{
				// Agile priority custom-column change forwarded to buw.
				buw(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cwv(HPMChangeCallbackData_ResourceLockFlagsChange *_From, ref HPMSdk.HPMChangeCallbackData_ResourceLockFlagsChange _To, CManagedConvertContext *_Context)
		{
			{
				// Lock-flags change converted by HPMSdk.Module.
				HPMSdk.Module.MRDHPMChangeCallbackData_ResourceLockFlagsChangeNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cww(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse *_From, ref HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _To, CManagedConvertContext *_Context)
		{
			{
				// The credential response is the counterpart of cws above and has its own
				// HPMSdk.Module converter.
				HPMSdk.Module.MRDHPMChangeCallbackData_AuthenticationResolveCredentialsResponseNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cwx(HPMChangeCallbackData_TaskChangeIdealDaysHistory *_From, ref HPMSdk.HPMChangeCallbackData_TaskChangeIdealDaysHistory _To, CManagedConvertContext *_Context)
		{
			{
				// Ideal-days history change goes to its named converter; the points history below
				// is separate.
				ConvertTaskChangeIdealDaysHistory(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cwy(HPMChangeCallbackData_TaskChangePointsHistory *_From, ref HPMSdk.HPMChangeCallbackData_TaskChangePointsHistory _To, CManagedConvertContext *_Context)
		{
			{
				// Points history converter.
				ConvertTaskChangePointsHistory(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cwz(HPMChangeCallbackData_CalendarChangeHolidays *_From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeHolidays _To, CManagedConvertContext *_Context)
		{
			{
				// Calendar callbacks map in order to bwr, bws, bwt, bwu and bwv: holidays, custom
				// working hours, working hours, custom working days and working days.
				bwr(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxa(HPMChangeCallbackData_CalendarChangeCustomWorkingHours *_From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingHours _To, CManagedConvertContext *_Context)
		{
			{
				// Custom working hours go to bws.
				bws(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxb(HPMChangeCallbackData_CalendarChangeWorkingHours *_From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingHours _To, CManagedConvertContext *_Context)
		{
			{
				// Working hours go to bwt; the custom variant above uses a different struct type.
				bwt(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxc(HPMChangeCallbackData_CalendarChangeCustomWorkingDays *_From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingDays _To, CManagedConvertContext *_Context)
		{
			{
				// Custom working days go to bwu.
				bwu(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxd(HPMChangeCallbackData_CalendarChangeWorkingDays *_From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingDays _To, CManagedConvertContext *_Context)
		{
			{
				// Working days go to bwv.
				bwv(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxe(HPMChangeCallbackData_ResourcePreferredLanguageChange *_From, ref HPMSdk.HPMChangeCallbackData_ResourcePreferredLanguageChange _To, CManagedConvertContext *_Context)
		{
			{
				// Preferred-language change converted in HPMSdk.Module.
				HPMSdk.Module.MRDHPMChangeCallbackData_ResourcePreferredLanguageChangeNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxf(HPMChangeCallbackData_ResourceLastUsedLanguageChange *_From, ref HPMSdk.HPMChangeCallbackData_ResourceLastUsedLanguageChange _To, CManagedConvertContext *_Context)
		{
			{
				// Last-used-language change; its struct type is separate from preferred language.
				HPMSdk.Module.MRDHPMChangeCallbackData_ResourceLastUsedLanguageChangeNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxg(HPMChangeCallbackData_ProjectViewPresetsChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectViewPresetsChange _To, CManagedConvertContext *_Context)
		{
			{
				// View-preset change converted in HPMSdk.Module.
				HPMSdk.Module.MRDHPMChangeCallbackData_ProjectViewPresetsChangeNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxh(HPMChangeCallbackData_ProjectViewPresetsApplied *_From, ref HPMSdk.HPMChangeCallbackData_ProjectViewPresetsApplied _To, CManagedConvertContext *_Context)
		{
			{
				// View-preset applied callback, converted separately from the change callback
				// above.
				HPMSdk.Module.MRDHPMChangeCallbackData_ProjectViewPresetsAppliedNativeToManaged(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxi(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete *_From, ref HPMSdk.HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _To, CManagedConvertContext *_Context)
		{
			{
				// Timesheet callbacks use the bt/bu range: period-data delete goes to bua.
				bua(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxj(HPMChangeCallbackData_ProjectTimesheetLockChange *_From, ref HPMSdk.HPMChangeCallbackData_ProjectTimesheetLockChange _To, CManagedConvertContext *_Context)
		{
			{
				// Project timesheet lock change goes to bub.
				bub(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxk(HPMChangeCallbackData_GlobalTimesheetConfigChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalTimesheetConfigChange _To, CManagedConvertContext *_Context)
		{
			{
				// Global timesheet config goes to btz, which sits before bua in letter order.
				btz(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxl(HPMChangeCallbackData_ProjectDisplayUserMessage *_From, ref HPMSdk.HPMChangeCallbackData_ProjectDisplayUserMessage _To, CManagedConvertContext *_Context)
		{
			{
				// Project user-message display goes to buf.
				buf(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Direct reader that produces only a boolean; _Context is unused.
		/// </summary>
		unsafe internal static void cxm(HPMChangeCallbackData_IDNoLongerExists *_From, ref HPMSdk.HPMChangeCallbackData_IDNoLongerExists _To, CManagedConvertContext *_Context)
		{
			{
				_To = new HPMSdk.HPMChangeCallbackData_IDNoLongerExists();
				// A nonzero int at offset 0 becomes true and 0 becomes false. For example, both 1
				// and -1 map to true.
				_To.m_bChangeInitiatedFromThisSession = (*(int *)(&*_From))!=0?true:false;
			}
		}

		unsafe internal static void cxn(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime *_From, ref HPMSdk.HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _To, CManagedConvertContext *_Context)
		{
			{
				// Comment read-time change uses its named converter.
				ConvertTaskChangeLastResourceCommentReadTime(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxo(HPMChangeCallbackData_TaskEditComment *_From, ref HPMSdk.HPMChangeCallbackData_TaskEditComment _To, CManagedConvertContext *_Context)
		{
			{
				// Comment edit is converted by ConvertTaskEditComment.
				ConvertTaskEditComment(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxp(HPMChangeCallbackData_TaskCommentSDKInternalDataChange *_From, ref HPMSdk.HPMChangeCallbackData_TaskCommentSDKInternalDataChange _To, CManagedConvertContext *_Context)
		{
			{
				// Comment-level SDK-internal data has its own converter, separate from the
				// task-level one above.
				ConvertTaskCommentSDKInternalDataChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxq(HPMChangeCallbackData_DynamicCustomSettingsNotification *_From, ref HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsNotification _To, CManagedConvertContext *_Context)
		{
			{
				// Dynamic custom-settings callbacks are not in letter order: the notification goes
				// to bya, the value change to bxy and the values response to bxz.
				bya(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxr(HPMChangeCallbackData_DynamicCustomSettingsValueChanged *_From, ref HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsValueChanged _To, CManagedConvertContext *_Context)
		{
			{
				// Value-changed payload goes to bxy.
				bxy(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxs(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse *_From, ref HPMSdk.HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _To, CManagedConvertContext *_Context)
		{
			{
				// Values request response goes to bxz.
				bxz(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Direct reader for the channel-list change; only the channel name is taken from the
		/// native struct.
		/// </summary>
		unsafe internal static void cxt(HPMChangeCallbackData_CommunicationChannelsChanged *_From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelsChanged _To, CManagedConvertContext *_Context)
		{
			{
				uint _Value;
				_To = new HPMSdk.HPMChangeCallbackData_CommunicationChannelsChanged();
				// Zero pointer gives ""; otherwise the null-terminated UTF-16 text at that 32-bit
				// address is copied into m_ChannelName.
				if ((_Value = *(uint *)(&*_From))!=0)
					_To.m_ChannelName = new string((char *)_Value);
				else
					_To.m_ChannelName = "";
			}
		}

		unsafe internal static void cxu(HPMChangeCallbackData_RightClickDisplayTaskMenu *_From, ref HPMSdk.HPMChangeCallbackData_RightClickDisplayTaskMenu _To, CManagedConvertContext *_Context)
		{
			{
				// The right-click task menu goes to byo and the workflow step menu to byp. The
				// item selection goes to a named converter.
				byo(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxv(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu *_From, ref HPMSdk.HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _To, CManagedConvertContext *_Context)
		{
			{
				// Workflow step menu payload goes to byp.
				byp(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxw(HPMChangeCallbackData_RightClickMenuItemSelected *_From, ref HPMSdk.HPMChangeCallbackData_RightClickMenuItemSelected _To, CManagedConvertContext *_Context)
		{
			{
				// Menu item selection is converted by ConvertRightClickMenuItemSelected.
				ConvertRightClickMenuItemSelected(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxx(HPMChangeCallbackData_ResourceGetTimesheetDayResponse *_From, ref HPMSdk.HPMChangeCallbackData_ResourceGetTimesheetDayResponse _To, CManagedConvertContext *_Context)
		{
			{
				// Timesheet day response goes to buc.
				buc(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxy(HPMChangeCallbackData_TimesheetGetDateRangeResponse *_From, ref HPMSdk.HPMChangeCallbackData_TimesheetGetDateRangeResponse _To, CManagedConvertContext *_Context)
		{
			{
				// Date range response goes to bud.
				bud(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cxz(HPMChangeCallbackData_TimesheetRowChange *_From, ref HPMSdk.HPMChangeCallbackData_TimesheetRowChange _To, CManagedConvertContext *_Context)
		{
			{
				// Timesheet row change goes to bue.
				bue(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cya(HPMChangeCallbackData_ChatMessage *_From, ref HPMSdk.HPMChangeCallbackData_ChatMessage _To, CManagedConvertContext *_Context)
		{
			{
				// Chat callbacks map to bug, buh, bui and buj in order. Chat history is the
				// exception and goes to bwq.
				bug(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyb(HPMChangeCallbackData_ChatMessageLastID *_From, ref HPMSdk.HPMChangeCallbackData_ChatMessageLastID _To, CManagedConvertContext *_Context)
		{
			{
				// Last message ID goes to buh.
				buh(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyc(HPMChangeCallbackData_ChatMessageLastReadID *_From, ref HPMSdk.HPMChangeCallbackData_ChatMessageLastReadID _To, CManagedConvertContext *_Context)
		{
			{
				// Last read ID goes to bui; its struct is separate from the last message ID.
				bui(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyd(HPMChangeCallbackData_ChatOnlineStatusChange *_From, ref HPMSdk.HPMChangeCallbackData_ChatOnlineStatusChange _To, CManagedConvertContext *_Context)
		{
			{
				// Online status change goes to buj.
				buj(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cye(HPMChangeCallbackData_ChatHistoryReceived *_From, ref HPMSdk.HPMChangeCallbackData_ChatHistoryReceived _To, CManagedConvertContext *_Context)
		{
			{
				// Chat history is routed to bwq.
				bwq(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyf(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse *_From, ref HPMSdk.HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _To, CManagedConvertContext *_Context)
		{
			{
				// The avatar upload response goes to bxb, next to the other version-control
				// callees in the bx range.
				bxb(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyg(HPMChangeCallbackData_ResourceDoNotDisturbChange *_From, ref HPMSdk.HPMChangeCallbackData_ResourceDoNotDisturbChange _To, CManagedConvertContext *_Context)
		{
			{
				// Do-not-disturb change goes to buk.
				buk(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyh(HPMChangeCallbackData_GlobalEmailSettingsChange *_From, ref HPMSdk.HPMChangeCallbackData_GlobalEmailSettingsChange _To, CManagedConvertContext *_Context)
		{
			{
				// Global email settings change goes to bul.
				bul(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyi(HPMChangeCallbackData_CustomTaskStatusNotification *_From, ref HPMSdk.HPMChangeCallbackData_CustomTaskStatusNotification _To, CManagedConvertContext *_Context)
		{
			{
				// Custom task status notification goes to byb.
				byb(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Direct reader for three fields at fixed offsets; _Context is unused.
		/// </summary>
		unsafe internal static void cyj(HPMChangeCallbackData_DashboardChartReceive *_From, ref HPMSdk.HPMChangeCallbackData_DashboardChartReceive _To, CManagedConvertContext *_Context)
		{
			{
				_To = new HPMSdk.HPMChangeCallbackData_DashboardChartReceive();
				// The chart ID comes from the int at offset 0.
				_To.m_ChartID = new HPMSdk.HPMUniqueID(*(int *)(&*_From));
				// Bytes 4 to 7 are not read. The first 64-bit value starts at offset 8, and the
				// second at offset 16.
				_To.m_FirstSampledAt = *(ulong *)((byte *)_From+8);
				// Both sampling values are copied as raw ulong with no conversion. Any unit they
				// carry is whatever the native struct uses.
				_To.m_LastSampledAt = *(ulong *)((byte *)_From+16);
			}
		}

		unsafe internal static void cyk(HPMChangeCallbackData_DashboardChartCreate *_From, ref HPMSdk.HPMChangeCallbackData_DashboardChartCreate _To, CManagedConvertContext *_Context)
		{
			{
				// Dashboard callbacks each map to a named converter for chart, configuration,
				// page, theme and sharing changes.
				ConvertDashboardChartCreate(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyl(HPMChangeCallbackData_DashboardComputationConfigurationChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardComputationConfigurationChange _To, CManagedConvertContext *_Context)
		{
			{
				// Computation configuration change.
				ConvertDashboardComputationConfigurationChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cym(HPMChangeCallbackData_DashboardPresentationConfigurationChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPresentationConfigurationChange _To, CManagedConvertContext *_Context)
		{
			{
				// Presentation configuration change, kept separate from computation.
				ConvertDashboardPresentationConfigurationChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyn(HPMChangeCallbackData_DashboardChartDelete *_From, ref HPMSdk.HPMChangeCallbackData_DashboardChartDelete _To, CManagedConvertContext *_Context)
		{
			{
				// Chart deletion.
				ConvertDashboardChartDelete(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyo(HPMChangeCallbackData_DashboardChartNameChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardChartNameChange _To, CManagedConvertContext *_Context)
		{
			{
				// Chart rename.
				ConvertDashboardChartNameChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyp(HPMChangeCallbackData_DashboardPageCreate *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPageCreate _To, CManagedConvertContext *_Context)
		{
			{
				// Page creation.
				ConvertDashboardPageCreate(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyq(HPMChangeCallbackData_DashboardPageNameChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPageNameChange _To, CManagedConvertContext *_Context)
		{
			{
				// Page rename.
				ConvertDashboardPageNameChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyr(HPMChangeCallbackData_DashboardThemeChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardThemeChange _To, CManagedConvertContext *_Context)
		{
			{
				// Theme change.
				ConvertDashboardThemeChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cys(HPMChangeCallbackData_DashboardPageLayoutChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPageLayoutChange _To, CManagedConvertContext *_Context)
		{
			{
				// Page layout change.
				ConvertDashboardPageLayoutChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyt(HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange _To, CManagedConvertContext *_Context)
		{
			{
				// Viewing-rights sharing change; the editing-rights variant below takes a
				// different struct type.
				ConvertDashboardPageSharedToWithViewingRightsChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyu(HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange _To, CManagedConvertContext *_Context)
		{
			{
				// Editing-rights sharing change.
				ConvertDashboardPageSharedToWithEditingRightsChange(&*_From, ref _To, &*_Context);
			}
		}

		unsafe internal static void cyv(HPMChangeCallbackData_DashboardPageDelete *_From, ref HPMSdk.HPMChangeCallbackData_DashboardPageDelete _To, CManagedConvertContext *_Context)
		{
			{
				// Page deletion.
				ConvertDashboardPageDelete(&*_From, ref _To, &*_Context);
			}
		}

		/// <summary>
		/// Direct reader following the same boolean pattern as cxm.
		/// </summary>
		unsafe internal static void cyw(HPMChangeCallbackData_UserNotMemberOfProject *_From, ref HPMSdk.HPMChangeCallbackData_UserNotMemberOfProject _To, CManagedConvertContext *_Context)
		{
			{
				_To = new HPMSdk.HPMChangeCallbackData_UserNotMemberOfProject();
				// Nonzero int at offset 0 becomes true and 0 becomes false. No other field is
				// read.
				_To.m_bChangeInitiatedFromThisSession = (*(int *)(&*_From))!=0?true:false;
			}
		}

		/// <summary>
		/// Passes the given pointer to the native czn import.
		/// </summary>
		unsafe internal static void cyz(qi *t)
		{
			// The cast only reinterprets the pointer type. czn receives the same address that was
			// passed in as t.
			czn((_Ref_count_base *)t);
		}
	}
