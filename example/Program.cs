// Opens a session on the stand-in server, has the server send a few changes, prints what the callbacks
// received, tries a wrong password and destroys the session.
using System;
using HPMSdk;
using HPMSdk.StandIn;

/// <summary>
/// Each override writes one console line per callback, so the output shows which notifications
/// reached the session and which fields they carried.
/// </summary>
class PrintingCallbacks : HPMSdkCallbacks
{
    /// <summary>
    /// ErrorToStr turns the error code into readable text before it is printed.
    /// </summary>
    public override void On_ProcessError(EHPMError _Error)
    {
        Console.WriteLine("On_ProcessError: " + HPMSdkSession.ErrorToStr(_Error));
    }

    public override void On_TaskCreateUnified(HPMChangeCallbackData_TaskCreateUnified _Data)
    {
        // The header line gives the project, the resource that made the change, and the number of
        // entries in m_Tasks; a line per task follows.
        Console.WriteLine("On_TaskCreateUnified: project " + _Data.m_ProjectID + ", by resource " + _Data.m_ChangedByResourceID + ", " + _Data.m_Tasks.Length + " tasks");
        // One line is printed per task, and the proxy suffix appears only when m_bIsProxy is true.
        foreach (HPMChangeCallbackData_TaskCreateUnifiedTask task in _Data.m_Tasks)
            Console.WriteLine("  task ref " + task.m_TaskRefID + " (local " + task.m_LocalID + ")" + (task.m_bIsProxy ? ", proxy" : ""));
    }

    public override void On_DynamicCustomSettingsValueChanged(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Data)
    {
        Console.WriteLine("On_DynamicCustomSettingsValueChanged: " + _Data.m_Path + " = " + _Data.m_Value + " (project " + _Data.m_ProjectID + ")");
    }

    public override void On_ProjectDisplayUserMessage(HPMChangeCallbackData_ProjectDisplayUserMessage _Data)
    {
        // Only the project and the message type are printed; no other field of the message is read
        // here.
        Console.WriteLine("On_ProjectDisplayUserMessage: project " + _Data.m_ProjectID + ", type " + _Data.m_MessageType);
    }
}

static class Program
{
    static void Main()
    {
        using HPMStandInServer server = new HPMStandInServer("localhost", 50256);
        // The database and the resource with its password are registered first, because
        // SessionOpen below uses the same database, resource and password on the same host and
        // port.
        server.AddDatabase("Company Projects");
        server.AddResource("Company Projects", "Alice", "secret");

        // The arguments are host, port, database, resource and password, then the callback object
        // that receives this session's notifications.
        HPMSdkSession session = HPMSdkSession.SessionOpen("localhost", 50256, "Company Projects", "Alice", "secret", new PrintingCallbacks());
        // OpenSessions is read after the open has returned, and the same count is printed again
        // after SessionDestroy. Each using block below builds its data with chained calls, sends
        // it, and waits with a limit of 5000 before the block disposes the data.
        Console.WriteLine("Session open; the server has " + server.OpenSessions + " session.");

        // Two tasks created at once in project 7 by resource 5.
        using (HPMNativeData tasks = new HPMNativeData().Int32(0).Int32(5).Int32(-1).Int32(7)
            .Array(2, (_Task, _Index) => _Task.Int32(_Index).Int32(100 + _Index).Int32(200 + _Index)))
            server.SendChange(EHPMChangeCallbackOperation.TaskCreateUnified, tasks).Wait(5000);

        // A settings value with its path and text.
        using (HPMNativeData value = new HPMNativeData().Pointer(new HPMNativeData().Int32(1)).Int32(0).Int32(7).Int32(5)
            .Int32(0).Int32(0).String("Integrations/Server URL").String("https://example.invalid"))
            server.SendChange(EHPMChangeCallbackOperation.DynamicCustomSettingsValueChanged, value).Wait(5000);

        // A message for the user, whose text is a native untranslated string.
        using (HPMNativeData message = new HPMNativeData().Int32(0).Int32(5).Int32(-1).Int32(7).Int32(5).Int32(1)
            .Pointer(new HPMNativeData().Int32(1001)))
            server.SendChange(EHPMChangeCallbackOperation.ProjectDisplayUserMessage, message).Wait(5000);

        // As after each change, the result of Wait is ignored, so a send that does not finish
        // within the limit still lets the program go on.
        server.SendError(EHPMError.ConnectionLost).Wait(5000);

        try
        {
            // This password differs from the one registered for Alice, and the returned value is
            // not kept.
            HPMSdkSession.SessionOpen("localhost", 50256, "Company Projects", "Alice", "wrong", new PrintingCallbacks());
        }
        catch (HPMSdkException e)
        {
            // ErrorAsStr gives the exception's error as text.
            Console.WriteLine("A wrong password: " + e.ErrorAsStr());
        }

        // SessionDestroy takes the session by reference, so the variable itself is passed rather
        // than a copy of it.
        HPMSdkSession.SessionDestroy(ref session);
        Console.WriteLine("Session destroyed; the server has " + server.OpenSessions + " sessions.");
    }
}
