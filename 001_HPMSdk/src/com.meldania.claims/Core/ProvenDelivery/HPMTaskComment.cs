/*
 * Holds one task comment as public fields and gives it value semantics. == compares all six
 * fields, and < orders by the same fields in the same order. !=, >, <= and >= are each written in
 * terms of == or <. Clone builds a copy with its own ID object. A change to the field list has to
 * be made in the constructor, ==, < and Clone together.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMTaskComment : ICloneable
    {
        public int m_ParentID;

        public EHPMTaskCommentFlag m_Flags;

        public ulong m_PostDate;

        public HPMUniqueID m_PostedByResourceID;

        public string m_PostedByResource;

        public string m_MessageText;

        /// <summary>
        /// A new comment starts with parent ID -1, no flags, post date 0, a fresh ID object and
        /// empty strings, so no field is null until a caller assigns one.
        /// </summary>
        public HPMTaskComment()
        {
            this.m_ParentID = -1;
            this.m_Flags = EHPMTaskCommentFlag.None;
            this.m_PostDate = 0uL;
            this.m_PostedByResourceID = new HPMUniqueID();
            string empty = "";
            this.m_PostedByResource = empty;
            this.m_MessageText = empty;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMTaskComment _Left, HPMTaskComment _Right)
        {
            // Casting to object makes these tests reference checks; without the cast they would
            // call this operator again and recurse. Two nulls are equal, and null never equals an
            // instance.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_ParentID != _Right.m_ParentID)
            {
                return false;
            }
            if (_Left.m_Flags != _Right.m_Flags)
            {
                return false;
            }
            if (_Left.m_PostDate != _Right.m_PostDate)
            {
                return false;
            }
            if (_Left.m_PostedByResourceID != _Right.m_PostedByResourceID)
            {
                return false;
            }
            if (_Left.m_PostedByResource != _Right.m_PostedByResource)
            {
                return false;
            }
            // The string fields are compared with the string != operator, which is ordinal, while
            // < below orders them with string.Compare.
            return !(_Left.m_MessageText != _Right.m_MessageText);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMTaskComment _Left, HPMTaskComment _Right)
        {
            return _Left == _Right ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMTaskComment _Left, HPMTaskComment _Right)
        {
            // Null sorts before any instance, and neither of two nulls is less than the other.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            // Fields are compared in the same order as in ==, and the first one that differs
            // decides. For example, parent IDs 3 and 5 return true at once, whatever the other
            // fields hold.
            if (_Left.m_ParentID < _Right.m_ParentID)
            {
                return true;
            }
            if (_Left.m_ParentID > _Right.m_ParentID)
            {
                return false;
            }
            // Flags are ordered by their value as an unsigned integer.
            if ((uint)_Left.m_Flags < (uint)_Right.m_Flags)
            {
                return true;
            }
            if ((uint)_Left.m_Flags > (uint)_Right.m_Flags)
            {
                return false;
            }
            if (_Left.m_PostDate < _Right.m_PostDate)
            {
                return true;
            }
            if (_Left.m_PostDate > _Right.m_PostDate)
            {
                return false;
            }
            if (_Left.m_PostedByResourceID < _Right.m_PostedByResourceID)
            {
                return true;
            }
            if (_Left.m_PostedByResourceID > _Right.m_PostedByResourceID)
            {
                return false;
            }
            // string.Compare without options compares with the current culture, and a null string
            // sorts before any non-null one.
            int num = string.Compare(_Left.m_PostedByResource, _Right.m_PostedByResource);
            if (num < 0)
            {
                return true;
            }
            if (num > 0)
            {
                return false;
            }
            return string.Compare(_Left.m_MessageText, _Right.m_MessageText) < 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMTaskComment _Left, HPMTaskComment _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMTaskComment _Left, HPMTaskComment _Right)
        {
            // Computed as not (Right < Left), so two equal comments, or two nulls, give true.
            return _Right < _Left ? false : true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMTaskComment _Left, HPMTaskComment _Right)
        {
            return _Left < _Right ? false : true;
        }

        /// <summary>
        /// The copy gets its own ID object from HPMUniqueID.Clone. Both strings must be non-null
        /// here, because Clone is called on each.
        /// </summary>
        public virtual object Clone()
        {
            HPMTaskComment hPMTaskComment = new HPMTaskComment();

            hPMTaskComment.m_ParentID = this.m_ParentID;
            hPMTaskComment.m_Flags = this.m_Flags;
            hPMTaskComment.m_PostDate = this.m_PostDate;
            hPMTaskComment.m_PostedByResourceID = (HPMUniqueID)this.m_PostedByResourceID.Clone();
            hPMTaskComment.m_PostedByResource = (string)this.m_PostedByResource.Clone();
            hPMTaskComment.m_MessageText = (string)this.m_MessageText.Clone();

            return hPMTaskComment;
        }
    }
}
