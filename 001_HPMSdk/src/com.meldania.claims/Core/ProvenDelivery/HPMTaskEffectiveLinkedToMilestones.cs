/*
 * Pairs two inheritance flags with an HPMTaskLinkedToMilestones value and gives the combination
 * value semantics. Equality and ordering check m_bInherited, then m_bInheritedFromBacklog, then
 * hand the milestone value to its own == or < operator. This type's ordering therefore depends on
 * that one. Clone copies both flags and clones the nested value.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMTaskEffectiveLinkedToMilestones : ICloneable
    {
        public bool m_bInherited;

        public bool m_bInheritedFromBacklog;

        public HPMTaskLinkedToMilestones m_Milestones;

        public HPMTaskEffectiveLinkedToMilestones()
        {
            this.m_bInherited = false;
            this.m_bInheritedFromBacklog = false;
            // The nested value is created here so that ==, < and Clone can use it on a fresh
            // object without a null check.
            this.m_Milestones = new HPMTaskLinkedToMilestones();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
        {
            // Casting to object keeps these tests as reference checks rather than calls back into
            // this operator; null equals only null.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_bInherited != _Right.m_bInherited)
            {
                return false;
            }
            if (_Left.m_bInheritedFromBacklog != _Right.m_bInheritedFromBacklog)
            {
                return false;
            }
            // Reached only when both flags match; the result is whatever HPMTaskLinkedToMilestones
            // == gives.
            return _Left.m_Milestones == _Right.m_Milestones;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
        {
            return _Left == _Right ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            // For each flag, false sorts before true. For example, left false and right true
            // returns true without looking at the milestones.
            if (!_Left.m_bInherited && _Right.m_bInherited)
            {
                return true;
            }
            if (_Left.m_bInherited && !_Right.m_bInherited)
            {
                return false;
            }
            if (!_Left.m_bInheritedFromBacklog && _Right.m_bInheritedFromBacklog)
            {
                return true;
            }
            if (_Left.m_bInheritedFromBacklog && !_Right.m_bInheritedFromBacklog)
            {
                return false;
            }
            // With both flags equal, the milestone values decide through their own < operator.
            return _Left.m_Milestones < _Right.m_Milestones;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
        {
            return _Right < _Left ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
        {
            return _Left < _Right ? false : true;
        }

        public virtual object Clone()
        {
            HPMTaskEffectiveLinkedToMilestones hPMTaskEffectiveLinkedToMilestones = new HPMTaskEffectiveLinkedToMilestones();
            hPMTaskEffectiveLinkedToMilestones.m_bInherited = this.m_bInherited;
            hPMTaskEffectiveLinkedToMilestones.m_bInheritedFromBacklog = this.m_bInheritedFromBacklog;
            // The nested value is cloned rather than shared, so the copy gets its own
            // HPMTaskLinkedToMilestones object.
            hPMTaskEffectiveLinkedToMilestones.m_Milestones = (HPMTaskLinkedToMilestones)this.m_Milestones.Clone();
            return hPMTaskEffectiveLinkedToMilestones;
        }
    }
}
