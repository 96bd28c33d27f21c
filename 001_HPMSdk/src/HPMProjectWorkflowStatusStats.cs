/*
 * Holds three 64-bit counters for workflow status statistics: state changes, total time span and
 * contributing tasks. It supplies cloning, field-by-field equality and an ordering that compares
 * the counters in that sequence.
 */
using System;
using System.Xml.Serialization;

namespace HPMSdk
{
    public class HPMProjectWorkflowStatusStats : ICloneable
    {
        public virtual object Clone()
        {
            // Every field is a long, so plain assignment makes a full copy.
            HPMProjectWorkflowStatusStats obj = new HPMProjectWorkflowStatusStats();
            obj.m_StateChanges = this.m_StateChanges;
            obj.m_TotalTimeSpan = this.m_TotalTimeSpan;
            obj.m_ContributingTasks = this.m_ContributingTasks;
            return obj;
        }

        public long m_StateChanges;
        public long m_TotalTimeSpan;
        public long m_ContributingTasks;
        
        
        /// <summary>
        /// Every counter starts at zero, so any two fresh instances compare equal.
        /// </summary>
        public HPMProjectWorkflowStatusStats()
        {
            this.m_StateChanges = 0L;
            this.m_TotalTimeSpan = 0L;
            this.m_ContributingTasks = 0L;
        }

        /// <summary>
        /// Null equals only null. Otherwise all three counters must match; they are checked in
        /// declaration order, and the first mismatch returns false.
        /// </summary>
        public static bool operator ==(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
        {
            if (object.ReferenceEquals(_Right, null))
                return object.ReferenceEquals(_Left, null);
            if (object.ReferenceEquals(_Left, null))
                return false; 
            if (_Left.m_StateChanges != _Right.m_StateChanges)
                return false;

            if (_Left.m_TotalTimeSpan != _Right.m_TotalTimeSpan)
                return false;

            if (_Left.m_ContributingTasks != _Right.m_ContributingTasks)
                return false;

            return true;
        }

        public static bool operator !=(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Compares the counters in order, and the first one that differs decides. Example: (1, 5,
        /// 0) against (1, 7, 9) ties on state changes, then 5 &lt; 7 returns true without looking
        /// at contributing tasks. Null sorts first.
        /// </summary>
        public static bool operator <(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
        {
            if (object.ReferenceEquals(_Left, null)) 
                return !object.ReferenceEquals(_Right, null);

            if (object.ReferenceEquals(_Right, null)) 
                return false;

            if (_Left.m_StateChanges < _Right.m_StateChanges)
                return true;

            else if (_Left.m_StateChanges > _Right.m_StateChanges)
                return false;


            if (_Left.m_TotalTimeSpan < _Right.m_TotalTimeSpan)
                return true;

            else if (_Left.m_TotalTimeSpan > _Right.m_TotalTimeSpan)
                return false;


            if (_Left.m_ContributingTasks < _Right.m_ContributingTasks)
                return true;

            else if (_Left.m_ContributingTasks > _Right.m_ContributingTasks)
                return false;


            // All three counters are equal, so neither instance is less.
            return false;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are derived from &lt; by swapping operands or negating the result.
        /// </summary>
        public static bool operator >(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
        {
            return !(_Left < _Right);
        }

    }
}
