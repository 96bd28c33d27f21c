/*
 * Defines record-like types. Each one has public fields, a constructor that fills reference fields
 * with empty non-null defaults, null-aware equality and ordering operators, and a deep Clone.
 * Single records compare their fields one by one in a fixed order. The array wrappers compare
 * length first and then element by element, using the element type's own operators. In every type,
 * >, <= and >= are built from <, so changing one type's ordering means editing only its < body.
 * Clone on a wrapper copies the array and then replaces each slot with that element's Clone, so
 * the copy shares no element object with the source.
 */
using System;

namespace HPMSdk
{
	/// <summary>
	/// Holds an ID and a message text, ordered by m_ID and then by the text.
	/// </summary>
	public class HPMChatMessage : System.ICloneable
	{
		public long m_ID;
		public string m_Message;

		/// <summary>
		/// m_Message starts as an empty string rather than null, so Clone and the comparisons can
		/// read it straight away, while m_ID keeps its default of 0.
		/// </summary>
		public HPMChatMessage()
		{
			this.m_Message = "";
		}

		public static bool operator ==(HPMChatMessage _Left, HPMChatMessage _Right)
		{
			// The casts to object make these reference checks without calling this operator again.
			// Two nulls are equal, and one null against a non-null is unequal.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ID != _Right.m_ID)
			{
				return false;
			}
			// String == compares characters ordinally and treats two null texts as equal.
			return _Left.m_Message == _Right.m_Message;
		}

		public static bool operator !=(HPMChatMessage _Left, HPMChatMessage _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMChatMessage _Left, HPMChatMessage _Right)
		{
			// A null left side sorts before any non-null right side. Since null < null is false,
			// all nulls tie as the lowest value.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// With IDs 5 and 7, 5 < 7 returns true without looking at the text. Only equal IDs
			// fall through to the text comparison.
			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			if (_Left.m_ID > _Right.m_ID)
			{
				return false;
			}
			// string.Compare without options uses the current culture's rules, so the relative
			// order of two texts can depend on the culture. A null text sorts before any non-null
			// text.
			if (string.Compare(_Left.m_Message, _Right.m_Message) < 0)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMChatMessage _Left, HPMChatMessage _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// &lt;= and &gt;= negate a swapped or plain &lt; result. For two messages that both have
		/// ID 3 and text "a", &lt; is false in both directions, so &lt;= and &gt;= both return
		/// true.
		/// </summary>
		public static bool operator <=(HPMChatMessage _Left, HPMChatMessage _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChatMessage _Left, HPMChatMessage _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChatMessage result = new HPMChatMessage();

			result.m_ID = this.m_ID;
			// If m_Message was set to null after construction, this call throws
			// NullReferenceException. string.Clone returns the same instance, and strings are
			// immutable.
			result.m_Message = (string)this.m_Message.Clone();
			return result;
		}
	}


	/// <summary>
	/// Pairs a workflow ID and a workflow object ID with a list. Ordering goes by workflow ID, then
	/// object ID, then the list.
	/// </summary>
	public class HPMLastAssignedInWorkflowStatus : System.ICloneable
	{
		public uint m_WorkflowID;
		public uint m_WorkflowObjectID;
		/// <summary>
		/// The constructor creates this list, and every operator and Clone call into it without a
		/// null check.
		/// </summary>
		public HPMResourceDefinitionList m_LastAssignedList;

		public HPMLastAssignedInWorkflowStatus()
		{
			this.m_LastAssignedList = new HPMResourceDefinitionList();
		}

		public static bool operator ==(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_WorkflowID != _Right.m_WorkflowID)
			{
				return false;
			}
			if (_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)
			{
				return false;
			}
			// Equality of the lists is whatever HPMResourceDefinitionList's == operator defines.
			return _Left.m_LastAssignedList == _Right.m_LastAssignedList;
		}

		public static bool operator !=(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_WorkflowID < _Right.m_WorkflowID)
			{
				return true;
			}
			if (_Left.m_WorkflowID > _Right.m_WorkflowID)
			{
				return false;
			}
			// Object IDs are compared only when the workflow IDs tie, so (1, 9) sorts before (2,
			// 0).
			if (_Left.m_WorkflowObjectID < _Right.m_WorkflowObjectID)
			{
				return true;
			}
			if (_Left.m_WorkflowObjectID > _Right.m_WorkflowObjectID)
			{
				return false;
			}
			// This is the last tie-breaker. Equal lists give false here, so two fully equal
			// records are not less than each other.
			if (_Left.m_LastAssignedList < _Right.m_LastAssignedList)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMLastAssignedInWorkflowStatus _Left, HPMLastAssignedInWorkflowStatus _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMLastAssignedInWorkflowStatus result = new HPMLastAssignedInWorkflowStatus();

			result.m_WorkflowID = this.m_WorkflowID;
			result.m_WorkflowObjectID = this.m_WorkflowObjectID;
			// Cloning the list lets the copy's list be changed without touching the source's list.
			result.m_LastAssignedList = (HPMResourceDefinitionList)this.m_LastAssignedList.Clone();
			return result;
		}
	}


	/// <summary>
	/// Wraps an array of workflow status records and compares the arrays as a whole.
	/// </summary>
	public class HPMLastAssignedInWorkflowStatuses : System.ICloneable
	{
		public HPMLastAssignedInWorkflowStatus[] m_LastAssignedList;

		public HPMLastAssignedInWorkflowStatuses()
		{
			// The array starts empty rather than null, because every operator and Clone read its
			// Length directly.
			this.m_LastAssignedList = new HPMLastAssignedInWorkflowStatus[0];
		}

		public static bool operator ==(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Both lengths are non-negative ints, so the difference cannot overflow. Any mismatch
			// ends the equality check before any element is read.
			int lengthDiff = _Left.m_LastAssignedList.Length - _Right.m_LastAssignedList.Length;
			if (lengthDiff != 0)
			{
				return false;
			}
			int index = 0;
			int count = _Left.m_LastAssignedList.Length;
			while (index < count)
			{
				// != here is the element's null-aware operator, so two null slots at the same
				// index count as equal.
				if (_Left.m_LastAssignedList[index] != _Right.m_LastAssignedList[index])
				{
					return false;
				}
				index++;
			}
			return true;
		}

		public static bool operator !=(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Length decides first, so a 2-element array is less than a 3-element one even when
			// its elements are larger.
			int lengthDiff = _Left.m_LastAssignedList.Length - _Right.m_LastAssignedList.Length;
			if (lengthDiff < 0)
			{
				return true;
			}
			if (lengthDiff > 0)
			{
				return false;
			}
			int index = 0;
			int count = _Left.m_LastAssignedList.Length;
			// Arrays of equal length are compared slot by slot, and the first slot where one side
			// is less decides. For [A, B] against [A, C], index 0 ties and index 1 returns the
			// result of B < C.
			while (index < count)
			{
				if (_Left.m_LastAssignedList[index] < _Right.m_LastAssignedList[index])
				{
					return true;
				}
				if (_Left.m_LastAssignedList[index] > _Right.m_LastAssignedList[index])
				{
					return false;
				}
				index++;
			}
			// Every slot tied, so the arrays are equal and neither one is less.
			return false;
		}

		public static bool operator >(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMLastAssignedInWorkflowStatuses _Left, HPMLastAssignedInWorkflowStatuses _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMLastAssignedInWorkflowStatuses result = new HPMLastAssignedInWorkflowStatuses();
			// Array.Clone makes a shallow copy of the same length, and the loop then replaces each
			// slot with a deep copy. A null slot would throw NullReferenceException at its Clone
			// call.
			result.m_LastAssignedList = (HPMLastAssignedInWorkflowStatus[])this.m_LastAssignedList.Clone();
			int index = 0;
			int count = this.m_LastAssignedList.Length;
			while (index < count)
			{
				result.m_LastAssignedList[index] = (HPMLastAssignedInWorkflowStatus)this.m_LastAssignedList[index].Clone();
				index++;
			}
			return result;
		}
	}



	/// <summary>
	/// Holds a numeric language ID plus a custom string ID. Ordering compares the numeric ID before
	/// the string, even though the string field is declared first.
	/// </summary>
	public class HPMLanguage : System.ICloneable
	{
		public string m_CustomLanguageID;
		/// <summary>
		/// The field initializer runs before the constructor body, so every new instance starts
		/// with this value until it is overwritten. That includes the instance Clone creates, which
		/// then copies the source value over it.
		/// </summary>
		public ushort m_LanguageID = 2057;

		public HPMLanguage()
		{
			this.m_CustomLanguageID = "";
		}

		public static bool operator ==(HPMLanguage _Left, HPMLanguage _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_LanguageID != _Right.m_LanguageID)
			{
				return false;
			}
			// String == is ordinal, and two null custom IDs count as equal.
			return _Left.m_CustomLanguageID == _Right.m_CustomLanguageID;
		}

		public static bool operator !=(HPMLanguage _Left, HPMLanguage _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMLanguage _Left, HPMLanguage _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_LanguageID < _Right.m_LanguageID)
			{
				return true;
			}
			if (_Left.m_LanguageID > _Right.m_LanguageID)
			{
				return false;
			}
			// This is reached only when the numeric IDs match, and it uses the same
			// culture-sensitive string.Compare as the chat message ordering.
			if (string.Compare(_Left.m_CustomLanguageID, _Right.m_CustomLanguageID) < 0)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMLanguage _Left, HPMLanguage _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMLanguage _Left, HPMLanguage _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMLanguage _Left, HPMLanguage _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMLanguage result = new HPMLanguage();

			result.m_LanguageID = this.m_LanguageID;
			// Like the chat message Clone, this throws if m_CustomLanguageID was set to null.
			result.m_CustomLanguageID = (string)this.m_CustomLanguageID.Clone();
			return result;
		}
	}


	/// <summary>
	/// Array wrapper for language records, with the same length-first ordering and slot-by-slot
	/// deep copy as the workflow status wrapper.
	/// </summary>
	public class HPMLanguages : System.ICloneable
	{
		public HPMLanguage[] m_Languages;

		public HPMLanguages()
		{
			this.m_Languages = new HPMLanguage[0];
		}

		public static bool operator ==(HPMLanguages _Left, HPMLanguages _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			int lengthDiff = _Left.m_Languages.Length - _Right.m_Languages.Length;
			if (lengthDiff != 0)
			{
				return false;
			}
			int index = 0;
			int count = _Left.m_Languages.Length;
			while (index < count)
			{
				// Each slot is checked with HPMLanguage !=, which compares the numeric ID and then
				// the custom ID.
				if (_Left.m_Languages[index] != _Right.m_Languages[index])
				{
					return false;
				}
				index++;
			}
			return true;
		}

		public static bool operator !=(HPMLanguages _Left, HPMLanguages _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMLanguages _Left, HPMLanguages _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// For arrays of length 0 and 1, the empty one is less. Two empty arrays skip the loop
			// and end with false, so they compare as equal.
			int lengthDiff = _Left.m_Languages.Length - _Right.m_Languages.Length;
			if (lengthDiff < 0)
			{
				return true;
			}
			if (lengthDiff > 0)
			{
				return false;
			}
			int index = 0;
			int count = _Left.m_Languages.Length;
			while (index < count)
			{
				if (_Left.m_Languages[index] < _Right.m_Languages[index])
				{
					return true;
				}
				if (_Left.m_Languages[index] > _Right.m_Languages[index])
				{
					return false;
				}
				index++;
			}
			return false;
		}

		public static bool operator >(HPMLanguages _Left, HPMLanguages _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMLanguages _Left, HPMLanguages _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMLanguages _Left, HPMLanguages _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMLanguages result = new HPMLanguages();
			result.m_Languages = (HPMLanguage[])this.m_Languages.Clone();
			int index = 0;
			int count = this.m_Languages.Length;
			while (index < count)
			{
				// Each slot is replaced with its own clone, so later edits to one language in the
				// copy do not reach the source.
				result.m_Languages[index] = (HPMLanguage)this.m_Languages[index].Clone();
				index++;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps a single HPMVariantData value, and every comparison and Clone forward to that type.
	/// </summary>
	public class HPMUntranslatedStringParamListEntry : System.ICloneable
	{
		public HPMVariantData m_VariantData;

		public HPMUntranslatedStringParamListEntry()
		{
			this.m_VariantData = new HPMVariantData();
		}

		public static bool operator ==(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Equality of two entries is whatever HPMVariantData's == operator defines for their
			// values.
			return _Left.m_VariantData == _Right.m_VariantData;
		}

		public static bool operator !=(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The only key is the variant value, so an entry is less exactly when HPMVariantData's
			// < says so.
			if (_Left.m_VariantData < _Right.m_VariantData)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMUntranslatedStringParamListEntry _Left, HPMUntranslatedStringParamListEntry _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMUntranslatedStringParamListEntry result = new HPMUntranslatedStringParamListEntry();

			// The variant value is cloned rather than shared, so the new entry owns its own copy.
			result.m_VariantData = (HPMVariantData)this.m_VariantData.Clone();
			return result;
		}
	}


	/// <summary>
	/// Array wrapper for parameter entries, with equality and ordering based on the count and then
	/// each entry in sequence.
	/// </summary>
	public class HPMUntranslatedStringParamList : System.ICloneable
	{
		public HPMUntranslatedStringParamListEntry[] m_Params;

		public HPMUntranslatedStringParamList()
		{
			this.m_Params = new HPMUntranslatedStringParamListEntry[0];
		}

		public static bool operator ==(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			int lengthDiff = _Left.m_Params.Length - _Right.m_Params.Length;
			if (lengthDiff != 0)
			{
				return false;
			}
			int index = 0;
			int count = _Left.m_Params.Length;
			while (index < count)
			{
				// Entry != forwards to the variant values, so the lists are equal only when every
				// value at the same position is equal.
				if (_Left.m_Params[index] != _Right.m_Params[index])
				{
					return false;
				}
				index++;
			}
			return true;
		}

		public static bool operator !=(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// A list with fewer parameters is always less, whatever the values. For example, one
			// parameter sorts before two.
			int lengthDiff = _Left.m_Params.Length - _Right.m_Params.Length;
			if (lengthDiff < 0)
			{
				return true;
			}
			if (lengthDiff > 0)
			{
				return false;
			}
			int index = 0;
			int count = _Left.m_Params.Length;
			while (index < count)
			{
				if (_Left.m_Params[index] < _Right.m_Params[index])
				{
					return true;
				}
				if (_Left.m_Params[index] > _Right.m_Params[index])
				{
					return false;
				}
				index++;
			}
			return false;
		}

		public static bool operator >(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMUntranslatedStringParamList result = new HPMUntranslatedStringParamList();
			result.m_Params = (HPMUntranslatedStringParamListEntry[])this.m_Params.Clone();
			int index = 0;
			int count = this.m_Params.Length;
			while (index < count)
			{
				// Each entry is replaced with its own clone, which in turn clones its variant
				// value, so the copy is deep down to HPMVariantData.
				result.m_Params[index] = (HPMUntranslatedStringParamListEntry)this.m_Params[index].Clone();
				index++;
			}
			return result;
		}
	}


	/// <summary>
	/// Holds the ID of one chart in a dashboard page layout, and compares and copies it through
	/// HPMUniqueID.
	/// </summary>
	public class HPMDashboardPageLayoutChart : System.ICloneable
	{
		public HPMUniqueID m_ChartID;

		public HPMDashboardPageLayoutChart()
		{
			// The ID starts as a new HPMUniqueID rather than null, which every operator and Clone
			// depend on.
			this.m_ChartID = new HPMUniqueID();
		}

		public static bool operator ==(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Two charts are equal exactly when their IDs are equal under HPMUniqueID's ==
			// operator.
			return _Left.m_ChartID == _Right.m_ChartID;
		}

		public static bool operator !=(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// A chart is less when its ID is less under HPMUniqueID's < operator, so sorting
			// charts sorts them by ID.
			if (_Left.m_ChartID < _Right.m_ChartID)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardPageLayoutChart result = new HPMDashboardPageLayoutChart();

			// The ID is cloned, so changing the copy's ID object leaves the source chart
			// unchanged.
			result.m_ChartID = (HPMUniqueID)this.m_ChartID.Clone();
			return result;
		}
	}
}
