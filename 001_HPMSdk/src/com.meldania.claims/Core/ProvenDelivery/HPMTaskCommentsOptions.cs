/*
 * Two small types, each wrapping one array and giving it value semantics. HPMTaskCommentEnum holds
 * an int array in m_Comments. HPMTaskCommentsOptions holds an HPMResourceReference array in
 * m_CCNotificationsTo. Both compare arrays element by element for equality. For ordering, length
 * decides first and elements only after that, so a shorter array always sorts first. Each Clone
 * produces a new array, and the options type also clones every element.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMTaskCommentEnum : ICloneable
    {
        public int[] m_Comments;

        public HPMTaskCommentEnum()
        {
            // Starts as an empty array rather than null, so the operators and Clone can read
            // Length on a fresh object without a null check.
            this.m_Comments = new int[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
        {
            // Reference tests through object avoid re-entering this operator; two nulls are equal.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            int[] mComments = _Left.m_Comments;
            int[] mComments2 = _Right.m_Comments;
            // Arrays of different length are never equal. The element loop only runs once the
            // lengths match, which keeps indexing into the right array in range.
            if (mComments.Length != mComments2.Length)
            {
                return false;
            }
            for (int index = 0; index < mComments.Length; index++)
            {
                if (mComments[index] != mComments2[index])
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
        {
            return _Left == _Right ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            int[] mComments = _Left.m_Comments;
            int[] mComments2 = _Right.m_Comments;
            // Length decides first: [9] sorts before [1, 2] because 1 < 2, before any element is
            // looked at.
            if (mComments.Length < mComments2.Length)
            {
                return true;
            }
            if (mComments.Length > mComments2.Length)
            {
                return false;
            }
            // With equal lengths, the first differing element decides: [1, 5] against [1, 7]
            // returns true at index 1. Fully equal arrays fall through to false.
            for (int index = 0; index < mComments.Length; index++)
            {
                if (mComments[index] < mComments2[index])
                {
                    return true;
                }
                if (mComments[index] > mComments2[index])
                {
                    return false;
                }
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
        {
            // Computed as not (Right < Left), so it is true for equal values and for two nulls.
            return _Right < _Left ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
        {
            return _Left < _Right ? false : true;
        }

        public virtual object Clone()
        {
            HPMTaskCommentEnum hPMTaskCommentEnum = new HPMTaskCommentEnum();
            
            // Array.Clone copies the int values themselves, so the new object shares no storage
            // with this one.
            int[] array = (int[])this.m_Comments.Clone();
            
            hPMTaskCommentEnum.m_Comments = array;

            return hPMTaskCommentEnum;
        }
    }

    public class HPMTaskCommentsOptions : ICloneable
    {
        public HPMResourceReference[] m_CCNotificationsTo;

        public HPMTaskCommentsOptions()
        {
            this.m_CCNotificationsTo = new HPMResourceReference[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // Elements are compared with HPMResourceReference's own == operator.
            if (_Left.m_CCNotificationsTo.Length != _Right.m_CCNotificationsTo.Length)
            {
                return false;
            }
            for (int index = 0; index < _Left.m_CCNotificationsTo.Length; index++)
            {
                if (!(_Left.m_CCNotificationsTo[index] == _Right.m_CCNotificationsTo[index]))
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
        {
            return _Left == _Right ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            int leftLength = _Left.m_CCNotificationsTo.Length;
            int rightLength = _Right.m_CCNotificationsTo.Length;
            if (leftLength < rightLength)
            {
                return true;
            }
            if (leftLength > rightLength)
            {
                return false;
            }
            for (int index = 0; index < _Left.m_CCNotificationsTo.Length; index++)
            {
                if (_Left.m_CCNotificationsTo[index] < _Right.m_CCNotificationsTo[index])
                {
                    return true;
                }
                // Only < is used on the elements, with the operands swapped for the greater-than
                // case, so this ordering needs nothing from the element type beyond <.
                if (_Right.m_CCNotificationsTo[index] < _Left.m_CCNotificationsTo[index])
                {
                    return false;
                }
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
        {
            return _Right < _Left ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
        {
            return _Left < _Right ? false : true;
        }

        public virtual object Clone()
        {
            HPMTaskCommentsOptions hPMTaskCommentsOptions = new HPMTaskCommentsOptions();
            // Array.Clone copies only the references. The loop then replaces each slot with that
            // element's own Clone, so the new array holds no element from the source. Every
            // element must be non-null, since Clone is called on each.
            HPMResourceReference[] array = (HPMResourceReference[])this.m_CCNotificationsTo.Clone();
            hPMTaskCommentsOptions.m_CCNotificationsTo = array;
            for (int num = 0; num < this.m_CCNotificationsTo.Length; num++)
            {
                array[num] = (HPMResourceReference)this.m_CCNotificationsTo[num].Clone();
            }
            return hPMTaskCommentsOptions;
        }
    }
}
