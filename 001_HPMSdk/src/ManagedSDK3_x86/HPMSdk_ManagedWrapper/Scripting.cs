/*
 * Defines data classes for chat rooms, chat messages, last-assigned workflow statuses, languages
 * and untranslated string parameter entries. Each has public fields, a constructor that fills its
 * reference fields with new empty objects, an == and a < operator, and a Clone that copies field
 * by field. Each class builds !=, >, <= and >= from its own == and <, so only those two operators
 * hold comparison logic. Ordering checks fields in declaration order and returns at the first
 * field that decides. The two collection classes order by array length first and then element by
 * element, calling the element class's operators.
 */
namespace HPMSdk {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// Holds two resource definitions. The constructor creates both, so a new instance never has a
    /// null field; Clone calls Clone on each field without a null check and relies on that.
    /// </summary>
    public class HPMChatRoom : System.ICloneable {
        
        public HPMResourceDefinition m_ChatResource1;
        
        public HPMResourceDefinition m_ChatResource2;

        public HPMChatRoom() {
            this.m_ChatResource1 = new HPMResourceDefinition();
            this.m_ChatResource2 = new HPMResourceDefinition();
        }

        /// <summary>
        /// Checks nulls first: two nulls are equal, and exactly one null is unequal. The casts to
        /// object keep those tests from calling this operator again. After that, both resource
        /// pairs must pass the != that HPMResourceDefinition resolves to.
        /// </summary>
        public static bool operator ==(HPMChatRoom _Left, HPMChatRoom _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            HPMResourceDefinition _Right_m_ChatResource1;
            _Right_m_ChatResource1 = _Right.m_ChatResource1;
            if ((_Left.m_ChatResource1 != _Right_m_ChatResource1)) {
                return false;
            }
            // The local declared for the first resource is reused here to hold the right side's
            // second resource before that pair is compared.
            _Right_m_ChatResource1 = _Right.m_ChatResource2;
            if ((_Left.m_ChatResource2 != _Right_m_ChatResource1)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so its null handling matches: two nulls give false, and
        /// one null gives true.
        /// </summary>
        public static bool operator !=(HPMChatRoom _Left, HPMChatRoom _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// Lexicographic order with null first: null is less than any non-null instance, and null
        /// &lt; null is false. The first resource decides unless it is neither less nor greater;
        /// only then does the second resource decide.
        /// </summary>
        public static bool operator <(HPMChatRoom _Left, HPMChatRoom _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            HPMResourceDefinition _Right_m_ChatResource1;
            HPMResourceDefinition _Left_m_ChatResource1;
            HPMResourceDefinition _Right_m_ChatResource2;
            HPMResourceDefinition _Left_m_ChatResource2;
            _Right_m_ChatResource1 = _Right.m_ChatResource1;
            _Left_m_ChatResource1 = _Left.m_ChatResource1;
            if ((_Left_m_ChatResource1 < _Right_m_ChatResource1)) {
                return true;
            }
            // The same fields are read again for the > test. It separates "first resource
            // greater", which returns false at once, from "neither less nor greater", which falls
            // through to the second resource.
            _Right_m_ChatResource1 = _Right.m_ChatResource1;
            _Left_m_ChatResource1 = _Left.m_ChatResource1;
            if ((_Left_m_ChatResource1 > _Right_m_ChatResource1)) {
                return false;
            }
            _Right_m_ChatResource2 = _Right.m_ChatResource2;
            _Left_m_ChatResource2 = _Left.m_ChatResource2;
            // The last field needs only a < test. If it fails, the result is false, so two rooms
            // with matching resources are never less than each other.
            if ((_Left_m_ChatResource2 < _Right_m_ChatResource2)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so a non-null room is greater than null and null &gt; null
        /// is false.
        /// </summary>
        public static bool operator >(HPMChatRoom _Left, HPMChatRoom _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        /// <summary>
        /// Written as "right is not less than left". With two null operands, null &lt; null is
        /// false, so null &lt;= null is true.
        /// </summary>
        public static bool operator <=(HPMChatRoom _Left, HPMChatRoom _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        /// <summary>
        /// Written as "left is not less than right", so null &gt;= null is true and null &gt;= a
        /// non-null room is false.
        /// </summary>
        public static bool operator >=(HPMChatRoom _Left, HPMChatRoom _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// Deep copy. The two definitions that the new instance's constructor creates are discarded
        /// and replaced by clones of this instance's fields. Each Clone result is cast back to
        /// HPMResourceDefinition.
        /// </summary>
        public virtual object Clone() {
            HPMChatRoom _Clone;
            HPMResourceDefinition __ObjectValue;
            _Clone = new HPMChatRoom();
            object _Clone_m_ChatResource1;
            __ObjectValue = this.m_ChatResource1;
            _Clone_m_ChatResource1 = __ObjectValue.Clone();
            _Clone.m_ChatResource1 = ((HPMResourceDefinition)(_Clone_m_ChatResource1));
            object _Clone_m_ChatResource2;
            __ObjectValue = this.m_ChatResource2;
            _Clone_m_ChatResource2 = __ObjectValue.Clone();
            _Clone.m_ChatResource2 = ((HPMResourceDefinition)(_Clone_m_ChatResource2));
            return _Clone;
        }
    }
    
    /// <summary>
    /// A chat message with a 64-bit ID and its text. The text starts as an empty string, not null,
    /// so Clone can call Clone on it right away.
    /// </summary>
    public class HPMChatMessage : System.ICloneable {
        
        public long m_ID;
        
        public string m_Message;

        public HPMChatMessage() {
            this.m_Message = "";
        }

        /// <summary>
        /// Compares the ID first and then the text. String != compares values, not references, so
        /// two separately built strings with the same characters count as equal.
        /// </summary>
        public static bool operator ==(HPMChatMessage _Left, HPMChatMessage _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            long _Right_m_ID;
            _Right_m_ID = _Right.m_ID;
            if ((_Left.m_ID != _Right_m_ID)) {
                return false;
            }
            string _Right_m_Message;
            _Right_m_Message = _Right.m_Message;
            if ((_Left.m_Message != _Right_m_Message)) {
                return false;
            }
            return true;
        }

        public static bool operator !=(HPMChatMessage _Left, HPMChatMessage _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// Orders by m_ID and then by text. For example, IDs 3 and 5 give true without looking at
        /// the text. With equal IDs, string.Compare on the two messages decides, and only a
        /// negative result means less.
        /// </summary>
        public static bool operator <(HPMChatMessage _Left, HPMChatMessage _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            long _Right_m_ID;
            long _Left_m_ID;
            string _Right_m_Message;
            int affVal;
            _Right_m_ID = _Right.m_ID;
            _Left_m_ID = _Left.m_ID;
            if ((_Left_m_ID < _Right_m_ID)) {
                return true;
            }
            // Reached only when neither ID is less; if the left ID is greater, the message is not
            // less, whatever the text.
            _Right_m_ID = _Right.m_ID;
            _Left_m_ID = _Left.m_ID;
            if ((_Left_m_ID > _Right_m_ID)) {
                return false;
            }
            _Right_m_Message = _Right.m_Message;
            // string.Compare(string, string) uses the current culture and places null before any
            // string. A message whose text was set to null therefore sorts first here instead of
            // throwing.
            affVal = string.Compare(_Left.m_Message, _Right_m_Message);
            if ((affVal < 0)) {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMChatMessage _Left, HPMChatMessage _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        /// <summary>
        /// Defined as the negation of "right &lt; left", so it depends on the same ID-then-text
        /// order as &lt;.
        /// </summary>
        public static bool operator <=(HPMChatMessage _Left, HPMChatMessage _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        public static bool operator >=(HPMChatMessage _Left, HPMChatMessage _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// Copies the ID by value. String.Clone returns the same instance, so the clone points to
        /// the same immutable text. A null m_Message would throw at this call.
        /// </summary>
        public virtual object Clone() {
            HPMChatMessage _Clone;
            _Clone = new HPMChatMessage();
            _Clone.m_ID = this.m_ID;
            object _Clone_m_Message;
            _Clone_m_Message = this.m_Message.Clone();
            _Clone.m_Message = ((string)(_Clone_m_Message));
            return _Clone;
        }
    }
    
    /// <summary>
    /// Links a workflow ID and a workflow object ID to a list of resource definitions. The
    /// constructor creates an empty list, so Clone can call Clone on it without checking.
    /// </summary>
    public class HPMLastAssignedInWorkflowStatus : System.ICloneable {
        
        public uint m_WorkflowID;
        
        public uint m_WorkflowObjectID;
        
        public HPMResourceDefinitionList m_LastAssignedList;

        public HPMLastAssignedInWorkflowStatus() {
            this.m_LastAssignedList = new HPMResourceDefinitionList();
        }

        /// <summary>
        /// All three fields must match in order: the two unsigned IDs by value, then the lists
        /// through the != that HPMResourceDefinitionList resolves to.
        /// </summary>
        public static bool operator ==(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            uint _Right_m_WorkflowID;
            _Right_m_WorkflowID = _Right.m_WorkflowID;
            if ((_Left.m_WorkflowID != _Right_m_WorkflowID)) {
                return false;
            }
            uint _Right_m_WorkflowObjectID;
            _Right_m_WorkflowObjectID = _Right.m_WorkflowObjectID;
            if ((_Left.m_WorkflowObjectID != _Right_m_WorkflowObjectID)) {
                return false;
            }
            HPMResourceDefinitionList _Right_m_LastAssignedList;
            _Right_m_LastAssignedList = _Right.m_LastAssignedList;
            if ((_Left.m_LastAssignedList != _Right_m_LastAssignedList)) {
                return false;
            }
            return true;
        }

        public static bool operator !=(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// Lexicographic over m_WorkflowID, m_WorkflowObjectID and then the list. For example, (1,
        /// 9, A) &lt; (2, 0, B) is true from the first field alone, while (1, 4, A) against (1, 4,
        /// B) falls through to A &lt; B. The IDs are uint, so the comparisons are unsigned.
        /// </summary>
        public static bool operator <(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            uint _Right_m_WorkflowID;
            uint _Left_m_WorkflowID;
            uint _Right_m_WorkflowObjectID;
            uint _Left_m_WorkflowObjectID;
            HPMResourceDefinitionList _Right_m_LastAssignedList;
            HPMResourceDefinitionList _Left_m_LastAssignedList;
            _Right_m_WorkflowID = _Right.m_WorkflowID;
            _Left_m_WorkflowID = _Left.m_WorkflowID;
            if ((_Left_m_WorkflowID < _Right_m_WorkflowID)) {
                return true;
            }
            _Right_m_WorkflowID = _Right.m_WorkflowID;
            _Left_m_WorkflowID = _Left.m_WorkflowID;
            if ((_Left_m_WorkflowID > _Right_m_WorkflowID)) {
                return false;
            }
            // The second ID is reached only when the first IDs are neither less nor greater. Its
            // own < and > pair decides the same way before the list is looked at.
            _Right_m_WorkflowObjectID = _Right.m_WorkflowObjectID;
            _Left_m_WorkflowObjectID = _Left.m_WorkflowObjectID;
            if ((_Left_m_WorkflowObjectID < _Right_m_WorkflowObjectID)) {
                return true;
            }
            _Right_m_WorkflowObjectID = _Right.m_WorkflowObjectID;
            _Left_m_WorkflowObjectID = _Left.m_WorkflowObjectID;
            if ((_Left_m_WorkflowObjectID > _Right_m_WorkflowObjectID)) {
                return false;
            }
            // The list is the last key, so only its < is tested. Equal IDs and lists that are not
            // less give false.
            _Right_m_LastAssignedList = _Right.m_LastAssignedList;
            _Left_m_LastAssignedList = _Left.m_LastAssignedList;
            if ((_Left_m_LastAssignedList < _Right_m_LastAssignedList)) {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        /// <summary>
        /// Uses "right &lt; left", so its result follows the three-key order above, including the
        /// null-first rule.
        /// </summary>
        public static bool operator <=(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        public static bool operator >=(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// The two IDs are copied by value. The list is replaced by the result of its own Clone,
        /// cast back to HPMResourceDefinitionList, so the copy does not share the list object with
        /// the source.
        /// </summary>
        public virtual object Clone() {
            HPMLastAssignedInWorkflowStatus _Clone;
            _Clone = new HPMLastAssignedInWorkflowStatus();
            _Clone.m_WorkflowID = this.m_WorkflowID;
            _Clone.m_WorkflowObjectID = this.m_WorkflowObjectID;
            HPMResourceDefinitionList __ObjectValue;
            object _Clone_m_LastAssignedList;
            __ObjectValue = this.m_LastAssignedList;
            _Clone_m_LastAssignedList = __ObjectValue.Clone();
            _Clone.m_LastAssignedList = ((HPMResourceDefinitionList)(_Clone_m_LastAssignedList));
            return _Clone;
        }
    }
    
    /// <summary>
    /// A collection of workflow statuses stored as an array. The constructor sets an empty array,
    /// not null, so Length can be read at once by ==, &lt; and Clone.
    /// </summary>
    public class HPMLastAssignedInWorkflowStatuses : System.ICloneable {
        
        public HPMLastAssignedInWorkflowStatus[] m_LastAssignedList;

        public HPMLastAssignedInWorkflowStatuses() {
            this.m_LastAssignedList = new HPMLastAssignedInWorkflowStatus[0];
        }

        /// <summary>
        /// After the null checks, the two arrays must have the same length and then match element
        /// by element.
        /// </summary>
        public static bool operator ==(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            HPMLastAssignedInWorkflowStatus[] _LastAssignedList;
            _LastAssignedList = _Left.m_LastAssignedList;
            int _UpperBound;
            // The upper bound is Length - 1, so an empty array gives -1. With two empty arrays,
            // the bounds match, the loop is skipped and the result is true.
            _UpperBound = (_LastAssignedList.Length - 1);
            if ((_UpperBound != (_Right.m_LastAssignedList.Length - 1))) {
                return false;
            }
            int _I;
            _I = 0;
            // The do-while sits under an if, so its body runs only when there is at least one
            // element. Each pass reads the left array again and recomputes the bound from it; the
            // earlier length check keeps the index within the right array.
            if ((_I <= _UpperBound)) {
                do {
                    HPMLastAssignedInWorkflowStatus _Right_LastAssignedList_I;
                    _Right_LastAssignedList_I = _Right.m_LastAssignedList[_I];
                    // Each element pair is compared with HPMLastAssignedInWorkflowStatus's own !=.
                    // That operator also handles null elements, so two null entries at the same
                    // index count as equal.
                    if ((_LastAssignedList[_I] != _Right_LastAssignedList_I)) {
                        return false;
                    }
                    _I = (_I + 1);
                    _LastAssignedList = _Left.m_LastAssignedList;
                    _UpperBound = (_LastAssignedList.Length - 1);
                } while ((_I <= _UpperBound));
            }
            return true;
        }

        public static bool operator !=(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// Length decides first: a shorter array is less whatever it holds. For example, a
        /// one-element array is less than a two-element array even if its only element is greater
        /// than the other's first.
        /// </summary>
        public static bool operator <(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            HPMLastAssignedInWorkflowStatus[] _LastAssignedList;
            int _UpperBound;
            int _UpperBound1;
            int _I;
            int _UpperBound2;
            _LastAssignedList = _Left.m_LastAssignedList;
            _UpperBound = (_LastAssignedList.Length - 1);
            _UpperBound1 = (_Right.m_LastAssignedList.Length - 1);
            if ((_UpperBound < _UpperBound1)) {
                return true;
            }
            if ((_UpperBound > _UpperBound1)) {
                return false;
            }
            _I = 0;
            _UpperBound2 = _UpperBound;
            // With equal lengths, the first index where the elements differ decides. If every pair
            // is neither less nor greater, the loop ends and false is returned. Two empty arrays
            // have a bound of -1 and never enter the loop.
            while ((_I <= _UpperBound2)) {
                HPMLastAssignedInWorkflowStatus _LastAssignedList_I;
                HPMLastAssignedInWorkflowStatus _Right_LastAssignedList_I;
                _LastAssignedList_I = _LastAssignedList[_I];
                _Right_LastAssignedList_I = _Right.m_LastAssignedList[_I];
                // Uses the element class's < and > operators, which place a null element before
                // any non-null one.
                if ((_LastAssignedList_I < _Right_LastAssignedList_I)) {
                    return true;
                }
                if ((_LastAssignedList_I > _Right_LastAssignedList_I)) {
                    return false;
                }
                _I = (_I + 1);
                _LastAssignedList = _Left.m_LastAssignedList;
                _UpperBound2 = (_LastAssignedList.Length - 1);
            }
            return false;
        }

        public static bool operator >(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        /// <summary>
        /// Defined through "right &lt; left", so it follows the length-then-elements order.
        /// </summary>
        public static bool operator <=(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        public static bool operator >=(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// Array.Clone makes a shallow copy of the same length. The loop then puts a clone of each
        /// element in every slot, so the new collection shares no element objects with the source.
        /// Each element must be non-null, because Clone is called on it directly.
        /// </summary>
        public virtual object Clone() {
            HPMLastAssignedInWorkflowStatuses _Clone;
            _Clone = new HPMLastAssignedInWorkflowStatuses();
            object _Clone_m_LastAssignedList;
            _Clone_m_LastAssignedList = this.m_LastAssignedList.Clone();
            _Clone.m_LastAssignedList = ((HPMLastAssignedInWorkflowStatus[])(_Clone_m_LastAssignedList));
            int _I;
            int _UpperBound;
            _I = 0;
            HPMLastAssignedInWorkflowStatus[] _LastAssignedList;
            _LastAssignedList = this.m_LastAssignedList;
            _UpperBound = (_LastAssignedList.Length - 1);
            // Guarded so that an empty source skips the loop and returns the empty shallow copy.
            if ((_I <= _UpperBound)) {
                do {
                    object _Clone_m_LastAssignedList_I;
                    _Clone_m_LastAssignedList_I = _LastAssignedList[_I].Clone();
                    _Clone.m_LastAssignedList[_I] = ((HPMLastAssignedInWorkflowStatus)(_Clone_m_LastAssignedList_I));
                    _I = (_I + 1);
                    _LastAssignedList = this.m_LastAssignedList;
                    _UpperBound = (_LastAssignedList.Length - 1);
                } while ((_I <= _UpperBound));
            }
            return _Clone;
        }
    }
    
    /// <summary>
    /// A language, given as a numeric ID plus a custom ID string. The numeric ID starts at 2057
    /// instead of zero, and the custom ID starts as an empty string.
    /// </summary>
    public class HPMLanguage : System.ICloneable {
        
        public ushort m_LanguageID = 2057;
        
        public string m_CustomLanguageID;

        public HPMLanguage() {
            this.m_CustomLanguageID = "";
        }

        /// <summary>
        /// The numeric IDs must be equal and the custom ID strings must hold the same characters. A
        /// default instance is equal to another default instance.
        /// </summary>
        public static bool operator ==(HPMLanguage _Left, HPMLanguage _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            ushort _Right_m_LanguageID;
            _Right_m_LanguageID = _Right.m_LanguageID;
            if ((_Left.m_LanguageID != _Right_m_LanguageID)) {
                return false;
            }
            string _Right_m_CustomLanguageID;
            _Right_m_CustomLanguageID = _Right.m_CustomLanguageID;
            if ((_Left.m_CustomLanguageID != _Right_m_CustomLanguageID)) {
                return false;
            }
            return true;
        }

        public static bool operator !=(HPMLanguage _Left, HPMLanguage _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// Orders by the numeric ID first. Only when both IDs are equal does string.Compare on the
        /// custom IDs decide, with a negative result meaning less.
        /// </summary>
        public static bool operator <(HPMLanguage _Left, HPMLanguage _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            ushort _Right_m_LanguageID;
            ushort _Left_m_LanguageID;
            string _Right_m_CustomLanguageID;
            int affVal;
            _Right_m_LanguageID = _Right.m_LanguageID;
            _Left_m_LanguageID = _Left.m_LanguageID;
            if ((_Left_m_LanguageID < _Right_m_LanguageID)) {
                return true;
            }
            _Right_m_LanguageID = _Right.m_LanguageID;
            _Left_m_LanguageID = _Left.m_LanguageID;
            if ((_Left_m_LanguageID > _Right_m_LanguageID)) {
                return false;
            }
            _Right_m_CustomLanguageID = _Right.m_CustomLanguageID;
            // The culture-sensitive string.Compare places a null custom ID before any string
            // instead of throwing.
            affVal = string.Compare(_Left.m_CustomLanguageID, _Right_m_CustomLanguageID);
            if ((affVal < 0)) {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMLanguage _Left, HPMLanguage _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        public static bool operator <=(HPMLanguage _Left, HPMLanguage _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        public static bool operator >=(HPMLanguage _Left, HPMLanguage _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// The numeric ID is copied by value. Clone on the custom ID string returns the same
        /// immutable instance, and a null custom ID would throw at this call.
        /// </summary>
        public virtual object Clone() {
            HPMLanguage _Clone;
            _Clone = new HPMLanguage();
            _Clone.m_LanguageID = this.m_LanguageID;
            object _Clone_m_CustomLanguageID;
            _Clone_m_CustomLanguageID = this.m_CustomLanguageID.Clone();
            _Clone.m_CustomLanguageID = ((string)(_Clone_m_CustomLanguageID));
            return _Clone;
        }
    }
    
    /// <summary>
    /// A collection of languages stored as an array. The constructor sets an empty array, so every
    /// operator can read Length without a null check.
    /// </summary>
    public class HPMLanguages : System.ICloneable {
        
        public HPMLanguage[] m_Languages;

        public HPMLanguages() {
            this.m_Languages = new HPMLanguage[0];
        }

        /// <summary>
        /// After the null checks, the arrays must have equal length and every index must pass
        /// HPMLanguage's ==. Two empty collections are equal.
        /// </summary>
        public static bool operator ==(HPMLanguages _Left, HPMLanguages _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            HPMLanguage[] _Languages;
            _Languages = _Left.m_Languages;
            int _UpperBound;
            _UpperBound = (_Languages.Length - 1);
            if ((_UpperBound != (_Right.m_Languages.Length - 1))) {
                return false;
            }
            int _I;
            _I = 0;
            // The loop runs only for non-empty arrays and recomputes its bound from the left array
            // on every pass.
            if ((_I <= _UpperBound)) {
                do {
                    HPMLanguage _Right_Languages_I;
                    _Right_Languages_I = _Right.m_Languages[_I];
                    if ((_Languages[_I] != _Right_Languages_I)) {
                        return false;
                    }
                    _I = (_I + 1);
                    _Languages = _Left.m_Languages;
                    _UpperBound = (_Languages.Length - 1);
                } while ((_I <= _UpperBound));
            }
            return true;
        }

        public static bool operator !=(HPMLanguages _Left, HPMLanguages _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// Shorter arrays sort first. With equal lengths, the first index where HPMLanguage's &lt;
        /// or &gt; decides sets the result. All elements equal in order gives false.
        /// </summary>
        public static bool operator <(HPMLanguages _Left, HPMLanguages _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            HPMLanguage[] _Languages;
            int _UpperBound;
            int _UpperBound1;
            int _I;
            int _UpperBound2;
            _Languages = _Left.m_Languages;
            _UpperBound = (_Languages.Length - 1);
            _UpperBound1 = (_Right.m_Languages.Length - 1);
            // For example, left bound 0 (one language) against right bound 2 (three languages)
            // returns true here, before any element is compared.
            if ((_UpperBound < _UpperBound1)) {
                return true;
            }
            if ((_UpperBound > _UpperBound1)) {
                return false;
            }
            _I = 0;
            _UpperBound2 = _UpperBound;
            while ((_I <= _UpperBound2)) {
                HPMLanguage _Languages_I;
                HPMLanguage _Right_Languages_I;
                _Languages_I = _Languages[_I];
                _Right_Languages_I = _Right.m_Languages[_I];
                if ((_Languages_I < _Right_Languages_I)) {
                    return true;
                }
                if ((_Languages_I > _Right_Languages_I)) {
                    return false;
                }
                _I = (_I + 1);
                _Languages = _Left.m_Languages;
                _UpperBound2 = (_Languages.Length - 1);
            }
            return false;
        }

        public static bool operator >(HPMLanguages _Left, HPMLanguages _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        public static bool operator <=(HPMLanguages _Left, HPMLanguages _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        /// <summary>
        /// Defined as "left is not less than right", so two collections of the same length with
        /// equal elements give true.
        /// </summary>
        public static bool operator >=(HPMLanguages _Left, HPMLanguages _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// Shallow-copies the array and then replaces each slot with that language's own Clone. The
        /// copy and the source share no HPMLanguage objects, and a null element would throw during
        /// the loop.
        /// </summary>
        public virtual object Clone() {
            HPMLanguages _Clone;
            _Clone = new HPMLanguages();
            object _Clone_m_Languages;
            _Clone_m_Languages = this.m_Languages.Clone();
            _Clone.m_Languages = ((HPMLanguage[])(_Clone_m_Languages));
            int _I;
            int _UpperBound;
            _I = 0;
            HPMLanguage[] _Languages;
            _Languages = this.m_Languages;
            _UpperBound = (_Languages.Length - 1);
            if ((_I <= _UpperBound)) {
                do {
                    object _Clone_m_Languages_I;
                    _Clone_m_Languages_I = _Languages[_I].Clone();
                    _Clone.m_Languages[_I] = ((HPMLanguage)(_Clone_m_Languages_I));
                    _I = (_I + 1);
                    _Languages = this.m_Languages;
                    _UpperBound = (_Languages.Length - 1);
                } while ((_I <= _UpperBound));
            }
            return _Clone;
        }
    }
    
    /// <summary>
    /// Wraps a single variant data value. The constructor creates it, so Clone can call Clone on
    /// the field without a null check.
    /// </summary>
    public class HPMUntranslatedStringParamListEntry : System.ICloneable {
        
        public HPMVariantData m_VariantData;

        public HPMUntranslatedStringParamListEntry() {
            this.m_VariantData = new HPMVariantData();
        }

        /// <summary>
        /// Once the null cases are handled, equality depends only on the != that HPMVariantData
        /// resolves to for the wrapped values.
        /// </summary>
        public static bool operator ==(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right) {
            if (((object)_Right == null)) {
                return ((object)_Left == null == true);
            }
            if (((object)_Left == null)) {
                return false;
            }
            HPMVariantData _Right_m_VariantData;
            _Right_m_VariantData = _Right.m_VariantData;
            if ((_Left.m_VariantData != _Right_m_VariantData)) {
                return false;
            }
            return true;
        }

        public static bool operator !=(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right) {
            bool OperatorResult;
            OperatorResult = _Left == _Right;
            return (OperatorResult == false);
        }

        /// <summary>
        /// With one field, the order is exactly HPMVariantData's &lt; after the null-first rule. An
        /// entry whose value is neither less nor greater is not less.
        /// </summary>
        public static bool operator <(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right) {
            if (((object)_Left == null)) {
                return ((object)_Right != null);
            }
            if (((object)_Right == null)) {
                return false;
            }
            HPMVariantData _Right_m_VariantData;
            HPMVariantData _Left_m_VariantData;
            _Right_m_VariantData = _Right.m_VariantData;
            _Left_m_VariantData = _Left.m_VariantData;
            if ((_Left_m_VariantData < _Right_m_VariantData)) {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return OperatorResult;
        }

        public static bool operator <=(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right) {
            bool OperatorResult;
            OperatorResult = (_Right < _Left);
            return (OperatorResult == false);
        }

        public static bool operator >=(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right) {
            bool OperatorResult;
            OperatorResult = (_Left < _Right);
            return (OperatorResult == false);
        }

        /// <summary>
        /// The variant data created by the new entry's constructor is replaced by a clone of this
        /// entry's value, cast back to HPMVariantData.
        /// </summary>
        public virtual object Clone() {
            HPMUntranslatedStringParamListEntry _Clone;
            _Clone = new HPMUntranslatedStringParamListEntry();
            HPMVariantData __ObjectValue;
            object _Clone_m_VariantData;
            __ObjectValue = this.m_VariantData;
            _Clone_m_VariantData = __ObjectValue.Clone();
            _Clone.m_VariantData = ((HPMVariantData)(_Clone_m_VariantData));
            return _Clone;
        }
    }
}
