/*
 * Holds the data for five kinds of change: a flag for whether this session started the change, the
 * resource that made it and the resource it impersonated, and a target, which is an identifier
 * plus a chat room for the first class and a project ID for the four calendar classes. Each class
 * gives value equality, a strict lexicographic ordering and a deep copy. Equality and ordering
 * walk the fields in the same declared order and stop at the first difference, and the other four
 * operators are built only on == and <. Constructors allocate every reference member, so a
 * default-built object can be compared and cloned at once.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    #region HPMChangeCallbackData_ChatHistoryReceived

    /// <summary>
    /// Fields are public and compared in declaration order, so inserting or reordering a field
    /// changes both equality and sort order for every caller that sorts or deduplicates these
    /// objects.
    /// </summary>
    public class HPMChangeCallbackData_ChatHistoryReceived : ICloneable
    {
		/// <summary>
		/// First sort key; converted to 0 or 1 in the ordering, so false sorts before true.
		/// </summary>
		public bool m_bChangeInitiatedFromThisSession;
		/// <summary>
		/// Second sort key; compared through the member type's own == and &lt; operators.
		/// </summary>
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_UniqueIdentifier;
		/// <summary>
		/// Last key, reached only when the flag and all three IDs tie; compared with the chat
		/// room's own operators rather than by reference.
		/// </summary>
		public HPMChatRoom m_ChatRoom;
		/// <summary>
		/// Every reference field gets a fresh instance so == and Clone can reach into members
		/// without a null check; a field later set to null by a caller makes those calls throw.
		/// </summary>
		public HPMChangeCallbackData_ChatHistoryReceived()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_UniqueIdentifier = new HPMUniqueID();
            m_ChatRoom = new HPMChatRoom();
        }

        /// <summary>
        /// The bool result is marshalled as a single byte when the operator is called across an
        /// interop boundary; the same attribute sits on every operator here.
        /// </summary>
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
        { 
            // Casting to object forces a reference null test; writing _Right == null would call
            // this operator again and recurse without end.
            if((object)_Right == null)
            {
                // Two null references are equal; a null left with a non-null right is not.
                return((object)_Left == null);
            }

            // Right is known non-null here, so a null left can only mean inequality.
            if((object)_Left == null)
            {
                return(false);
            }

            //
            // Check the bool.
            //
            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // Each check returns at the first differing field, so later fields are not
                // compared once a difference is found.
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_UniqueIdentifier == _Right.m_UniqueIdentifier))
            {
                return(false);
            }

            //
            // Check the Class.
            //
    	    if(!(_Left.m_ChatRoom == _Right.m_ChatRoom))
            {
                return(false);
            }

            // Reached only when all five fields matched.
            return(true);} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
        { 
            // Inherits the null rules of ==, so null != non-null is true and null != null is
            // false.
            return(!(_Left == _Right));} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
        { 
            // Null sorts before any non-null object; two nulls are not less than each other,
            // keeping < strict.
            if((object)_Left == null)
            {
                if((object)_Right == null)
                {
                    return false;
                }
                return true;
            }

            if((object)_Right == null)
            {
                return(false);
            }

            // Worked case: left flag false (0) and right flag true (1) gives 0 < 1, so left is
            // less regardless of every ID.
            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }

            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            // Reached only when both flags match; the IDs then break the tie in order.
            if(_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if(_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            if(_Left.m_UniqueIdentifier < _Right.m_UniqueIdentifier)
            {
                return true;
            }

            if(_Left.m_UniqueIdentifier > _Right.m_UniqueIdentifier)
            {
                return false;
            }
            
            if(_Left.m_ChatRoom < _Right.m_ChatRoom)
            {
                return true;
            }

            if(_Left.m_ChatRoom > _Right.m_ChatRoom)
            {
                return false;
            }
            // All fields tied, so neither side is less; this strict result is what lets <= and >=
            // be derived by negation.
            return false;
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
        { 
            // Swapping the operands reuses the single ordering in <, including its null rule.
            return(_Right < _Left);
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
        { 
            // Worked case: both null gives null < null false, so null <= null is true.
            return(!(_Right < _Left));
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
        { 
            // Not less than means greater or equal; a non-null left against a null right gives
            // true.
            return(!(_Left < _Right));
        } 
        #region ICloneable Members

        /// <summary>
        /// Produces a deep copy: each member is cloned, not shared, so editing an ID on the copy
        /// leaves the source unchanged.
        /// </summary>
        public virtual object Clone()
        {
                // The constructor already allocates members, which the next lines replace with
                // clones of the source's members.
                HPMChangeCallbackData_ChatHistoryReceived new_HPMChangeCallbackData_ChatHistoryReceived = new HPMChangeCallbackData_ChatHistoryReceived();
				new_HPMChangeCallbackData_ChatHistoryReceived.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
				// The cast assumes the member's Clone returns its own type; any other type throws
				// InvalidCastException, and a null source field throws NullReferenceException.
				new_HPMChangeCallbackData_ChatHistoryReceived.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
				new_HPMChangeCallbackData_ChatHistoryReceived.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
				new_HPMChangeCallbackData_ChatHistoryReceived.m_UniqueIdentifier = (HPMUniqueID)this.m_UniqueIdentifier.Clone();
				// The chat room is cloned too, so the copy shares no mutable member with the
				// source.
				new_HPMChangeCallbackData_ChatHistoryReceived.m_ChatRoom = (HPMChatRoom)this.m_ChatRoom.Clone();

                return new_HPMChangeCallbackData_ChatHistoryReceived;
        }

        #endregion
    }

    #endregion
    #region HPMChangeCallbackData_CalendarChangeHolidays

    /// <summary>
    /// Same layout and rules as the previous class, with a project ID as the fourth and last key
    /// and no chat room.
    /// </summary>
    public class HPMChangeCallbackData_CalendarChangeHolidays : ICloneable
    {
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		/// <summary>
		/// Last sort key; compared only when the flag and both resource IDs tie.
		/// </summary>
		public HPMUniqueID m_ProjectID;
		/// <summary>
		/// Allocates all three IDs so comparisons and Clone can dereference them directly.
		/// </summary>
		public HPMChangeCallbackData_CalendarChangeHolidays()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_CalendarChangeHolidays _Left, HPMChangeCallbackData_CalendarChangeHolidays _Right)
        { 
            // Reference null test through object, avoiding recursion into this operator.
            if((object)_Right == null)
            {
                return((object)_Left == null);
            }

            if((object)_Left == null)
            {
                return(false);
            }

            //
            // Check the bool.
            //
            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                // A mismatch on the project ID alone is enough to make two otherwise identical
                // objects unequal.
                return(false);
            }

            // Reached only when all four fields matched.
            return(true);} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_CalendarChangeHolidays _Left, HPMChangeCallbackData_CalendarChangeHolidays _Right)
        { 
            return(!(_Left == _Right));} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_CalendarChangeHolidays _Left, HPMChangeCallbackData_CalendarChangeHolidays _Right)
        { 
            // Null sorts first; null against null is not less.
            if((object)_Left == null)
            {
                if((object)_Right == null)
                {
                    return false;
                }
                return true;
            }

            if((object)_Right == null)
            {
                return(false);
            }

            // The flag decides first: a change from this session (1) sorts after one from
            // elsewhere (0).
            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }

            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            if(_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if(_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            // Project ID is the final tie-breaker after the flag and both resource IDs.
            if(_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }

            if(_Left.m_ProjectID > _Right.m_ProjectID)
            {
                return false;
            }
            // Full tie yields false, keeping the ordering strict.
            return false;
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_CalendarChangeHolidays _Left, HPMChangeCallbackData_CalendarChangeHolidays _Right)
        { 
            // Greater than is < with the operands swapped.
            return(_Right < _Left);
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_CalendarChangeHolidays _Left, HPMChangeCallbackData_CalendarChangeHolidays _Right)
        { 
            // Less than or equal is the negation of right < left.
            return(!(_Right < _Left));
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_CalendarChangeHolidays _Left, HPMChangeCallbackData_CalendarChangeHolidays _Right)
        { 
            // Greater than or equal is the negation of left < right.
            return(!(_Left < _Right));
        } 
        #region ICloneable Members

        /// <summary>
        /// Builds a new object, copies the bool by value and replaces each ID with a clone of the
        /// source's ID.
        /// </summary>
        public virtual object Clone()
        {
                HPMChangeCallbackData_CalendarChangeHolidays new_HPMChangeCallbackData_CalendarChangeHolidays = new HPMChangeCallbackData_CalendarChangeHolidays();
				new_HPMChangeCallbackData_CalendarChangeHolidays.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
				new_HPMChangeCallbackData_CalendarChangeHolidays.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
				new_HPMChangeCallbackData_CalendarChangeHolidays.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
				// Each field must be non-null on the source, since Clone is called on it directly.
				new_HPMChangeCallbackData_CalendarChangeHolidays.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();

                return new_HPMChangeCallbackData_CalendarChangeHolidays;
        }

        #endregion
    }

    #endregion
    #region HPMChangeCallbackData_CalendarChangeCustomWorkingHours

    /// <summary>
    /// Same fields, order of comparison and copy rules as the holidays class; only the type
    /// differs, so its operators accept only this type.
    /// </summary>
    public class HPMChangeCallbackData_CalendarChangeCustomWorkingHours : ICloneable
    {
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		/// <summary>
		/// Fourth and last key in both equality and ordering.
		/// </summary>
		public HPMUniqueID m_ProjectID;
		/// <summary>
		/// Fresh IDs keep a default-built object comparable and cloneable without null checks.
		/// </summary>
		public HPMChangeCallbackData_CalendarChangeCustomWorkingHours()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Right)
        { 
            // A null right equals only a null left.
            if((object)_Right == null)
            {
                return((object)_Left == null);
            }

            if((object)_Left == null)
            {
                return(false);
            }

            //
            // Check the bool.
            //
            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                // Last equality check; a difference here alone makes the objects unequal.
                return(false);
            }

            // All four fields matched.
            return(true);} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Right)
        { 
            // Negation of ==, including its null cases.
            return(!(_Left == _Right));} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Right)
        { 
            // Null left is less than any non-null right and not less than another null.
            if((object)_Left == null)
            {
                if((object)_Right == null)
                {
                    return false;
                }
                return true;
            }

            if((object)_Right == null)
            {
                return(false);
            }

            // Worked case: both flags true gives 1 < 1 false and 1 > 1 false, so comparison moves
            // on to the resource IDs.
            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }

            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            if(_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if(_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            // Project ID is compared only after all earlier keys tie.
            if(_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }

            if(_Left.m_ProjectID > _Right.m_ProjectID)
            {
                return false;
            }
            // Full tie returns false so that a < a is never true.
            return false;
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Right)
        { 
            return(_Right < _Left);
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Right)
        { 
            // Worked case: equal non-null objects give right < left false, so <= is true.
            return(!(_Right < _Left));
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Right)
        { 
            return(!(_Left < _Right));
        } 
        #region ICloneable Members

        /// <summary>
        /// Deep copy: the bool is copied by value and every ID is cloned rather than shared.
        /// </summary>
        public virtual object Clone()
        {
                HPMChangeCallbackData_CalendarChangeCustomWorkingHours new_HPMChangeCallbackData_CalendarChangeCustomWorkingHours = new HPMChangeCallbackData_CalendarChangeCustomWorkingHours();
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingHours.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingHours.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingHours.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
				// A null project ID on the source throws here, since Clone is called on it without
				// a check.
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingHours.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();

                return new_HPMChangeCallbackData_CalendarChangeCustomWorkingHours;
        }

        #endregion
    }

    #endregion
    #region HPMChangeCallbackData_CalendarChangeWorkingHours

    /// <summary>
    /// Same shape and rules as the two previous calendar classes: flag, two resource IDs, then a
    /// project ID as the last key.
    /// </summary>
    public class HPMChangeCallbackData_CalendarChangeWorkingHours : ICloneable
    {
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_ProjectID;
		/// <summary>
		/// Allocates the three IDs so every operator and Clone can dereference them directly.
		/// </summary>
		public HPMChangeCallbackData_CalendarChangeWorkingHours()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_CalendarChangeWorkingHours _Left, HPMChangeCallbackData_CalendarChangeWorkingHours _Right)
        { 
            // Casting to object keeps the null test a reference check, avoiding recursion into
            // this operator.
            if((object)_Right == null)
            {
                return((object)_Left == null);
            }

            if((object)_Left == null)
            {
                return(false);
            }

            //
            // Check the bool.
            //
            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // Flag mismatch returns at once without comparing any ID.
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                return(false);
            }

            // All four fields matched.
            return(true);} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_CalendarChangeWorkingHours _Left, HPMChangeCallbackData_CalendarChangeWorkingHours _Right)
        { 
            return(!(_Left == _Right));} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_CalendarChangeWorkingHours _Left, HPMChangeCallbackData_CalendarChangeWorkingHours _Right)
        { 
            // Nulls sort before every non-null object.
            if((object)_Left == null)
            {
                if((object)_Right == null)
                {
                    return false;
                }
                return true;
            }

            if((object)_Right == null)
            {
                return(false);
            }

            // False (0) sorts before true (1).
            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }

            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            // Reached only when the flags match; the resource IDs break the tie next.
            if(_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if(_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            if(_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }

            if(_Left.m_ProjectID > _Right.m_ProjectID)
            {
                return false;
            }
            // A full tie returns false, keeping < strict.
            return false;
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_CalendarChangeWorkingHours _Left, HPMChangeCallbackData_CalendarChangeWorkingHours _Right)
        { 
            // Derived from < by swapping the operands.
            return(_Right < _Left);
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_CalendarChangeWorkingHours _Left, HPMChangeCallbackData_CalendarChangeWorkingHours _Right)
        { 
            return(!(_Right < _Left));
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_CalendarChangeWorkingHours _Left, HPMChangeCallbackData_CalendarChangeWorkingHours _Right)
        { 
            // Negates <, so two equal objects give true.
            return(!(_Left < _Right));
        } 
        #region ICloneable Members

        /// <summary>
        /// The constructor's fresh IDs are replaced by clones of the source's IDs, so no member
        /// object is shared.
        /// </summary>
        public virtual object Clone()
        {
                HPMChangeCallbackData_CalendarChangeWorkingHours new_HPMChangeCallbackData_CalendarChangeWorkingHours = new HPMChangeCallbackData_CalendarChangeWorkingHours();
				new_HPMChangeCallbackData_CalendarChangeWorkingHours.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
				new_HPMChangeCallbackData_CalendarChangeWorkingHours.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
				new_HPMChangeCallbackData_CalendarChangeWorkingHours.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
				new_HPMChangeCallbackData_CalendarChangeWorkingHours.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();

                return new_HPMChangeCallbackData_CalendarChangeWorkingHours;
        }

        #endregion
    }

    #endregion
    #region HPMChangeCallbackData_CalendarChangeCustomWorkingDays

    /// <summary>
    /// Same fields and comparison order as the other calendar classes; the ordering is
    /// lexicographic over the flag, the resource ID, the impersonated resource ID and the project
    /// ID.
    /// </summary>
    public class HPMChangeCallbackData_CalendarChangeCustomWorkingDays : ICloneable
    {
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_ProjectID;
		/// <summary>
		/// Constructor guarantees non-null IDs for comparisons and Clone.
		/// </summary>
		public HPMChangeCallbackData_CalendarChangeCustomWorkingDays()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
        { 
            // A null right is equal only to a null left.
            if((object)_Right == null)
            {
                return((object)_Left == null);
            }

            if((object)_Left == null)
            {
                // Left null and right not null are never equal.
                return(false);
            }

            //
            // Check the bool.
            //
            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return(false);
            }

            //
            // Check the UniqueID.
            //
    	    if(!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                return(false);
            }

            // All four fields matched.
            return(true);} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
        { 
            // Negation of ==; null against non-null gives true.
            return(!(_Left == _Right));} 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
        { 
            // A null left sorts before any non-null right.
            if((object)_Left == null)
            {
                if((object)_Right == null)
                {
                    return false;
                }
                return true;
            }

            if((object)_Right == null)
            {
                return(false);
            }

            // Flag is the first key; a tie falls through to the resource IDs.
            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return true;
            }

            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
            {
                return false;
            }
            if(_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }

            if(_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }

            if(_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }

            // Project ID is the last tie-breaker.
            if(_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }

            if(_Left.m_ProjectID > _Right.m_ProjectID)
            {
                return false;
            }
            // Full tie gives false, which keeps <= and >= true for equal objects.
            return false;
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
        { 
            // Greater than reuses < with the operands swapped.
            return(_Right < _Left);
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
        { 
            // Negation of right < left.
            return(!(_Right < _Left));
        } 
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
        { 
            // Negation of left < right.
            return(!(_Left < _Right));
        } 
        #region ICloneable Members

        /// <summary>
        /// Deep copy: the flag by value, each ID through its own Clone with a cast back to its
        /// type.
        /// </summary>
        public virtual object Clone()
        {
                HPMChangeCallbackData_CalendarChangeCustomWorkingDays new_HPMChangeCallbackData_CalendarChangeCustomWorkingDays = new HPMChangeCallbackData_CalendarChangeCustomWorkingDays();
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingDays.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingDays.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingDays.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
				// Throws if the source's project ID was set to null, since no check precedes the
				// Clone call.
				new_HPMChangeCallbackData_CalendarChangeCustomWorkingDays.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();

                return new_HPMChangeCallbackData_CalendarChangeCustomWorkingDays;
        }

        #endregion
    }

    #endregion
}
