// Stand-in for the project-management server and the native SDK's session side, which can't be had here.
// A small in-process server: a caller sets up databases and resources with passwords, sessions log in and
// out, and the server sends changes (an operation and its native data, laid out as the x86 SDK lays it out,
// below 2 GB) to each open session, waking the session's thread through Module1.cmh. What a session
// receives is what was sent.
using System;
using System.Collections.Generic;
using System.Threading;
using HPMSdk.Native;

namespace HPMSdk.StandIn
{
    public sealed class HPMStandInServer : IDisposable
    {
        private static readonly Dictionary<string, HPMStandInServer> s_Servers = new Dictionary<string, HPMStandInServer>();

        private readonly string m_Key;
        private readonly Dictionary<string, Dictionary<string, string>> m_Databases = new Dictionary<string, Dictionary<string, string>>();
        private readonly List<NativeSession> m_Sessions = new List<NativeSession>();

        // Listens at _Address:_Port for sessions of this process.
        public HPMStandInServer(string _Address, int _Port)
        {
            m_Key = _Address + ":" + _Port;
            lock (s_Servers)
                s_Servers.Add(m_Key, this);
        }

        public void AddDatabase(string _Database)
        {
            lock (m_Databases)
                m_Databases.Add(_Database, new Dictionary<string, string>());
        }

        public void AddResource(string _Database, string _ResourceName, string _Password)
        {
            lock (m_Databases)
                m_Databases[_Database][_ResourceName] = _Password;
        }

        // The native SDK objects (untranslated strings, variant data, contexts) that handle objects share and have
        // not let go yet.
        public static int SharedObjectsAlive
        {
            get { return Volatile.Read(ref NativeModule.s_SharedObjects); }
        }

        public int OpenSessions
        {
            get { lock (m_Sessions) return m_Sessions.Count; }
        }

        // Sends a change to each open session; the data stays the caller's and must outlive the delivery.
        public HPMStandInDelivery SendChange(EHPMChangeCallbackOperation _Operation, HPMNativeData _Data)
        {
            return Send(NativePendingKind.Change, (int)_Operation, _Data);
        }

        // Asks each open session to bring a version-controlled file up to date, with the callback info.
        public HPMStandInDelivery SendVersionControlCallback(HPMNativeData _Info)
        {
            return Send(NativePendingKind.VersionControl, 0, _Info);
        }

        // Reports an error of the SDK to each open session.
        public HPMStandInDelivery SendError(EHPMError _Error)
        {
            return Send(NativePendingKind.Error, (int)_Error, null);
        }

        private unsafe HPMStandInDelivery Send(NativePendingKind _Kind, int _Operation, HPMNativeData _Data)
        {
            void* pData = _Data != null ? _Data.Address : null;
            List<NativeSession> sessions;
            lock (m_Sessions)
                sessions = new List<NativeSession>(m_Sessions);
            HPMStandInDelivery delivery = new HPMStandInDelivery(sessions.Count);
            foreach (NativeSession session in sessions)
                session.Post(new NativePending(_Kind, _Operation, pData, delivery));
            return delivery;
        }

        internal static EHPMError Login(string _Address, int _Port, string _Database, string _ResourceName, string _Password, out HPMStandInServer _Server)
        {
            lock (s_Servers)
            {
                if (!s_Servers.TryGetValue(_Address + ":" + _Port, out _Server))
                    return EHPMError.CouldNotConnectToHost;
            }
            lock (_Server.m_Databases)
            {
                if (!_Server.m_Databases.TryGetValue(_Database, out Dictionary<string, string> resources))
                    return EHPMError.DatabaseDoesNotExist;
                if (!resources.TryGetValue(_ResourceName, out string password) || password != _Password)
                    return EHPMError.PasswordOrResourceInvalid;
            }
            return EHPMError.NoError;
        }

        internal void Attach(NativeSession _Session)
        {
            lock (m_Sessions)
                m_Sessions.Add(_Session);
        }

        internal void Detach(NativeSession _Session)
        {
            lock (m_Sessions)
                m_Sessions.Remove(_Session);
        }

        public void Dispose()
        {
            lock (s_Servers)
                s_Servers.Remove(m_Key);
        }
    }

    // One sent change: done when each session it went to has handled it.
    public sealed class HPMStandInDelivery
    {
        private readonly CountdownEvent m_Pending;
        private readonly List<int> m_Results = new List<int>();

        internal HPMStandInDelivery(int _Sessions)
        {
            m_Pending = new CountdownEvent(_Sessions);
        }

        public bool Wait(int _MillisecondsTimeout)
        {
            return m_Pending.Wait(_MillisecondsTimeout);
        }

        // What the sessions' callbacks answered (callbacks that answer an int), in the order they answered.
        public int[] Results
        {
            get { lock (m_Results) return m_Results.ToArray(); }
        }

        internal void Done(int _Result)
        {
            lock (m_Results)
                m_Results.Add(_Result);
            m_Pending.Signal();
        }
    }
}

namespace HPMSdk.Native
{
    using HPMSdk.StandIn;

    internal enum NativePendingKind
    {
        Change,
        VersionControl,
        Error,
    }

    internal sealed unsafe class NativePending
    {
        internal readonly NativePendingKind m_Kind;
        internal readonly int m_Operation;
        internal readonly void* m_pData;
        internal readonly HPMStandInDelivery m_Delivery;

        internal NativePending(NativePendingKind _Kind, int _Operation, void* _pData, HPMStandInDelivery _Delivery)
        {
            m_Kind = _Kind;
            m_Operation = _Operation;
            m_pData = _pData;
            m_Delivery = _Delivery;
        }
    }

    // The native SDK's session: the changes that the server sent and the session has not taken yet.
    internal sealed unsafe class NativeSession
    {
        private readonly HPMStandInServer m_Server;
        private readonly void* m_pSemaphore;
        private readonly Queue<NativePending> m_Pending = new Queue<NativePending>();
        private bool m_bClosed;

        internal NativeSession(HPMStandInServer _Server, void* _pSemaphore)
        {
            m_Server = _Server;
            m_pSemaphore = _pSemaphore;
            _Server.Attach(this);
        }

        internal void Post(NativePending _Pending)
        {
            lock (m_Pending)
            {
                if (m_bClosed)
                {
                    _Pending.m_Delivery.Done(0);
                    return;
                }
                m_Pending.Enqueue(_Pending);
                Module1.cmh(m_pSemaphore);
            }
        }

        internal NativePending Take()
        {
            lock (m_Pending)
                return m_Pending.Count > 0 ? m_Pending.Dequeue() : null;
        }

        internal void Close()
        {
            lock (m_Pending)
            {
                if (m_bClosed)
                    return;
                m_bClosed = true;
                m_Server.Detach(this);
                while (m_Pending.Count > 0)
                    m_Pending.Dequeue().m_Delivery.Done(0);
            }
        }
    }
}
