using System;
using System.Collections.Generic;
using HPMSdk.StandIn;
using Xunit;

// The stand-in server and its native heap are shared by the whole process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HPMSdk.Tests
{
    // A user's callbacks that keep what they receive.
    internal class RecordingCallbacks : HPMSdkCallbacks
    {
        /// <summary>
        /// The session's thread fills this list and the test thread reads it, hence the locks in
        /// Record and Last.
        /// </summary>
        public readonly List<object> m_Received = new List<object>();
        /// <summary>
        /// The test sets this before the server sends version-control info, and its return value
        /// becomes the callback's answer.
        /// </summary>
        public Func<HPMVersionControlCallbackInfo, HPMSdkVersionControlChangedDataInCallback, int> m_OnVersionControl;

        private void Record(object _Data)
        {
            lock (m_Received)
                m_Received.Add(_Data);
        }

        public T Last<T>()
        {
            // Returns the most recent entry of type T. When there is none, null is cast to T,
            // which throws for a value type such as EHPMError and gives null for a class.
            lock (m_Received)
                return (T)m_Received.FindLast(_Data => _Data is T);
        }

        public override void On_ProcessError(EHPMError _Error) => Record(_Error);
        public override int On_VersionControlCallback(HPMVersionControlCallbackInfo _CallbackInfo, HPMSdkVersionControlChangedDataInCallback _ChangeInterface)
        {
            Record(_CallbackInfo);
            return m_OnVersionControl(_CallbackInfo, _ChangeInterface);
        }
        public override void On_TaskDelete(HPMChangeCallbackData_TaskDelete _Data) => Record(_Data);
        public override void On_TaskCreateUnified(HPMChangeCallbackData_TaskCreateUnified _Data) => Record(_Data);
        public override void On_TaskChangeDisposition(HPMChangeCallbackData_TaskChangeDisposition _Data) => Record(_Data);
        public override void On_ProjectDisplayUserMessage(HPMChangeCallbackData_ProjectDisplayUserMessage _Data) => Record(_Data);
        public override void On_ProjectWorkflowNewVersion(HPMChangeCallbackData_ProjectWorkflowNewVersion _Data) => Record(_Data);
        public override void On_VersionControlAddFilesResponse(HPMChangeCallbackData_VersionControlAddFilesResponse _Data) => Record(_Data);
        public override void On_ResourceCustomSettingsValueChange(HPMChangeCallbackData_ResourceCustomSettingsValueChange _Data) => Record(_Data);
        public override int On_VersionControlWarnFileOverwriteDelete(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Data)
        {
            Record(_Data);
            // Answers 1 when there is nothing to delete and 0 otherwise, and the answer reaches
            // the test as the delivery's Results.
            return _Data.m_FilesToDelete.Length == 0 ? 1 : 0;
        }
    }

    // A stand-in server with one database and one resource, and a session open on it.
    internal sealed class StandInSession : IDisposable
    {
        public const string Database = "Company Projects";
        public readonly HPMStandInServer m_Server;
        public readonly RecordingCallbacks m_Callbacks = new RecordingCallbacks();
        public HPMSdkSession m_Session;

        public StandInSession(int _Port)
        {
            m_Server = new HPMStandInServer("localhost", _Port);
            m_Server.AddDatabase(Database);
            m_Server.AddResource(Database, "Alice", "secret");
            m_Session = HPMSdkSession.SessionOpen("localhost", _Port, Database, "Alice", "secret", m_Callbacks);
        }

        // Sends the change, waits until the session has handled it and returns what the callback received.
        public T Send<T>(EHPMChangeCallbackOperation _Operation, HPMNativeData _Data)
        {
            // The native data is disposed once the delivery finishes or the five-second wait runs
            // out, and a wait that runs out fails the assertion.
            using (_Data)
                Assert.True(m_Server.SendChange(_Operation, _Data).Wait(5000));
            return m_Callbacks.Last<T>();
        }

        public void Dispose()
        {
            // SessionDestroy sets m_Session to null and stops the session's thread before the
            // server shuts down.
            HPMSdkSession.SessionDestroy(ref m_Session);
            m_Server.Dispose();
        }
    }
}
