/*
 * Holds a session flag, three HPMUniqueID values and an EHPMTaskField in public fields and gives
 * them value semantics. Equality checks every field, every relational operator reduces to one
 * lexicographic less-than over the fields in declaration order, and Clone makes a new instance
 * whose IDs come from each ID's own Clone.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_TaskChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_TaskID;
        public EHPMTaskField m_FieldChanged;
        /// <summary>
        /// Creates each ID so that Clone, which calls Clone on all three, never meets a null on a
        /// fresh object. The flag starts false and m_FieldChanged starts at
        /// EHPMTaskField.NewVersionOfSDKRequired.
        /// </summary>
        public HPMChangeCallbackData_TaskChange()
        {
            m_FieldChanged = EHPMTaskField.NewVersionOfSDKRequired;
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
			}
        /// <summary>
        /// True when both sides are null, or when both are non-null and every field matches. Fields
        /// are checked in declaration order and the first mismatch returns false; IDs are compared
        /// by HPMUniqueID's own != operator.
        /// </summary>
        public static bool operator==(
            HPMChangeCallbackData_TaskChange _Left,
		        HPMChangeCallbackData_TaskChange _Right
								)
        {
            // Casting to Object makes this a reference test; using == on this type here would call
            // this operator again and recurse without end.
            if((Object) _Right == null)
            {
                return((Object) _Left == null);
            }
            if((Object) _Left == null)
            {
                return(false);
            }

            if(_Left.m_bChangeInitiatedFromThisSession !=
                _Right.m_bChangeInitiatedFromThisSession)
            {
                return(false);
            }

            if(_Left.m_ChangedByResourceID !=
                _Right.m_ChangedByResourceID)
            {
                return(false);
            }

            if(_Left.m_ChangedByImpersonatedResourceID !=
                _Right.m_ChangedByImpersonatedResourceID)
            {
                return(false);
            }

            if(_Left.m_TaskID !=
                _Right.m_TaskID)
            {
                return(false);
            }

            if(_Left.m_FieldChanged !=
                _Right.m_FieldChanged)
            {
                return(false);
            }



            return(true);
        }
        /// <summary>
        /// Plain negation of ==, so the pair always agree, nulls included.
        /// </summary>
        public static bool operator!=(
            HPMChangeCallbackData_TaskChange _Left,
		        HPMChangeCallbackData_TaskChange _Right
								)
        {
            return(!( _Left == _Right ));
        }

        /// <summary>
        /// Strict lexicographic order: null first, then the flag with false before true, the two
        /// resource IDs, the task ID, and m_FieldChanged last. The first field that differs
        /// decides, and a full tie gives false, so x &lt; x is false. Example: a left flag of false
        /// against a right flag of true returns true without looking at any ID.
        /// </summary>
        public static bool operator<(
            HPMChangeCallbackData_TaskChange _Left,
		        HPMChangeCallbackData_TaskChange _Right
								)
        {
            if((Object) _Left == null)
            {
                if((Object) _Right == null)
                {
                    return(false);
                }
                else
                {
                    return(true);
                }
            }
            else
            {
                if((Object) _Right == null)
                {
                    return(false);
                }
            }

            // The bool is mapped to 0 or 1 because C# defines no < for bool.
            if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0)
                <
                (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0)
                )
            {
                return(true);
            }
            else
                if((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0)
                >
                (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0)
                )
            {
                return(false);
            }

            if(_Left.m_ChangedByResourceID
                <
                _Right.m_ChangedByResourceID
                )
            {
                return(true);
            }
            else
                if(_Left.m_ChangedByResourceID
                >
                _Right.m_ChangedByResourceID
                )
            {
                return(false);
            }

            if(_Left.m_ChangedByImpersonatedResourceID
                <
                _Right.m_ChangedByImpersonatedResourceID
                )
            {
                return(true);
            }
            else
                if(_Left.m_ChangedByImpersonatedResourceID
                >
                _Right.m_ChangedByImpersonatedResourceID
                )
            {
                return(false);
            }

            if(_Left.m_TaskID
                <
                _Right.m_TaskID
                )
            {
                return(true);
            }
            else
                if(_Left.m_TaskID
                >
                _Right.m_TaskID
                )
            {
                return(false);
            }

            // Enum values are ordered by their underlying numbers.
            if(_Left.m_FieldChanged
                <
                _Right.m_FieldChanged
                )
            {
                return(true);
            }
            else
                if(_Left.m_FieldChanged
                >
                _Right.m_FieldChanged
                )
            {
                return(false);
            }



            return(false);
        }
        /// <summary>
        /// &gt; swaps the arguments of &lt;, and &lt;= and &gt;= negate &lt;, so reordering the
        /// fields in &lt; moves all four operators together. For two nulls, &lt;= and &gt;= give
        /// true while &lt; and &gt; give false.
        /// </summary>
        public static bool operator>(
            HPMChangeCallbackData_TaskChange _Left,
		        HPMChangeCallbackData_TaskChange _Right
								)
        {
            return(_Right < _Left);
        }
        public static bool operator<=(
            HPMChangeCallbackData_TaskChange _Left,
		        HPMChangeCallbackData_TaskChange _Right
								)
        {
            return(!(_Right < _Left));
        }
        public static bool operator>=(
            HPMChangeCallbackData_TaskChange _Left,
		        HPMChangeCallbackData_TaskChange _Right
								)
        {
            return(!(_Left < _Right));
        }
        /// <summary>
        /// Fields are copied onto a fresh instance: the flag and enum by value, and each ID as the
        /// cast result of its own Clone rather than the source's reference. A null ID field makes
        /// this throw NullReferenceException.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskChange _ItemClone
                = new HPMChangeCallbackData_TaskChange();

            _ItemClone.m_bChangeInitiatedFromThisSession
                = m_bChangeInitiatedFromThisSession;
            _ItemClone.m_ChangedByResourceID
                = (HPMUniqueID) m_ChangedByResourceID.Clone();
            _ItemClone.m_ChangedByImpersonatedResourceID
                = (HPMUniqueID) m_ChangedByImpersonatedResourceID.Clone();
            _ItemClone.m_TaskID
                = (HPMUniqueID) m_TaskID.Clone();
            _ItemClone.m_FieldChanged
                = m_FieldChanged;

            return(_ItemClone);
        }
    }
}
