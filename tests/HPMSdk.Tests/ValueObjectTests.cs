/*
 * Checks that value classes from three parts of the SDK compare equal by content, order field by
 * field through their operators, and clone deeply so that edits to a clone leave the source
 * unchanged. A helper builds task-create callback data so arrays of different lengths and contents
 * can be compared.
 */
using HPMSdk;
using Xunit;

namespace HPMSdk.Tests
{
    // Job 1: value objects of all three parts compare, order and clone deep.
    public class ValueObjectTests
    {
        private static HPMChangeCallbackData_TaskCreateUnified TaskCreate(params int[] _TaskIDs)
        {
            // The project ID is fixed at 7, so only the task entries can make two results differ.
            var data = new HPMChangeCallbackData_TaskCreateUnified { m_ProjectID = 7 };
            data.m_Tasks = new HPMChangeCallbackData_TaskCreateUnifiedTask[_TaskIDs.Length];
            for (int i = 0; i < _TaskIDs.Length; i++)
                data.m_Tasks[i] = new HPMChangeCallbackData_TaskCreateUnifiedTask { m_LocalID = i, m_TaskRefID = _TaskIDs[i] };
            return data;
        }

        [Fact]
        public void ValueObjectsOfEachPartCompareOrderAndCloneDeep()
        {
            // 001_HPMSdk
            var left = TaskCreate(10, 20);
            Assert.True(left == TaskCreate(10, 20));
            // The first entries match, so the second decides: 20 < 21.
            Assert.True(left < TaskCreate(10, 21));
            Assert.True(TaskCreate(10) < left);
            var clone = (HPMChangeCallbackData_TaskCreateUnified)left.Clone();
            Assert.True(clone == left);
            // This changes only the clone's second entry, so the source keeping 20 proves the
            // array and its entries were copied.
            clone.m_Tasks[1].m_TaskRefID = 99;
            Assert.Equal(20, left.m_Tasks[1].m_TaskRefID.m_ID);

            // 002_SdkHelper
            var groups = new HPMResourceGroupEnum { m_ResourceGroups = new HPMUniqueID[] { 1, 2 } };
            Assert.True(groups == new HPMResourceGroupEnum { m_ResourceGroups = new HPMUniqueID[] { 1, 2 } });
            Assert.True(groups < new HPMResourceGroupEnum { m_ResourceGroups = new HPMUniqueID[] { 1, 3 } });
            // {5} sorts before {1, 2} although 5 > 1, so array length decides before any element
            // is compared.
            Assert.True(new HPMResourceGroupEnum { m_ResourceGroups = new HPMUniqueID[] { 5 } } < groups);
            var groupsClone = (HPMResourceGroupEnum)groups.Clone();
            Assert.True(groupsClone == groups);
            groupsClone.m_ResourceGroups[0].m_ID = 42;
            Assert.Equal(1, groups.m_ResourceGroups[0].m_ID);

            // 003_HPMConnectionSDKManaged45
            var page = new HPMChangeCallbackData_DashboardPageCreate { m_PageID = 3, m_ResourceID = 4 };
            var pageClone = (HPMChangeCallbackData_DashboardPageCreate)page.Clone();
            Assert.True(pageClone == page);
            pageClone.m_ResourceID = 5;
            // Both have page ID 3, so resource ID decides: 4 < 5.
            Assert.True(page < pageClone);
            Assert.True(page != pageClone);
            Assert.Equal(4, page.m_ResourceID.m_ID);
        }

        // The compare rules that the operators of the value classes call: unique IDs by ID, a field decides
        // only when the fields before it are equal, enums by value, false before true, handles by what they hold.
        [Fact]
        public void CompareRulesOrderFieldByField()
        {
            HPMChangeCallbackData_ResourceLockFlagsChange locks = new HPMChangeCallbackData_ResourceLockFlagsChange { m_ChangedByResourceID = 5, m_ResourceID = 9 };
            // ChangedByResourceID is compared first: 5 < 6 decides, even though ResourceID 9 > 1.
            Assert.True(locks < new HPMChangeCallbackData_ResourceLockFlagsChange { m_ChangedByResourceID = 6, m_ResourceID = 1 });
            Assert.True(locks > new HPMChangeCallbackData_ResourceLockFlagsChange { m_ChangedByResourceID = 5, m_ResourceID = 8 });
            // Equal values are not less than each other.
            Assert.False(locks < new HPMChangeCallbackData_ResourceLockFlagsChange { m_ChangedByResourceID = 5, m_ResourceID = 9 });

            HPMDataHistoryEntry entry = new HPMDataHistoryEntry { m_Origin = EHPMDataHistoryOrigin.None };
            HPMDataHistoryEntry later = new HPMDataHistoryEntry { m_Origin = EHPMDataHistoryOrigin.Unknown };
            Assert.True(entry < later);
            Assert.False(later < entry);
            HPMDataHistoryEntry recorded = new HPMDataHistoryEntry { m_bHasDataRecorded = true };
            Assert.True(entry < recorded);
            // The default entry equals one whose origin is None, so None is the field's default
            // value.
            Assert.True(entry == new HPMDataHistoryEntry());
        }
    }
}
