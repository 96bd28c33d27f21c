/*
 * Defines five change-notification payload classes with one common shape: a flag for whether the
 * change came from this session, then three IDs for the changing resource, the impersonated
 * resource and the project. Three of the classes add one or two unsigned column hashes. Each class
 * gives field-by-field value equality and a lexicographic ordering through operator<, from which
 * >, <= and >= are derived, plus a Clone that builds a new instance one field at a time. The
 * constructors put a new HPMUniqueID in every ID field, so a freshly built object has no null IDs
 * when compared or cloned. The types share no state and need no call order.
 */
using System;

namespace HPMSdk
{
    using Microsoft.VisualC;
    
    
    /// <summary>
    /// Payload for a change to a project's history auto-save settings. All fields are public and
    /// mutable, so an instance can change after it has been compared or placed in an ordered
    /// collection.
    /// </summary>
    public class HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange : ICloneable
    {
        /// <summary>
        /// True when the change came from the session that receives this data. In operator&lt;,
        /// false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        /// <summary>
        /// The first ID key in both equality and ordering. It is read only when the session flags
        /// match.
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// Decides the order only when the flag and m_ChangedByResourceID both tie.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The last key of this class's ordering. It decides only when the flag and both resource
        /// IDs are equal.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Leaves the flag at its default of false and gives each ID a new HPMUniqueID, so the
        /// operators and Clone find non-null IDs without the caller having to set them.
        /// </summary>
        public HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }
        
        /// <summary>
        /// Value equality over all four fields in declaration order, returning at the first field
        /// that differs. Two null operands are equal, and null never equals an instance.
        /// </summary>
        public static bool operator==(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Left, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Right)
        {
            // Testing _Right first settles two cases at once: both null gives true, and only
            // _Right null gives false.
            if (ReferenceEquals(_Right, null))
            {
                return ReferenceEquals(_Left, null);
            }
            // Reached only when _Right is non-null, so a null _Left means the operands differ.
            if (ReferenceEquals(_Left, null))
            {
                return false;
            }
            // A mismatch on the flag alone is enough to return false, and the ID fields are then
            // never read.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            // The ID test uses HPMUniqueID's own != operator, so what counts as an equal ID is
            // decided by that type.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            // Reached only when all four fields matched.
            return true;
        }
        
        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite answers, null
        /// operands included.
        /// </summary>
        public static bool operator!=(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Left, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Right)
        {
            return !(_Left == _Right);
        }
        
        /// <summary>
        /// Lexicographic order on the flag, then m_ChangedByResourceID,
        /// m_ChangedByImpersonatedResourceID and m_ProjectID; the first key that differs decides.
        /// Example: if the left flag is false and the right flag is true, the result is true at
        /// once, whatever the IDs hold.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Left, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Right)
        {
            // A null left operand sorts before any non-null right operand.
            if (ReferenceEquals(_Left, null))
            {
                if (!ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else
            {
                // A non-null left operand is never less than a null right operand.
                if (ReferenceEquals(_Right, null))
                {
                    return false;
                }
            }
            // When the flags differ, the side holding false is the smaller one.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                if ((_Left.m_bChangeInitiatedFromThisSession == false))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Each ID is tested with != before <, so equal IDs fall through to the next key
            // instead of ending the comparison with false.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                if ((_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Reached only when the flag and m_ChangedByResourceID tie.
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                if ((_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                if ((_Left.m_ProjectID < _Right.m_ProjectID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Every key tied, so neither operand is less than the other.
            return false;
        }
        
        /// <summary>
        /// Swaps the operands so that &gt; reuses the one ordering defined in operator&lt;.
        /// </summary>
        public static bool operator>(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Left, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// Means "not greater": true when the left operand is less or when all fields tie, so two
        /// objects with equal fields give true for both &lt;= and &gt;=.
        /// </summary>
        public static bool operator<=(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Left, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// Means "not less". Together with &lt;= and &gt; it stays consistent with operator&lt; by
        /// construction.
        /// </summary>
        public static bool operator>=(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Left, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Builds a new instance and copies it field by field. The bool is copied by value, and
        /// each ID field receives the result of HPMUniqueID.Clone rather than this object's field
        /// reference.
        /// </summary>
        public virtual object Clone()
        {
            // The new IDs made by the constructor are replaced by the clones assigned below.
            HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange clonedObj = new HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange();
            clonedObj.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            // The cast turns Clone's object result back into HPMUniqueID. If that result were of
            // another type, the cast would throw InvalidCastException.
            clonedObj.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            clonedObj.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            clonedObj.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            // Returned as object to satisfy ICloneable, so callers cast it back to this class.
            return clonedObj;
        }
    }
    
    /// <summary>
    /// Payload for a change to a project's custom columns, with the same four fields and operator
    /// rules as the auto-save class. It names no column, so only the session flag, the two
    /// resources and the project tell two instances apart.
    /// </summary>
    public class HPMChangeCallbackData_ProjectCustomColumnsChange : ICloneable
    {
        /// <summary>
        /// Sorts false before true and is the first field tested by both == and &lt;.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The project whose custom columns changed. It is the last key in this class's equality
        /// and ordering.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Gives each ID a new HPMUniqueID so a default-built instance can be compared or cloned
        /// straight away; the flag stays false.
        /// </summary>
        public HPMChangeCallbackData_ProjectCustomColumnsChange()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }
        
        /// <summary>
        /// Compares the flag and the three IDs in order and returns false at the first mismatch.
        /// Null equals only null.
        /// </summary>
        public static bool operator==(HPMChangeCallbackData_ProjectCustomColumnsChange _Left, HPMChangeCallbackData_ProjectCustomColumnsChange _Right)
        {
            // A null right operand settles the result at once: it is true only if the left operand
            // is null as well.
            if (ReferenceEquals(_Right, null))
            {
                return ReferenceEquals(_Left, null);
            }
            if (ReferenceEquals(_Left, null))
            {
                return false;
            }
            // A flag mismatch ends the test before any HPMUniqueID comparison runs.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            // All four fields matched under their own equality rules.
            return true;
        }
        
        /// <summary>
        /// Negates == and so inherits its null handling.
        /// </summary>
        public static bool operator!=(HPMChangeCallbackData_ProjectCustomColumnsChange _Left, HPMChangeCallbackData_ProjectCustomColumnsChange _Right)
        {
            return !(_Left == _Right);
        }
        
        /// <summary>
        /// The same four-key ordering as the auto-save class. Example: if the flags match and the
        /// resource IDs differ, the result is HPMUniqueID's &lt; on those IDs, and the later fields
        /// are never read.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_ProjectCustomColumnsChange _Left, HPMChangeCallbackData_ProjectCustomColumnsChange _Right)
        {
            // Null sorts before non-null here, which matches how == treats null.
            if (ReferenceEquals(_Left, null))
            {
                if (!ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else
            {
                if (ReferenceEquals(_Right, null))
                {
                    return false;
                }
            }
            // The flag is the primary key: any difference in it decides the result before the IDs
            // are looked at.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                if ((_Left.m_bChangeInitiatedFromThisSession == false))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // The != guard lets equal resource IDs pass on to the impersonated-resource key.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                if ((_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                if ((_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // The project ID decides only after the session flag and both resource IDs tie.
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                if ((_Left.m_ProjectID < _Right.m_ProjectID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // All keys are equal, so < is false in both directions.
            return false;
        }
        
        /// <summary>
        /// Defined by swapping the operands of &lt;.
        /// </summary>
        public static bool operator>(HPMChangeCallbackData_ProjectCustomColumnsChange _Left, HPMChangeCallbackData_ProjectCustomColumnsChange _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// True for equal operands as well as for smaller left operands.
        /// </summary>
        public static bool operator<=(HPMChangeCallbackData_ProjectCustomColumnsChange _Left, HPMChangeCallbackData_ProjectCustomColumnsChange _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// Negation of &lt;, so equal operands give true.
        /// </summary>
        public static bool operator>=(HPMChangeCallbackData_ProjectCustomColumnsChange _Left, HPMChangeCallbackData_ProjectCustomColumnsChange _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Copies the flag and assigns each ID a cloned HPMUniqueID, so changing an ID field of the
        /// result does not reassign this object's fields.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectCustomColumnsChange clonedObj = new HPMChangeCallbackData_ProjectCustomColumnsChange();
            clonedObj.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            clonedObj.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            clonedObj.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            clonedObj.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            // The caller receives object and must cast it back to this type.
            return clonedObj;
        }
    }
    
    /// <summary>
    /// Payload for creating a custom column in a project. It adds m_ColumnHash to the four shared
    /// fields, and that hash takes part in equality, in Clone and as the last ordering key.
    /// </summary>
    public class HPMChangeCallbackData_ProjectCustomColumnsCreate : ICloneable
    {
        /// <summary>
        /// Compared first in both == and &lt;, with false ordered before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        /// <summary>
        /// Unsigned 32-bit value compared numerically with no sign, so 4000000000 sorts after 5. It
        /// stays 0 after construction until a caller sets it.
        /// </summary>
        public uint m_ColumnHash;

        /// <summary>
        /// Only the IDs are initialised; the flag and m_ColumnHash keep their defaults of false and
        /// 0.
        /// </summary>
        public HPMChangeCallbackData_ProjectCustomColumnsCreate()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }
        
        /// <summary>
        /// Equality over five fields. Two instances that differ only in m_ColumnHash are unequal.
        /// </summary>
        public static bool operator==(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            // Both null gives true, and only the right operand null gives false.
            if (ReferenceEquals(_Right, null))
            {
                return ReferenceEquals(_Left, null);
            }
            // A null left operand against a non-null right operand can never be equal.
            if (ReferenceEquals(_Left, null))
            {
                return false;
            }
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            // The hash is checked last, so a difference here matters only after all IDs matched.
            if ((_Left.m_ColumnHash != _Right.m_ColumnHash))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Negation of ==, so any single differing field, the hash included, makes this true.
        /// </summary>
        public static bool operator!=(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return !(_Left == _Right);
        }
        
        /// <summary>
        /// Five-key lexicographic order: the flag, the three IDs, then m_ColumnHash. Example: two
        /// objects whose flags and IDs tie, with hashes 7 and 9, give true for the one holding 7.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            if (ReferenceEquals(_Left, null))
            {
                if (!ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else
            {
                if (ReferenceEquals(_Right, null))
                {
                    return false;
                }
            }
            // When the flags differ, false on the left makes the left operand smaller.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                if ((_Left.m_bChangeInitiatedFromThisSession == false))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // The ID keys are compared with HPMUniqueID's operators, each guarded by != so that
            // ties move on to the next key.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                if ((_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                if ((_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // The project ID is the last ID key and is reached only when the session flag and both
            // resource IDs tie.
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                if ((_Left.m_ProjectID < _Right.m_ProjectID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // A plain unsigned comparison that decides only when every earlier key tied.
            if ((_Left.m_ColumnHash != _Right.m_ColumnHash))
            {
                if ((_Left.m_ColumnHash < _Right.m_ColumnHash))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Equal on all five keys, so the left operand is not less.
            return false;
        }
        
        /// <summary>
        /// Reuses operator&lt; with the operands swapped.
        /// </summary>
        public static bool operator>(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// Holds whenever the right operand is not less than the left, ties included.
        /// </summary>
        public static bool operator<=(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// Holds whenever the left operand is not less than the right, ties included.
        /// </summary>
        public static bool operator>=(HPMChangeCallbackData_ProjectCustomColumnsCreate _Left, HPMChangeCallbackData_ProjectCustomColumnsCreate _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Builds a new instance, clones each ID through HPMUniqueID.Clone, and copies the flag and
        /// hash by value.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectCustomColumnsCreate clonedObj = new HPMChangeCallbackData_ProjectCustomColumnsCreate();
            clonedObj.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            clonedObj.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            clonedObj.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            clonedObj.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            // A uint assignment copies the value, so the two objects' hashes can change
            // independently.
            clonedObj.m_ColumnHash = this.m_ColumnHash;
            return clonedObj;
        }
    }
    
    /// <summary>
    /// Payload for deleting a custom column's task data. Its fields and operators match the
    /// creation payload, but the operators accept only this type, so the two classes are not
    /// compared with each other through them.
    /// </summary>
    public class HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData : ICloneable
    {
        /// <summary>
        /// Ordered false before true and tested first by every comparison operator in this class.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        /// <summary>
        /// Compared numerically as an unsigned value and tested after all three IDs.
        /// </summary>
        public uint m_ColumnHash;

        /// <summary>
        /// The hash is not set here and stays 0 until the caller assigns it.
        /// </summary>
        public HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }
        
        /// <summary>
        /// Returns false at the first differing field out of five, and treats two nulls as equal.
        /// </summary>
        public static bool operator==(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Right)
        {
            // Checking the right operand first covers both-null and right-only-null before any
            // field is read.
            if (ReferenceEquals(_Right, null))
            {
                return ReferenceEquals(_Left, null);
            }
            if (ReferenceEquals(_Left, null))
            {
                return false;
            }
            // The flag is compared by value, so the other fields are read only when the flags
            // match.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            // Reached only when the flag and all IDs were equal. A different hash alone makes the
            // operands unequal.
            if ((_Left.m_ColumnHash != _Right.m_ColumnHash))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Always the opposite of ==.
        /// </summary>
        public static bool operator!=(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Right)
        {
            return !(_Left == _Right);
        }
        
        /// <summary>
        /// Orders by the flag, then the three IDs, then m_ColumnHash. Example: hashes 1 and 2 on
        /// otherwise equal objects give true for 1 &lt; 2 and false the other way round.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Right)
        {
            // Null on the left is smaller than any non-null right operand.
            if (ReferenceEquals(_Left, null))
            {
                if (!ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else
            {
                // A non-null left operand is never less than a null right operand.
                if (ReferenceEquals(_Right, null))
                {
                    return false;
                }
            }
            // The flag decides the order whenever the two flags differ, whatever the other fields
            // hold.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                if ((_Left.m_bChangeInitiatedFromThisSession == false))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Each ID block returns as soon as its two IDs differ. Equal IDs fall through to the
            // next key.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                if ((_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                if ((_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                if ((_Left.m_ProjectID < _Right.m_ProjectID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // The hash is the final key and is used only after all earlier keys tie.
            if ((_Left.m_ColumnHash != _Right.m_ColumnHash))
            {
                if ((_Left.m_ColumnHash < _Right.m_ColumnHash))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // No key differed, so the result is false.
            return false;
        }
        
        /// <summary>
        /// Defined through &lt; with the operands swapped.
        /// </summary>
        public static bool operator>(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// True unless the right operand orders strictly before the left.
        /// </summary>
        public static bool operator<=(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// True unless the left operand orders strictly before the right.
        /// </summary>
        public static bool operator>=(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Copies the flag and hash by value and clones each ID, returning the result as object.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData clonedObj = new HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData();
            clonedObj.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            clonedObj.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            clonedObj.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            clonedObj.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            // Copies the unsigned hash value directly.
            clonedObj.m_ColumnHash = this.m_ColumnHash;
            return clonedObj;
        }
    }
    
    /// <summary>
    /// Payload for renaming a custom column's task data. After the shared four fields it carries
    /// two hashes, m_ColumnHashFrom and m_ColumnHashTo, and both take part in equality, ordering
    /// and Clone.
    /// </summary>
    public class HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData : ICloneable
    {
        /// <summary>
        /// The first key of this class's equality and ordering, with false sorting before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        /// <summary>
        /// Ordered before m_ColumnHashTo. Example: From 3 / To 9 against From 4 / To 1 gives true
        /// for &lt;, because 3 &lt; 4 settles it before the To hashes are read.
        /// </summary>
        public uint m_ColumnHashFrom;
        /// <summary>
        /// The sixth and last key, compared only when every other field ties.
        /// </summary>
        public uint m_ColumnHashTo;

        /// <summary>
        /// Both hashes stay 0 and the flag stays false. Only the three IDs receive new HPMUniqueID
        /// objects.
        /// </summary>
        public HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }
        
        /// <summary>
        /// Equal only when the flag, all three IDs and both hashes match. Null equals only null.
        /// </summary>
        public static bool operator==(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Right)
        {
            // A null right operand gives true only when the left operand is null too.
            if (ReferenceEquals(_Right, null))
            {
                return ReferenceEquals(_Left, null);
            }
            if (ReferenceEquals(_Left, null))
            {
                return false;
            }
            // A flag mismatch ends the comparison before any ID is read.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            // Objects that differ only in the source hash are unequal.
            if ((_Left.m_ColumnHashFrom != _Right.m_ColumnHashFrom))
            {
                return false;
            }
            // Objects that differ only in the target hash are unequal as well.
            if ((_Left.m_ColumnHashTo != _Right.m_ColumnHashTo))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The inverse of ==.
        /// </summary>
        public static bool operator!=(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Right)
        {
            return !(_Left == _Right);
        }
        
        /// <summary>
        /// Six-key lexicographic order: the flag, the three IDs, m_ColumnHashFrom, then
        /// m_ColumnHashTo.
        /// </summary>
        public static bool operator<(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Right)
        {
            // A null left operand is less than any non-null right operand.
            if (ReferenceEquals(_Left, null))
            {
                if (!ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else
            {
                if (ReferenceEquals(_Right, null))
                {
                    return false;
                }
            }
            // Any difference in the flag decides the order, with false as the smaller side.
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                if ((_Left.m_bChangeInitiatedFromThisSession == false))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // HPMUniqueID's != and < decide the ID keys; ties pass on to the next field.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                if ((_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                if ((_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                if ((_Left.m_ProjectID < _Right.m_ProjectID))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Reached only when the flag and all IDs tie. The source hash then decides if the two
            // differ.
            if ((_Left.m_ColumnHashFrom != _Right.m_ColumnHashFrom))
            {
                if ((_Left.m_ColumnHashFrom < _Right.m_ColumnHashFrom))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Reached only when the source hashes are equal as well.
            if ((_Left.m_ColumnHashTo != _Right.m_ColumnHashTo))
            {
                if ((_Left.m_ColumnHashTo < _Right.m_ColumnHashTo))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // All six keys tie, so the left operand is not less.
            return false;
        }
        
        /// <summary>
        /// Swapping the operands reuses the six-key order.
        /// </summary>
        public static bool operator>(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// Means "not greater", which includes equality.
        /// </summary>
        public static bool operator<=(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Right)
        {
            return !(_Right < _Left);
        }
        
        /// <summary>
        /// Means "not less", which includes equality.
        /// </summary>
        public static bool operator>=(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Left, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Right)
        {
            return !(_Left < _Right);
        }
        
        /// <summary>
        /// Clones the IDs through HPMUniqueID.Clone and copies the flag and both hashes by value
        /// into a new instance.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData clonedObj = new HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData();
            clonedObj.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            clonedObj.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            clonedObj.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            clonedObj.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            clonedObj.m_ColumnHashFrom = this.m_ColumnHashFrom;
            // Both hashes are copied, so the clone keeps the same from/to pair.
            clonedObj.m_ColumnHashTo = this.m_ColumnHashTo;
            return clonedObj;
        }
    }
}
