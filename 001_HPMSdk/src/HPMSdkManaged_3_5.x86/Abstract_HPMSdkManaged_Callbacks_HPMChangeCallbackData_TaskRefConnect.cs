/*
 * Holds a session flag and six HPMUniqueID members, with value equality, lexicographic ordering
 * and cloning. == walks all seven fields and stops at the first difference. < ranks by the flag,
 * then by the six IDs in declaration order through HPMUniqueIDCompare.Compare. The other operators
 * are defined in terms of == and <. Clone creates a new instance and takes each of the six IDs
 * from the source member's Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_TaskRefConnect : ICloneable
    {

		/// <summary>
		/// All six IDs are allocated, so the six-step comparison and Clone can use each one without
		/// a null check.
		/// </summary>
		public HPMChangeCallbackData_TaskRefConnect()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_LocalTempConnectionID = new HPMUniqueID();
			m_ConnectionID = new HPMUniqueID();
			m_TaskRefIDFrom = new HPMUniqueID();
			m_TaskRefIDTo = new HPMUniqueID();
		}
		
        /// <summary>
        /// The result is marshalled as a single byte. Two nulls are equal, and one null alone is
        /// unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
        {
            // The object cast gives a plain reference test and avoids recursing back into this
            // operator.
            if((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if((object)_Left == null)
            {
                return false;
            }
            // Every field must match, in declaration order; the IDs go through the HPMUniqueID !=
            // operator.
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
            if(_Left.m_LocalTempConnectionID != _Right.m_LocalTempConnectionID)
            {
                return false;
            }
            if(_Left.m_ConnectionID != _Right.m_ConnectionID)
            {
                return false;
            }
            if(_Left.m_TaskRefIDFrom != _Right.m_TaskRefIDFrom)
            {
                return false;
            }
            // Negating != on m_TaskRefIDTo returns true only after all six IDs and the flag have
            // matched.
            return !(_Left.m_TaskRefIDTo != _Right.m_TaskRefIDTo);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
        {
			// Null precedes any non-null value; null < null is false.
			if((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if((object)_Right == null)
            {
                return false;
            }
            // A false flag sorts before a true flag; only equal flags reach the ID keys.
            if(!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if(_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
			}
			// This operator uses HPMUniqueIDCompare.Compare. A negative result puts left first and
			// a positive one puts right first, and zero passes to the next of the six IDs. Each
			// key calls Compare twice.
			if(HPMUniqueIDCompare.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // m_LocalTempConnectionID ranks above m_ConnectionID. Two instances that differ in
            // both are ordered by the temporary ID alone: if left's temporary ID compares
            // negative, left is less whatever the connection IDs hold.
            if(HPMUniqueIDCompare.Compare(ref _Left.m_LocalTempConnectionID, ref _Right.m_LocalTempConnectionID) < 0)
            {
                return true;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_LocalTempConnectionID, ref _Right.m_LocalTempConnectionID) > 0)
            {
                return false;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_ConnectionID, ref _Right.m_ConnectionID) < 0)
            {
                return true;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_ConnectionID, ref _Right.m_ConnectionID) > 0)
            {
                return false;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_TaskRefIDFrom, ref _Right.m_TaskRefIDFrom) < 0)
            {
                return true;
            }
            if(HPMUniqueIDCompare.Compare(ref _Left.m_TaskRefIDFrom, ref _Right.m_TaskRefIDFrom) > 0)
            {
                return false;
			}
			// This is the final key: left is less only when its m_TaskRefIDTo compares negative,
			// and fully tied instances return false.
			if(HPMUniqueIDCompare.Compare(ref _Left.m_TaskRefIDTo, ref _Right.m_TaskRefIDTo) < 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Implemented as b &lt; a, so a change to the key order in &lt; also changes the result
        /// here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
        {
            return _Right < _Left;
        }
        
        /// <summary>
        /// Negation of b &lt; a, so equal instances count as &lt;=.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// Negation of a &lt; b; for a null left and a non-null right it is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Each of the new instance's six constructor-made IDs is replaced by the matching source
        /// ID's Clone, and the flag is copied directly.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskRefConnect _Temp = new HPMChangeCallbackData_TaskRefConnect();
            _Temp.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Temp.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            _Temp.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            _Temp.m_LocalTempConnectionID = (HPMUniqueID)m_LocalTempConnectionID.Clone();
            _Temp.m_ConnectionID = (HPMUniqueID)m_ConnectionID.Clone();
            _Temp.m_TaskRefIDFrom = (HPMUniqueID)m_TaskRefIDFrom.Clone();
            _Temp.m_TaskRefIDTo = (HPMUniqueID)m_TaskRefIDTo.Clone();
            return _Temp;
        }

        /// <summary>
        /// The seven fields drive ==, &lt; and Clone in this order, and a new field must be added
        /// to all three.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_LocalTempConnectionID;
        public HPMUniqueID m_ConnectionID;
        public HPMUniqueID m_TaskRefIDFrom;
        public HPMUniqueID m_TaskRefIDTo;
    }
}
