using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace HPMSdk {
    // HPMMilestoneSummary
    // This structure lists statistics about a milestone
    public class HPMMilestoneSummary : ICloneable {

        // m_Completed
        // The number of non-cancelled tasks that are complete
        public uint m_Completed;

        // m_Uncompleted
        // The number of non-cancelled tasks that are not complete
        public uint m_Uncompleted;

        // m_Overdue
        // The number of non-cancelled tasks that are late, either because they have passed their overdue
        // date or because they have passed their due date and only have 0 completion
        public uint m_Overdue;

        // m_AssignedUncompleted
        // The number of non-cancelled tasks that are not complete, but do have owners
        public uint m_AssignedUncompleted;

        // m_MilestoneDependantIDs
        // If the milestone has a milestone match, this is an array listing all the
        // "dependant" milestones - the milestones that are waiting on this one to complete
        public HPMUniqueID[] m_MilestoneDependantIDs;

        // m_IdealDays
        // The total number of days spent on this milestone including cancelled tasks
        public double m_IdealDays;

        // m_IdealDays_NotDone
        // The total number of days spent on this milestone excluding cancelled tasks
        public double m_IdealDays_NotDone;

        // m_WorkRemaining
        // The total number of days remaining on this milestone
        public double m_WorkRemaining;

        // m_Points
        // The total number of points awarded for this milestone including cancelled tasks
        public uint m_Points;

        // m_Points_NotDone
        // The total number of points awarded for this milestone excluding cancelled tasks
        public uint m_Points_NotDone;

        // m_DurationDays
        // The total number of elapsed days spent on this milestone including cancelled tasks
        public double m_DurationDays;

        // m_DurationDays_NotDone
        // The total number of elapsed days spent on this milestone excluding cancelled tasks
        public double m_DurationDays_NotDone;

        // m_StartTime
        // The earliest start time of all tasks in this milestone, or 0 if no tasks are active
        public ulong m_StartTime;

        // Operators
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMMilestoneSummary _Left, HPMMilestoneSummary _Right) {
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            if (_Left.m_Completed != _Right.m_Completed)
                return false;
            if (_Left.m_Uncompleted != _Right.m_Uncompleted)
                return false;
            if (_Left.m_Overdue != _Right.m_Overdue)
                return false;
            if (_Left.m_AssignedUncompleted != _Right.m_AssignedUncompleted)
                return false;
            if (_Left.m_MilestoneDependantIDs.Length != _Right.m_MilestoneDependantIDs.Length)
                return false;
            for (int i = 0; i < _Left.m_MilestoneDependantIDs.Length; ++i)
                if (_Left.m_MilestoneDependantIDs[i] != _Right.m_MilestoneDependantIDs[i])
                    return false;
            if (_Left.m_IdealDays != _Right.m_IdealDays)
                return false;
            if (_Left.m_IdealDays_NotDone != _Right.m_IdealDays_NotDone)
                return false;
            if (_Left.m_WorkRemaining != _Right.m_WorkRemaining)
                return false;
            if (_Left.m_Points != _Right.m_Points)
                return false;
            if (_Left.m_Points_NotDone != _Right.m_Points_NotDone)
                return false;
            if (_Left.m_DurationDays != _Right.m_DurationDays)
                return false;
            if (_Left.m_DurationDays_NotDone != _Right.m_DurationDays_NotDone)
                return false;
            if (_Left.m_StartTime != _Right.m_StartTime)
                return false;
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMMilestoneSummary _Left, HPMMilestoneSummary _Right) {
            return ! (_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMMilestoneSummary _Left, HPMMilestoneSummary _Right) {
            if (_Left == null) {
                if (_Right == null)
                    return false;
                return true;
            }
            if (_Right == null)
                return false;

            if (_Left.m_Completed < _Right.m_Completed)
                return true;
            if (_Left.m_Completed > _Right.m_Completed)
                return false;
            if (_Left.m_Uncompleted < _Right.m_Uncompleted)
                return true;
            if (_Left.m_Uncompleted > _Right.m_Uncompleted)
                return false;
            if (_Left.m_Overdue < _Right.m_Overdue)
                return true;
            if (_Left.m_Overdue > _Right.m_Overdue)
                return false;
            if (_Left.m_AssignedUncompleted < _Right.m_AssignedUncompleted)
                return true;
            if (_Left.m_AssignedUncompleted > _Right.m_AssignedUncompleted)
                return false;
            if (_Left.m_MilestoneDependantIDs.Length < _Right.m_MilestoneDependantIDs.Length)
                return true;
            if (_Left.m_MilestoneDependantIDs.Length > _Right.m_MilestoneDependantIDs.Length)
                return false;
            for (int i = 0; i < _Left.m_MilestoneDependantIDs.Length; ++i)
                if (_Left.m_MilestoneDependantIDs[i] < _Right.m_MilestoneDependantIDs[i])
                    return true;
                else if (_Left.m_MilestoneDependantIDs[i] > _Right.m_MilestoneDependantIDs[i])
                    return false;
            if (_Left.m_IdealDays < _Right.m_IdealDays)
                return true;
            if (_Left.m_IdealDays > _Right.m_IdealDays)
                return false;
            if (_Left.m_IdealDays_NotDone < _Right.m_IdealDays_NotDone)
                return true;
            if (_Left.m_IdealDays_NotDone > _Right.m_IdealDays_NotDone)
                return false;
            if (_Left.m_WorkRemaining < _Right.m_WorkRemaining)
                return true;
            if (_Left.m_WorkRemaining > _Right.m_WorkRemaining)
                return false;
            if (_Left.m_Points < _Right.m_Points)
                return true;
            if (_Left.m_Points > _Right.m_Points)
                return false;
            if (_Left.m_Points_NotDone < _Right.m_Points_NotDone)
                return true;
            if (_Left.m_Points_NotDone > _Right.m_Points_NotDone)
                return false;
            if (_Left.m_DurationDays < _Right.m_DurationDays)
                return true;
            if (_Left.m_DurationDays > _Right.m_DurationDays)
                return false;
            if (_Left.m_DurationDays_NotDone < _Right.m_DurationDays_NotDone)
                return true;
            if (_Left.m_DurationDays_NotDone > _Right.m_DurationDays_NotDone)
                return false;
            if (_Left.m_StartTime < _Right.m_StartTime)
                return true;
            if (_Left.m_StartTime > _Right.m_StartTime)
                return false;
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMMilestoneSummary _Left, HPMMilestoneSummary _Right) {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMMilestoneSummary _Left, HPMMilestoneSummary _Right) {
            return ! (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMMilestoneSummary _Left, HPMMilestoneSummary _Right) {
            return ! (_Left < _Right);
        }


        // Initializer
        public  HPMMilestoneSummary() {
            m_Completed = 0;
            m_Uncompleted = 0;
            m_Overdue = 0;
            m_AssignedUncompleted = 0;
            m_MilestoneDependantIDs = new HPMUniqueID[0];
            m_IdealDays = 0;
            m_IdealDays_NotDone = 0;
            m_WorkRemaining = 0;
            m_Points = 0;
            m_Points_NotDone = 0;
            m_DurationDays = 0;
            m_DurationDays_NotDone = 0;
            m_StartTime = 0;
        }


        // Cloner
        public virtual object Clone() {
            var _New = new HPMMilestoneSummary();
            _New.m_Completed = m_Completed;
            _New.m_Uncompleted = m_Uncompleted;
            _New.m_Overdue = m_Overdue;
            _New.m_AssignedUncompleted = m_AssignedUncompleted;
            _New.m_MilestoneDependantIDs = (HPMUniqueID[])m_MilestoneDependantIDs.Clone();
            for (int i = 0; i < m_MilestoneDependantIDs.Length; ++i)
                _New.m_MilestoneDependantIDs[i] = (HPMUniqueID)m_MilestoneDependantIDs[i].Clone();
            _New.m_IdealDays = m_IdealDays;
            _New.m_IdealDays_NotDone = m_IdealDays_NotDone;
            _New.m_WorkRemaining = m_WorkRemaining;
            _New.m_Points = m_Points;
            _New.m_Points_NotDone = m_Points_NotDone;
            _New.m_DurationDays = m_DurationDays;
            _New.m_DurationDays_NotDone = m_DurationDays_NotDone;
            _New.m_StartTime = m_StartTime;
            return _New;
        }
    }
}
