using HPMSdk.StandIn;
using Xunit;

namespace HPMSdk.Tests
{
    public class HandleObjectTests
    {
        private static HPMNativeData Message(int _StringID)
        {
            return new HPMNativeData().Int32(0).Int32(5).Int32(-1).Int32(7).Int32(5).Int32(0).Pointer(new HPMNativeData().Int32(_StringID));
        }

        // Job 2: a handle object that a converter made shares the native object: Clone counts a reference,
        // the last Dispose frees the object once, and comparisons compare the object held.
        [Fact]
        public void HandleObjectsShareTheNativeObjectAndReleaseItOnce()
        {
            using StandInSession open = new StandInSession(50311);
            // Handle objects that earlier tests dropped let go of their objects when they are finalized.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            int alive = HPMStandInServer.SharedObjectsAlive;
            HPMUntranslatedString message = open.Send<HPMChangeCallbackData_ProjectDisplayUserMessage>(EHPMChangeCallbackOperation.ProjectDisplayUserMessage, Message(1001)).m_Message;
            HPMUntranslatedString other = open.Send<HPMChangeCallbackData_ProjectDisplayUserMessage>(EHPMChangeCallbackOperation.ProjectDisplayUserMessage, Message(1001)).m_Message;
            Assert.Equal(alive + 2, HPMStandInServer.SharedObjectsAlive);

            HPMUntranslatedString clone = (HPMUntranslatedString)message.Clone();
            Assert.True(clone == message);
            Assert.False(clone < message || message < clone);
            Assert.True(message != other);
            Assert.True(message < other ^ other < message);
            Assert.True(new HPMUntranslatedString() < message);
            Assert.True(new HPMUntranslatedString() == new HPMUntranslatedString());

            message.Dispose();
            Assert.Equal(alive + 2, HPMStandInServer.SharedObjectsAlive);
            clone.Dispose();
            clone.Dispose();
            Assert.Equal(alive + 1, HPMStandInServer.SharedObjectsAlive);
            other.Dispose();
            Assert.Equal(alive, HPMStandInServer.SharedObjectsAlive);
        }
    }
}
