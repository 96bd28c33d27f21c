using System.Threading;
using HPMSdk.StandIn;
using Xunit;

namespace HPMSdk.Tests
{
    public class SessionTests
    {
        // Job 3: a session opens on the stand-in server, a refused login throws with the server's error, and
        // SessionDestroy stops the session's thread.
        [Fact]
        public void SessionOpensRefusesBadLoginsAndStopsOnDestroy()
        {
            // This is not wrapped in using, because the test disposes it itself and then checks
            // the state.
            StandInSession open = new StandInSession(50301);
            Assert.Equal(1, open.m_Server.OpenSessions);
            // The thread is taken now, because Dispose sets m_Session to null.
            Thread thread = open.m_Session.m_Thread;
            Assert.True(thread.IsAlive);

            // A wrong password and an unknown resource both give PasswordOrResourceInvalid, and a
            // missing database gives DatabaseDoesNotExist. Port 50302, where no server listens,
            // gives CouldNotConnectToHost.
            Assert.Equal(EHPMError.PasswordOrResourceInvalid, Assert.Throws<HPMSdkException>(() =>
                HPMSdkSession.SessionOpen("localhost", 50301, StandInSession.Database, "Alice", "wrong", new RecordingCallbacks())).m_Error);
            Assert.Equal(EHPMError.PasswordOrResourceInvalid, Assert.Throws<HPMSdkException>(() =>
                HPMSdkSession.SessionOpen("localhost", 50301, StandInSession.Database, "Bob", "secret", new RecordingCallbacks())).m_Error);
            Assert.Equal(EHPMError.DatabaseDoesNotExist, Assert.Throws<HPMSdkException>(() =>
                HPMSdkSession.SessionOpen("localhost", 50301, "Archive", "Alice", "secret", new RecordingCallbacks())).m_Error);
            Assert.Equal(EHPMError.CouldNotConnectToHost, Assert.Throws<HPMSdkException>(() =>
                HPMSdkSession.SessionOpen("localhost", 50302, StandInSession.Database, "Alice", "secret", new RecordingCallbacks())).m_Error);
            // Refused logins leave the count of open sessions unchanged.
            Assert.Equal(1, open.m_Server.OpenSessions);

            open.Dispose();
            Assert.Null(open.m_Session);
            Assert.False(thread.IsAlive);
            Assert.Equal(0, open.m_Server.OpenSessions);
        }

        // Job 4: what the server sends reaches the user's callbacks, converted from native memory.
        [Fact]
        public void SentChangesReachTheCallbacks()
        {
            using StandInSession open = new StandInSession(50303);
            // The four Int32s are, in order, the initiated flag, the changing resource, the
            // impersonated resource and the task ID.
            HPMChangeCallbackData_TaskDelete deleted = open.Send<HPMChangeCallbackData_TaskDelete>(EHPMChangeCallbackOperation.TaskDelete,
                new HPMNativeData().Int32(1).Int32(5).Int32(6).Int32(77));
            Assert.True(deleted.m_bChangeInitiatedFromThisSession);
            Assert.Equal(5, deleted.m_ChangedByResourceID.m_ID);
            Assert.Equal(6, deleted.m_ChangedByImpersonatedResourceID.m_ID);
            Assert.Equal(77, deleted.m_TaskID.m_ID);

            // A sent error arrives through On_ProcessError as the EHPMError itself.
            Assert.True(open.m_Server.SendError(EHPMError.ConnectionLost).Wait(5000));
            Assert.Equal(EHPMError.ConnectionLost, open.m_Callbacks.Last<EHPMError>());

            // A callback that answers: its answer goes back to the server.
            using (HPMNativeData warning = new HPMNativeData().Array(0, (_File, _Index) => { }).Array(1, (_File, _Index) => _File.String("a.txt")))
            {
                // The first array, the files to delete, is empty and the second lists "a.txt". The
                // recording callback therefore answers 1, and the delivery reports that answer
                // back.
                HPMStandInDelivery delivery = open.m_Server.SendChange(EHPMChangeCallbackOperation.VersionControlWarnFileOverwriteDelete, warning);
                Assert.True(delivery.Wait(5000));
                Assert.Equal(new[] { 1 }, delivery.Results);
            }
        }

        // Job 4: the version control callback gets the info, and ChangedData writes the changed properties
        // back into the native info and leaves the others.
        [Fact]
        public void VersionControlCallbackWritesChangedDataBack()
        {
            using StandInSession open = new StandInSession(50304);
            // This runs on the session's thread during the callback. It edits a clone, so the info
            // that Record already stored keeps "Alice" and 42.
            open.m_Callbacks.m_OnVersionControl = (_Info, _Change) =>
            {
                HPMVersionControlCallbackInfo changed = (HPMVersionControlCallbackInfo)_Info.Clone();
                changed.m_Resource = "Bob";
                changed.m_Date = 99;
                changed.m_ResourceComment = "not written";
                // Only Resource and Date are flagged, so the changed comment must not be written
                // into the native info.
                _Change.ChangedData(changed, EHPMVersionControlCallbackChanged.Resource | EHPMVersionControlCallbackChanged.Date);
                return 0;
            };
            using HPMNativeData info = new HPMNativeData().Int32((int)EHPMVersionControlCallbackOperation.Update).Int32(0).UInt64(42)
                .AnsiString("art/hero.png").AnsiString("Alice").AnsiString("first pass").AnsiString(null)
                .Array(1, (_Entry, _Index) => _Entry.Int32(0).AnsiString("size").AnsiString("12"));
            Assert.True(open.m_Server.SendVersionControlCallback(info).Wait(5000));

            HPMVersionControlCallbackInfo received = open.m_Callbacks.Last<HPMVersionControlCallbackInfo>();
            Assert.Equal("art/hero.png", received.m_FileName);
            Assert.Equal("Alice", received.m_Resource);
            Assert.Equal((ulong)42, received.m_Date);
            Assert.Equal("", received.m_LocalTemporaryFileName);
            Assert.Equal("size", received.m_MetaDataEntries[0].m_Name);
            // With 4-byte pointers, the operation sits at 0, an Int32 at 4 and the date at 8. The
            // file name, resource, comment and temporary file name follow at 16, 20, 24 and 28.
            // Offset 20 now holds "Bob", 8 holds 99, and 24 still holds "first pass".
            Assert.Equal("Bob", info.ReadAnsiString(20));
            Assert.Equal((ulong)99, info.ReadUInt64(8));
            Assert.Equal("first pass", info.ReadAnsiString(24));
        }

        // Job 5: the error text of the SDK, alone and with the extended text.
        [Fact]
        public unsafe void ErrorsReadAsText()
        {
            Assert.Equal("Failed to connect to the server host", HPMSdkSession.ErrorToStr(EHPMError.CouldNotConnectToHost));
            HPMSdkException plain = new HPMSdkException(EHPMError.DatabaseDoesNotExist);
            Assert.Equal("Login was accepted, however selected db does not exists", plain.ErrorAsStr());
            Assert.Null(plain.GetExtendedError());
            HPMSdkException extended = new HPMSdkException(EHPMError.InvalidID, "task 7");
            // With extended text, the message is the error's name followed by that text in
            // parentheses.
            Assert.Equal("InvalidID (task 7)", extended.ErrorAsStr());
            Assert.Equal("task 7", extended.GetExtendedError());
            // The bytes end in a zero, because the text is read as a zero-terminated string.
            fixed (byte* text = System.Text.Encoding.ASCII.GetBytes("out of memory\0"))
                Assert.Equal("out of memory", new HPMSdkManagedException((sbyte*)text).ErrorAsStr());
        }
    }
}
