/*
 * Holds one notification's data as public fields and gives it value semantics. == and != compare
 * every field, and < sets a lexicographic order over the same fields. >, <= and >= are derived
 * from <, so only < and == hold comparison logic. Clone builds a new instance, takes each
 * HPMUniqueID member from that member's own Clone, and copies the bool and numeric fields by
 * value. The constructor allocates every HPMUniqueID field, so a default-constructed object can be
 * compared or cloned without null checks on those members.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_DataHistoryReceived : ICloneable
    {
        
		/// <summary>
		/// Only the three HPMUniqueID fields need allocation here; the bool, int and uint fields
		/// keep their defaults of false and zero.
		/// </summary>
		public HPMChangeCallbackData_DataHistoryReceived()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_UniqueIdentifier = new HPMUniqueID();
		}
		
        /// <summary>
        /// U1 marshals the bool result as a single byte when the operator is reached through
        /// interop. Two null references are equal, and a single null is unequal to anything.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_DataHistoryReceived _Left, HPMChangeCallbackData_DataHistoryReceived _Right)
        {
            // Casting to object forces a reference check; writing _Right == null without it would
            // call this same operator again and recurse without end.
            if((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if((object)_Left == null)
            {
                return false;
            }
            // Fields are checked in declaration order and the first mismatch returns false; the
            // HPMUniqueID members go through that type's own != operator.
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
            if(_Left.m_UniqueIdentifier != _Right.m_UniqueIdentifier)
            {
                return false;
            }
            if(_Left.m_FieldID != _Right.m_FieldID)
            {
                return false;
            }
            if(_Left.m_FieldData != _Right.m_FieldData)
            {
                return false;
            }
            if(_Left.m_DataIdent0 != _Right.m_DataIdent0)
            {
                return false;
            }
            return _Left.m_DataIdent1 == _Right.m_DataIdent1;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_DataHistoryReceived _Left, HPMChangeCallbackData_DataHistoryReceived _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first, then false before true on m_bChangeInitiatedFromThisSession, then the
        /// three IDs, then the four numeric fields; each key decides as soon as it differs and only
        /// ties fall through.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_DataHistoryReceived _Left, HPMChangeCallbackData_DataHistoryReceived _Right)
        {
			// null < x is true for any non-null x, while null < null is false, which keeps <
			// irreflexive.
			if((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if((object)_Right == null)
            {
                return false;
            }
            if(!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if(_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // The CompareUniqueID result is read as three-way: negative means left comes first,
            // positive means right comes first, and zero moves on to the next key. It is called
            // twice per key, once for each sign.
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
            if(Module1.CompareUniqueID(ref _Left.m_UniqueIdentifier, ref _Right.m_UniqueIdentifier) < 0)
            {
                return true;
            }
            if(Module1.CompareUniqueID(ref _Left.m_UniqueIdentifier, ref _Right.m_UniqueIdentifier) > 0)
            {
                return false;
            }
            // m_FieldID is a signed int, so -1 sorts before 0. m_FieldData and both identifiers
            // are uint and compare unsigned, so 4000000000 sorts after 1.
            if(_Left.m_FieldID < _Right.m_FieldID)
            {
                return true;
            }
            if(_Left.m_FieldID > _Right.m_FieldID)
            {
                return false;
            }
            if(_Left.m_FieldData < _Right.m_FieldData)
            {
                return true;
            }
            if(_Left.m_FieldData > _Right.m_FieldData)
            {
                return false;
            }
            if(_Left.m_DataIdent0 < _Right.m_DataIdent0)
            {
                return true;
            }
            if(_Left.m_DataIdent0 > _Right.m_DataIdent0)
            {
                return false;
            }
            // This is the last key: with every earlier field tied, left is less only when
            // m_DataIdent1 is smaller, and fully equal objects return false.
            if(_Left.m_DataIdent1 < _Right.m_DataIdent1)
            {
                return true;
            }
			return false;
        }
		
        /// <summary>
        /// a &gt; b is evaluated as b &lt; a, so null &gt; x is false and x &gt; null is true for
        /// non-null x.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_DataHistoryReceived _Left, HPMChangeCallbackData_DataHistoryReceived _Right)
        {
            return _Right < _Left;
        }
        
        /// <summary>
        /// &lt;= negates b &lt; a, so two nulls give true because null &lt; null is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_DataHistoryReceived _Left, HPMChangeCallbackData_DataHistoryReceived _Right)
        {
            return !(_Right < _Left);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_DataHistoryReceived _Left, HPMChangeCallbackData_DataHistoryReceived _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// The new instance's constructor-made IDs are replaced by the results of this object's ID
        /// Clone calls; the result is typed object per ICloneable, so callers cast it back.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_DataHistoryReceived _Temp = new HPMChangeCallbackData_DataHistoryReceived();
            _Temp.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Temp.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            _Temp.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            _Temp.m_UniqueIdentifier = (HPMUniqueID)m_UniqueIdentifier.Clone();
            _Temp.m_FieldID = m_FieldID;
            _Temp.m_FieldData = m_FieldData;
            _Temp.m_DataIdent0 = m_DataIdent0;
            _Temp.m_DataIdent1 = m_DataIdent1;
            return _Temp;
        }

        /// <summary>
        /// ==, &lt; and Clone each name all eight fields, so a field added here must be added to
        /// all three or copies and comparisons will silently ignore it.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_UniqueIdentifier;
        public int m_FieldID;
        public uint m_FieldData;
        public uint m_DataIdent0;
        public uint m_DataIdent1;
    }
}
