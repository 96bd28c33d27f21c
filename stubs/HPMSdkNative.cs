// Stand-in for the native SDK's session functions and its error text (HPMErrorToStr). The texts are the
// per-value texts of EHPMError; a value without one answers with its name.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HPMSdk;
using HPMSdk.Native;
using HPMSdk.StandIn;

namespace HPMSdk.Native
{
    internal static unsafe class HPMSdkNative
    {
        // Logs in at the server: a handle to the native session, or the error that refused the login.
        internal static EHPMError SessionOpen(string _Address, int _Port, string _Database, string _ResourceName, string _Password, void* _pSemaphore, out void* _pSession)
        {
            _pSession = null;
            // This stub answers the login from a server object registered in this process under
            // the address and port, and checks only the database, resource name and password. A
            // server that isn't registered gives CouldNotConnectToHost at once, with no network
            // connection and no wait, unlike the native SDK, which connects to the server host.
            EHPMError error = HPMStandInServer.Login(_Address, _Port, _Database, _ResourceName, _Password, out HPMStandInServer server);
            if (error == EHPMError.NoError)
                _pSession = (void*)GCHandle.ToIntPtr(GCHandle.Alloc(new NativeSession(server, _pSemaphore)));
            return error;
        }

        internal static NativeSession Session(void* _pSession)
        {
            return (NativeSession)GCHandle.FromIntPtr((IntPtr)_pSession).Target;
        }

        // Logs out; the handle stays valid until the session container that holds it goes.
        internal static void SessionClose(void* _pSession)
        {
            Session(_pSession).Close();
        }

        internal static void SessionFree(void* _pSession)
        {
            SessionClose(_pSession);
            GCHandle.FromIntPtr((IntPtr)_pSession).Free();
        }
    }
}

internal partial class Module1
{
    private static readonly Dictionary<EHPMError, string> s_ErrorTexts = new Dictionary<EHPMError, string>
    {
            { EHPMError.NoError, "No error" },
            { EHPMError.DllNotFound, "Failed to find the SDK DLL" },
            { EHPMError.DllInvalid, "A DLL has been received but failed to initialize or sdk dll version is not compatible" },
            { EHPMError.CouldNotConnectToHost, "Failed to connect to the server host" },
            { EHPMError.GeneralLoginError, "Unexpected error during login, no information is returned" },
            { EHPMError.FailedToConnectToDatabase, "Could not establish database connection" },
            { EHPMError.DatabaseDoesNotExist, "Login was accepted, however selected db does not exists" },
            { EHPMError.DatabaseNotOnline, "Login was accepted, however selected db exists but is disabled at the moment" },
            { EHPMError.PasswordOrResourceInvalid, "Login failed because user name or password is wrong or resource is not a member of project" },
            { EHPMError.LicenseInvalid, "Login was not accepted because licensing limitations." },
            { EHPMError.SyncError, "The server did not take any action as client messages violated a protocol specification (this error occurs in near impossible cases)" },
            { EHPMError.OtherError, "Either there was an unspecified error client-side or the server responded that something wrong had happened." },
            { EHPMError.ConnectionLost, "The connection is lost" },
            { EHPMError.PasswordRequired, "Login was not accepted because authentication is password based and an empty password has been submitted." },
            { EHPMError.Partitioned, "Server's data has been partitioned and any Get or Modify Data methods requested in that partition are no longer available" },
            { EHPMError.ServerTimedOut, "The server did not respond in time" },
            { EHPMError.Certificate, "An error occurred checking whether secure connection is to be used or not." },
    };

    private static readonly Dictionary<int, IntPtr> s_ErrorStrings = new Dictionary<int, IntPtr>();

    // The SDK's text for an error, zero-terminated UTF-16 that stays valid.
    internal static unsafe char* HPMErrorToStr(int _Error)
    {
        lock (s_ErrorStrings)
        {
            if (!s_ErrorStrings.TryGetValue(_Error, out IntPtr text))
            {
                EHPMError error = (EHPMError)_Error;
                if (!s_ErrorTexts.TryGetValue(error, out string message))
                    message = Enum.IsDefined(error) ? error.ToString() : "Unknown error " + _Error;
                text = (IntPtr)NativeHeap.AllocString(message, true);
                s_ErrorStrings.Add(_Error, text);
            }
            return (char*)text;
        }
    }
}
