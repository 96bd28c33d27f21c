/*
 * Keeps a session flag plus three HPMUniqueID members and supplies value-based equality, ordering
 * and cloning. == compares all four fields, and < ranks instances by flag, then by the three IDs
 * in declaration order. !=, >, <= and >= forward to == or <, so those two methods define all
 * comparisons. Clone allocates a new instance and takes each ID field from the source field's
 * Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_TaskConnectionDelete : ICloneable
    {
        
		/// <summary>
		/// All three IDs are created here so the operators and Clone can use them without checking
		/// for null.
		/// </summary>
		public HPMChangeCallbackData_TaskConnectionDelete()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ConnectionID = new HPMUniqueID();
		}
		
        /// <summary>
        /// The single-byte marshalling applies to the returned bool. Null equals only null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_TaskConnectionDelete _Left, HPMChangeCallbackData_TaskConnectionDelete _Right)
        {
            // Without the object cast, comparing with null would call this operator again and
            // never return.
            if((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if((object)_Left == null)
            {
                return false;
            }
            // Fields are compared one by one, stopping with false at the first difference; IDs use
            // their own != operator.
            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            if(_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if(_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            // The final comparison is negated, so the method returns true only if the last ID also
            // matches.
            return !(_Left.m_ConnectionID != _Right.m_ConnectionID);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_TaskConnectionDelete _Left, HPMChangeCallbackData_TaskConnectionDelete _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_TaskConnectionDelete _Left, HPMChangeCallbackData_TaskConnectionDelete _Right)
        {
			// A null left is less than any non-null right; two nulls are not less than each other.
			if((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if((object)_Right == null)
            {
                return false;
            }
            // The flag is the primary key, and false ranks below true.
            if(!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if(_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
			}
			// Each ID is checked with CompareUniqueID, once for a negative and once for a positive
			// result; a zero result defers to the next ID.
			if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // When every key ties, the method returns false; for example, an object compared with
            // its own Clone result is not less.
            if(Module1.CompareUniqueID(ref _Left.m_ConnectionID, ref _Right.m_ConnectionID) < 0)
            {
                return true;
			}
            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so null &gt; x is always false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_TaskConnectionDelete _Left, HPMChangeCallbackData_TaskConnectionDelete _Right)
        {
            return _Right < _Left;
        }
        
        /// <summary>
        /// Negates b &lt; a, so equal instances satisfy &lt;=.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_TaskConnectionDelete _Left, HPMChangeCallbackData_TaskConnectionDelete _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// Negates a &lt; b, so equal instances satisfy &gt;= as well.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_TaskConnectionDelete _Left, HPMChangeCallbackData_TaskConnectionDelete _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Replaces the new instance's default IDs with clones of this object's IDs, so the result
        /// is typed object and must be cast back.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskConnectionDelete _Temp = new HPMChangeCallbackData_TaskConnectionDelete();
            _Temp.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Temp.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            _Temp.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            _Temp.m_ConnectionID = (HPMUniqueID)m_ConnectionID.Clone();
            return _Temp;
        }

        /// <summary>
        /// The order of these fields is the comparison order in ==; adding one means updating ==,
        /// &lt; and Clone.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ConnectionID;
    }
}
