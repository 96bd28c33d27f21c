/*
 * Represents links from a task. HPMTaskLinkedToLink pairs a target ID with a link type, and
 * HPMTaskLinkedTo holds an array of such links. Both types define == and <, with !=, >, <= and >=
 * derived from those two. Both Clone methods build new objects through the nested Clone calls. The
 * array type compares and orders by length first, then link by link, using the link type's
 * operators.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMTaskLinkedToLink : ICloneable
    {
        public HPMUniqueID m_LinkedTo;

        public EHPMTaskLinkedToLinkType m_LinkedToType;

        public HPMTaskLinkedToLink()
        {
            this.m_LinkedTo = new HPMUniqueID();
            // A new link has a fresh ID object and the TaskItemOrBug link type.
            this.m_LinkedToType = EHPMTaskLinkedToLinkType.TaskItemOrBug;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
        {
            // Object casts keep the null checks from calling this operator again; two nulls are
            // equal.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // The type is checked before the ID. This only changes how soon a mismatch returns,
            // not the result.
            if (_Left.m_LinkedToType != _Right.m_LinkedToType)
            {
                return false;
            }
            return !(_Left.m_LinkedTo != _Right.m_LinkedTo);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
        {
            return _Left == _Right ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            // Link type decides first, by its underlying enum value; only links of the same type
            // are ordered by their HPMUniqueID.
            if (_Left.m_LinkedToType < _Right.m_LinkedToType)
            {
                return true;
            }
            if (_Left.m_LinkedToType > _Right.m_LinkedToType)
            {
                return false;
            }
            return _Left.m_LinkedTo < _Right.m_LinkedTo;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
        {
            return _Right < _Left ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
        {
            return _Left < _Right ? false : true;
        }

        public virtual object Clone()
        {
            HPMTaskLinkedToLink hPMTaskLinkedToLink = new HPMTaskLinkedToLink();
            hPMTaskLinkedToLink.m_LinkedToType = this.m_LinkedToType;
            // The ID is cloned so the copy has its own HPMUniqueID object.
            hPMTaskLinkedToLink.m_LinkedTo = (HPMUniqueID)this.m_LinkedTo.Clone();
            return hPMTaskLinkedToLink;
        }
    }

    public class HPMTaskLinkedTo : ICloneable
    {
        public HPMTaskLinkedToLink[] m_LinkedTo;

        public HPMTaskLinkedTo()
        {
            // Starts empty rather than null, so Length can be read on a fresh object without a
            // null check.
            this.m_LinkedTo = new HPMTaskLinkedToLink[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_LinkedTo.Length != _Right.m_LinkedTo.Length)
            {
                return false;
            }
            for (int index = 0; index < _Left.m_LinkedTo.Length; index++)
            {
                // Each pair of links is compared with HPMTaskLinkedToLink ==, which checks type
                // and ID.
                if (!(_Left.m_LinkedTo[index] == _Right.m_LinkedTo[index]))
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
        {
            return _Left == _Right ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            int leftLength = _Left.m_LinkedTo.Length;
            int rightLength = _Right.m_LinkedTo.Length;
            // A list with fewer links sorts first: one link comes before two, whatever the links
            // are.
            if (leftLength < rightLength)
            {
                return true;
            }
            if (leftLength > rightLength)
            {
                return false;
            }
            for (int index = 0; index < _Left.m_LinkedTo.Length; index++)
            {
                if (_Left.m_LinkedTo[index] < _Right.m_LinkedTo[index])
                {
                    return true;
                }
                // The reversed < test stands in for >. If neither holds, the two links are equal
                // and the loop moves to the next pair. Fully equal lists end as false.
                if (_Right.m_LinkedTo[index] < _Left.m_LinkedTo[index])
                {
                    return false;
                }
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
        {
            // Computed as not (Right < Left), so equal lists give true.
            return _Right < _Left ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
        {
            return _Left < _Right ? false : true;
        }

        public virtual object Clone()
        {
            HPMTaskLinkedTo hPMTaskLinkedTo = new HPMTaskLinkedTo();
            // Array.Clone gives a new array holding the same link references. The loop then puts a
            // cloned link in each slot, so every link must be non-null.
            HPMTaskLinkedToLink[] array = (HPMTaskLinkedToLink[])this.m_LinkedTo.Clone();
            hPMTaskLinkedTo.m_LinkedTo = array;
            for (int num = 0; num < this.m_LinkedTo.Length; num++)
            {
                array[num] = (HPMTaskLinkedToLink)this.m_LinkedTo[num].Clone();
            }
            return hPMTaskLinkedTo;
        }
    }
}
