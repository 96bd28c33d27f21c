using HPMSdk.StandIn;
using Xunit;

namespace HPMSdk.Tests
{
    // The conversion rules that the delivery rests on, each through a change that the server sends.
    public class ConversionTests
    {
        // Arrays of nested structures: element by element at the SDK's stride, 8-byte values aligned.
        [Fact]
        public void NestedArraysConvertElementByElement()
        {
            using StandInSession open = new StandInSession(50321);
            // Each error element is a string, a UInt64, an Int32 and a pointer to a block holding
            // 9. Element 1 reads back as "file1", 1001 and error 2, which checks both the element
            // stride and the 8-byte field that follows a 4-byte pointer.
            HPMChangeCallbackData_VersionControlAddFilesResponse added = open.Send<HPMChangeCallbackData_VersionControlAddFilesResponse>(
                EHPMChangeCallbackOperation.VersionControlAddFilesResponse, new HPMNativeData()
                    .Array(2, (_Error, _Index) => _Error.String("file" + _Index).UInt64(1000UL + (ulong)_Index).Int32(_Index + 1).Pointer(new HPMNativeData().Int32(9)))
                    .Array(0, (_Error, _Index) => { })
                    .Array(1, (_Error, _Index) => _Error.String(null).UInt64(ulong.MaxValue).Int32(0).Pointer(null))
                    .Array(3, (_Byte, _Index) => _Byte.Int32(0x030201 << (8 * _Index))));
            Assert.Equal(2, added.m_Errors.Length);
            Assert.Equal("file1", added.m_Errors[1].m_File);
            Assert.Equal(1001UL, added.m_Errors[1].m_FileID);
            Assert.Equal((EHPMVersionControlError)2, added.m_Errors[1].m_Error);
            // Both custom errors point at blocks holding 9, yet they compare unequal, so equality
            // goes by the native object and not by its bytes.
            Assert.True(added.m_Errors[0].m_CustomError != added.m_Errors[1].m_CustomError);
            Assert.Empty(added.m_Succeeded);
            // A null string pointer reads as an empty string, and a null object pointer reads as a
            // default HPMUntranslatedString.
            Assert.Equal("", added.m_AlreadyExists[0].m_File);
            Assert.Equal(ulong.MaxValue, added.m_AlreadyExists[0].m_FileID);
            Assert.True(added.m_AlreadyExists[0].m_CustomError == new HPMUntranslatedString());
            // Only a one-byte stride from the array start yields 1, 2, 3. On a little-endian
            // machine the first Int32, 0x030201, lies in memory as 01 02 03 00, while a four-byte
            // stride would give 1, 0, 0.
            Assert.Equal(new byte[] { 1, 2, 3 }, added.m_ExtraData);

            // A chain that reads the native header by field name, with sizeof of the element.
            HPMChangeCallbackData_ProjectWorkflowNewVersion workflows = open.Send<HPMChangeCallbackData_ProjectWorkflowNewVersion>(
                EHPMChangeCallbackOperation.ProjectWorkflowNewVersion, new HPMNativeData().Int32(0).Int32(5).Int32(6).Int32(7)
                    .Array(2, (_Workflow, _Index) => _Workflow.Int32(10 + _Index).Int32(20 + _Index).Int32(_Index)));
            Assert.Equal(7, workflows.m_ProjectID.m_ID);
            Assert.Equal(2, workflows.m_Workflows.Length);
            // Element i carries old ID 10 + i, new ID 20 + i and flag i, so element 1 gives 11, 21
            // and a set flag.
            Assert.Equal(11u, workflows.m_Workflows[1].m_WorkflowOldID);
            Assert.Equal(21u, workflows.m_Workflows[1].m_WorkflowNewID);
            Assert.False(workflows.m_Workflows[0].m_bReferencesChanged);
            Assert.True(workflows.m_Workflows[1].m_bReferencesChanged);
        }

        // Strings (none reads as empty), unset IDs (-1) and flags (any value but 0 is set).
        [Fact]
        public void StringsIdsAndFlagsConvertAsTheSdkWritesThem()
        {
            using StandInSession open = new StandInSession(50322);
            // The first Int32 is 2, which is neither 0 nor 1, so a set
            // m_bChangeInitiatedFromThisSession shows that any non-zero value counts. The two -1
            // IDs are unset.
            HPMChangeCallbackData_TaskChangeDisposition rejected = open.Send<HPMChangeCallbackData_TaskChangeDisposition>(
                EHPMChangeCallbackOperation.TaskChangeDisposition, new HPMNativeData().Int32(2).Int32(-1).Int32(-1).Int32(7)
                    .Int32(0).Int32(256).String("locked by Bob").Array(2, (_ID, _Index) => _ID.Int32(_Index == 0 ? 40 : -1)));
            Assert.True(rejected.m_bChangeInitiatedFromThisSession);
            Assert.False(rejected.m_ChangedByResourceID.IsValid());
            Assert.Equal(-1, rejected.m_ChangedByImpersonatedResourceID.m_ID);
            Assert.False(rejected.m_bChangeWorkPriorityDisposition);
            // The flag was written as 256, whose low byte is 0, so it reads as set only when the
            // whole Int32 is tested.
            Assert.True(rejected.m_bDispositionChangedRejected);
            Assert.Equal("locked by Bob", rejected.m_RejectedDebugData);
            Assert.Equal(40, rejected.m_TasksRejected[0].m_ID);
            Assert.False(rejected.m_TasksRejected[1].IsValid());

            // This is the same layout with a zero flag, a null string and an empty array, which
            // read back as false, "" and an empty array.
            HPMChangeCallbackData_TaskChangeDisposition accepted = open.Send<HPMChangeCallbackData_TaskChangeDisposition>(
                EHPMChangeCallbackOperation.TaskChangeDisposition, new HPMNativeData().Int32(0).Int32(5).Int32(5).Int32(7)
                    .Int32(1).Int32(0).String(null).Array(0, (_ID, _Index) => { }));
            Assert.False(accepted.m_bChangeInitiatedFromThisSession);
            Assert.Equal("", accepted.m_RejectedDebugData);
            Assert.Empty(accepted.m_TasksRejected);

            HPMChangeCallbackData_ResourceCustomSettingsValueChange setting = open.Send<HPMChangeCallbackData_ResourceCustomSettingsValueChange>(
                EHPMChangeCallbackOperation.ResourceCustomSettingsValueChange, new HPMNativeData().Int32(1).Int32(5).Int32(-1)
                    .Int32((int)EHPMCustomSettingsType.Custom).Int32(12).Int32(unchecked((int)0xDEADBEEF)).String("Tabs/Sync/Interval"));
            Assert.Equal(EHPMCustomSettingsType.Custom, setting.m_SettingsType);
            Assert.Equal(12, setting.m_ResourceID.m_ID);
            // 0xDEADBEEF exceeds int.MaxValue, so it is written through an unchecked cast and has
            // to come back as the same bits read unsigned.
            Assert.Equal(0xDEADBEEF, setting.m_IdentifierHash);
            Assert.Equal("Tabs/Sync/Interval", setting.m_SettingsPath);
        }
    }
}
