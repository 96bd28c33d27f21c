/*
 * Holds a project's email notification options and a workflow required-field entry, each with
 * value equality, a field-by-field ordering and a copying Clone. Equality and less-than walk the
 * fields in declaration order: they compare enums by their integer value, and they compare string
 * arrays first by length and then element by element. The operators >, <= and >= are all built on
 * less-than, and != is built on ==, so comparison logic lives in two places per class. A null
 * reference sorts before any instance, and two nulls are equal. The operators and Clone read each
 * recipient array directly, so those arrays are expected to be non-null.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	/// <summary>
	/// Email notification settings grouped by trigger. Each group has an optional-boolean enable
	/// flag and either timing values or up to three extra recipient strings.
	/// </summary>
	public class HPMProjectEmailSettings : ICloneable
	{
		/// <summary>
		/// Starts as NotSet, which lets "not specified" be told apart from an explicit on or off.
		/// </summary>
		public EHPMOptionalBoolean m_ResourceScheduleUpdated_Enable;

		/// <summary>
		/// The constructor does not assign this, so it keeps the language default of 0.
		/// </summary>
		public int m_ResourceScheduleUpdated_nMinutesAfterUpdate;

		/// <summary>
		/// The constructor does not assign this, so it starts false.
		/// </summary>
		public bool m_ResourceScheduleUpdated_bIncludeComment;

		public EHPMOptionalBoolean m_BeforeAMilestone_Enable;

		/// <summary>
		/// This and the next day count both start at 0, and both take part in equality and ordering
		/// in this order.
		/// </summary>
		public int m_BeforeAMilestone_nDaysBefore0;

		public int m_BeforeAMilestone_nDaysBefore1;

		public int m_BeforeAMilestone_WhenToSend;

		public EHPMOptionalBoolean m_ProjectReport_Enable;

		public EHPMPeriodicityType m_ProjectReport_PeriodicityType;

		public int m_ProjectReport_WhenToSendWeekDay;

		public int m_ProjectReport_WhenToSendHourOfDay;

		/// <summary>
		/// The constructor allocates this with exactly three empty strings. The comparison
		/// operators order by this array's length before its contents.
		/// </summary>
		public string[] m_ProjectReport_SendToEmailsExtra;

		public EHPMOptionalBoolean m_WhenATaskIsCompleted_Enable;

		public string[] m_WhenATaskIsCompleted_SendToEmailsExtra;

		public EHPMOptionalBoolean m_WhenACommentIsPosted_Enable;

		public string[] m_WhenACommentIsPosted_SendToEmailsExtra;

		public EHPMOptionalBoolean m_WhenAPredcessorIsCompleted_Enable;

		public string[] m_WhenAPredcessorIsCompleted_SendToEmailsExtra;

		/// <summary>
		/// Sets every enable flag to NotSet, sets the report periodicity to Weekly, and fills all
		/// four recipient arrays with three empty strings, so no array or element is null after
		/// construction.
		/// </summary>
		public HPMProjectEmailSettings()
		{
			m_ResourceScheduleUpdated_Enable = EHPMOptionalBoolean.NotSet;
			m_BeforeAMilestone_Enable = EHPMOptionalBoolean.NotSet;
			m_BeforeAMilestone_nDaysBefore0 = 0;
			m_BeforeAMilestone_nDaysBefore1 = 0;
			m_BeforeAMilestone_WhenToSend = 0;
			m_ProjectReport_Enable = EHPMOptionalBoolean.NotSet;
			m_ProjectReport_PeriodicityType = EHPMPeriodicityType.Weekly;
			m_ProjectReport_WhenToSendWeekDay = 0;
			m_ProjectReport_WhenToSendHourOfDay = 0;
			m_WhenATaskIsCompleted_Enable = EHPMOptionalBoolean.NotSet;
			m_WhenACommentIsPosted_Enable = EHPMOptionalBoolean.NotSet;
			m_WhenAPredcessorIsCompleted_Enable = EHPMOptionalBoolean.NotSet;

			// The do-while starts at index 0 and stops at 3, so it runs exactly three times and
			// fills slots 0, 1 and 2 with empty strings.
			string[] projectReportEmails = new string[3];
			m_ProjectReport_SendToEmailsExtra = projectReportEmails;
			int index = 0;
			do
			{
				projectReportEmails[index] = "";
				index++;
			}
			while (index < 3);

			string[] taskCompletedEmails = new string[3];
			m_WhenATaskIsCompleted_SendToEmailsExtra = taskCompletedEmails;
			index = 0;
			do
			{
				taskCompletedEmails[index] = "";
				index++;
			}
			while (index < 3);

			string[] commentPostedEmails = new string[3];
			m_WhenACommentIsPosted_SendToEmailsExtra = commentPostedEmails;
			index = 0;
			do
			{
				commentPostedEmails[index] = "";
				index++;
			}
			while (index < 3);

			string[] predecessorCompletedEmails = new string[3];
			m_WhenAPredcessorIsCompleted_SendToEmailsExtra = predecessorCompletedEmails;
			index = 0;
			do
			{
				predecessorCompletedEmails[index] = "";
				index++;
			}
			while (index < 3);
		}

		/// <summary>
		/// The return marshals as a one-byte value when the operator is exposed through interop. In
		/// managed code it is an ordinary bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Both null gives true and exactly one null gives false. The casts to object avoid
			// calling this operator again, which would recurse.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ResourceScheduleUpdated_Enable != _Right.m_ResourceScheduleUpdated_Enable)
			{
				return false;
			}
			if (_Left.m_ResourceScheduleUpdated_nMinutesAfterUpdate != _Right.m_ResourceScheduleUpdated_nMinutesAfterUpdate)
			{
				return false;
			}
			if (_Left.m_ResourceScheduleUpdated_bIncludeComment != _Right.m_ResourceScheduleUpdated_bIncludeComment)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_Enable != _Right.m_BeforeAMilestone_Enable)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_nDaysBefore0 != _Right.m_BeforeAMilestone_nDaysBefore0)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_nDaysBefore1 != _Right.m_BeforeAMilestone_nDaysBefore1)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_WhenToSend != _Right.m_BeforeAMilestone_WhenToSend)
			{
				return false;
			}
			if (_Left.m_ProjectReport_Enable != _Right.m_ProjectReport_Enable)
			{
				return false;
			}
			if (_Left.m_ProjectReport_PeriodicityType != _Right.m_ProjectReport_PeriodicityType)
			{
				return false;
			}
			if (_Left.m_ProjectReport_WhenToSendWeekDay != _Right.m_ProjectReport_WhenToSendWeekDay)
			{
				return false;
			}
			if (_Left.m_ProjectReport_WhenToSendHourOfDay != _Right.m_ProjectReport_WhenToSendHourOfDay)
			{
				return false;
			}

			// The lengths are checked before the loop, so indexing the right array with the left
			// array's indices stays in range. For example, arrays of lengths 3 and 2 return false
			// here without reading any element.
			if (_Left.m_ProjectReport_SendToEmailsExtra.Length != _Right.m_ProjectReport_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_ProjectReport_SendToEmailsExtra.Length; i++)
			{
				// String inequality compares characters ordinally and treats two null elements as
				// equal.
				if (_Left.m_ProjectReport_SendToEmailsExtra[i] != _Right.m_ProjectReport_SendToEmailsExtra[i])
				{
					return false;
				}
			}

			if (_Left.m_WhenATaskIsCompleted_Enable != _Right.m_WhenATaskIsCompleted_Enable)
			{
				return false;
			}
			if (_Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length != _Right.m_WhenATaskIsCompleted_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length; i++)
			{
				if (_Left.m_WhenATaskIsCompleted_SendToEmailsExtra[i] != _Right.m_WhenATaskIsCompleted_SendToEmailsExtra[i])
				{
					return false;
				}
			}

			if (_Left.m_WhenACommentIsPosted_Enable != _Right.m_WhenACommentIsPosted_Enable)
			{
				return false;
			}
			if (_Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length != _Right.m_WhenACommentIsPosted_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length; i++)
			{
				if (_Left.m_WhenACommentIsPosted_SendToEmailsExtra[i] != _Right.m_WhenACommentIsPosted_SendToEmailsExtra[i])
				{
					return false;
				}
			}

			if (_Left.m_WhenAPredcessorIsCompleted_Enable != _Right.m_WhenAPredcessorIsCompleted_Enable)
			{
				return false;
			}
			if (_Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length != _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length; i++)
			{
				if (_Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i] != _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i])
				{
					return false;
				}
			}
			// Reached only when every scalar field and every recipient array matches.
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Negating == keeps the two operators consistent, including when either side is null.
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic strict ordering: the first field that differs decides the result. For
		/// example, if the first fields match and nMinutesAfterUpdate is 5 on the left and 10 on
		/// the right, the result is true whatever the later fields hold.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}

			// Enums are cast to int, so the order follows the numeric values of the enum members,
			// not their names.
			if ((int)_Left.m_ResourceScheduleUpdated_Enable < (int)_Right.m_ResourceScheduleUpdated_Enable)
			{
				return true;
			}
			if ((int)_Left.m_ResourceScheduleUpdated_Enable > (int)_Right.m_ResourceScheduleUpdated_Enable)
			{
				return false;
			}
			if (_Left.m_ResourceScheduleUpdated_nMinutesAfterUpdate < _Right.m_ResourceScheduleUpdated_nMinutesAfterUpdate)
			{
				return true;
			}
			if (_Left.m_ResourceScheduleUpdated_nMinutesAfterUpdate > _Right.m_ResourceScheduleUpdated_nMinutesAfterUpdate)
			{
				return false;
			}
			// Booleans are mapped to 0 and 1 so that false sorts before true.
			int leftIncludeComment = _Left.m_ResourceScheduleUpdated_bIncludeComment ? 1 : 0;
			int rightIncludeComment = _Right.m_ResourceScheduleUpdated_bIncludeComment ? 1 : 0;
			if (leftIncludeComment < rightIncludeComment)
			{
				return true;
			}
			if (leftIncludeComment > rightIncludeComment)
			{
				return false;
			}
			if ((int)_Left.m_BeforeAMilestone_Enable < (int)_Right.m_BeforeAMilestone_Enable)
			{
				return true;
			}
			if ((int)_Left.m_BeforeAMilestone_Enable > (int)_Right.m_BeforeAMilestone_Enable)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_nDaysBefore0 < _Right.m_BeforeAMilestone_nDaysBefore0)
			{
				return true;
			}
			if (_Left.m_BeforeAMilestone_nDaysBefore0 > _Right.m_BeforeAMilestone_nDaysBefore0)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_nDaysBefore1 < _Right.m_BeforeAMilestone_nDaysBefore1)
			{
				return true;
			}
			if (_Left.m_BeforeAMilestone_nDaysBefore1 > _Right.m_BeforeAMilestone_nDaysBefore1)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_WhenToSend < _Right.m_BeforeAMilestone_WhenToSend)
			{
				return true;
			}
			if (_Left.m_BeforeAMilestone_WhenToSend > _Right.m_BeforeAMilestone_WhenToSend)
			{
				return false;
			}
			if ((int)_Left.m_ProjectReport_Enable < (int)_Right.m_ProjectReport_Enable)
			{
				return true;
			}
			if ((int)_Left.m_ProjectReport_Enable > (int)_Right.m_ProjectReport_Enable)
			{
				return false;
			}
			if ((int)_Left.m_ProjectReport_PeriodicityType < (int)_Right.m_ProjectReport_PeriodicityType)
			{
				return true;
			}
			if ((int)_Left.m_ProjectReport_PeriodicityType > (int)_Right.m_ProjectReport_PeriodicityType)
			{
				return false;
			}
			if (_Left.m_ProjectReport_WhenToSendWeekDay < _Right.m_ProjectReport_WhenToSendWeekDay)
			{
				return true;
			}
			if (_Left.m_ProjectReport_WhenToSendWeekDay > _Right.m_ProjectReport_WhenToSendWeekDay)
			{
				return false;
			}
			if (_Left.m_ProjectReport_WhenToSendHourOfDay < _Right.m_ProjectReport_WhenToSendHourOfDay)
			{
				return true;
			}
			if (_Left.m_ProjectReport_WhenToSendHourOfDay > _Right.m_ProjectReport_WhenToSendHourOfDay)
			{
				return false;
			}

			// A shorter array sorts first regardless of its contents. For example, a one-element
			// array is less than a three-element array of empty strings.
			int leftLength = _Left.m_ProjectReport_SendToEmailsExtra.Length;
			int rightLength = _Right.m_ProjectReport_SendToEmailsExtra.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_ProjectReport_SendToEmailsExtra.Length; i++)
			{
				// string.Compare uses the current culture, while == compares ordinally, so culture
				// rules can affect the ordering. A null element sorts before any non-null string.
				if (string.Compare(_Left.m_ProjectReport_SendToEmailsExtra[i], _Right.m_ProjectReport_SendToEmailsExtra[i]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_ProjectReport_SendToEmailsExtra[i], _Right.m_ProjectReport_SendToEmailsExtra[i]) > 0)
				{
					return false;
				}
			}

			// Each later group follows the same pattern: the enable flag first, then the recipient
			// array's length, then its elements.
			if ((int)_Left.m_WhenATaskIsCompleted_Enable < (int)_Right.m_WhenATaskIsCompleted_Enable)
			{
				return true;
			}
			if ((int)_Left.m_WhenATaskIsCompleted_Enable > (int)_Right.m_WhenATaskIsCompleted_Enable)
			{
				return false;
			}
			leftLength = _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length;
			rightLength = _Right.m_WhenATaskIsCompleted_SendToEmailsExtra.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length; i++)
			{
				if (string.Compare(_Left.m_WhenATaskIsCompleted_SendToEmailsExtra[i], _Right.m_WhenATaskIsCompleted_SendToEmailsExtra[i]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_WhenATaskIsCompleted_SendToEmailsExtra[i], _Right.m_WhenATaskIsCompleted_SendToEmailsExtra[i]) > 0)
				{
					return false;
				}
			}

			if ((int)_Left.m_WhenACommentIsPosted_Enable < (int)_Right.m_WhenACommentIsPosted_Enable)
			{
				return true;
			}
			if ((int)_Left.m_WhenACommentIsPosted_Enable > (int)_Right.m_WhenACommentIsPosted_Enable)
			{
				return false;
			}
			leftLength = _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length;
			rightLength = _Right.m_WhenACommentIsPosted_SendToEmailsExtra.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length; i++)
			{
				if (string.Compare(_Left.m_WhenACommentIsPosted_SendToEmailsExtra[i], _Right.m_WhenACommentIsPosted_SendToEmailsExtra[i]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_WhenACommentIsPosted_SendToEmailsExtra[i], _Right.m_WhenACommentIsPosted_SendToEmailsExtra[i]) > 0)
				{
					return false;
				}
			}

			if ((int)_Left.m_WhenAPredcessorIsCompleted_Enable < (int)_Right.m_WhenAPredcessorIsCompleted_Enable)
			{
				return true;
			}
			if ((int)_Left.m_WhenAPredcessorIsCompleted_Enable > (int)_Right.m_WhenAPredcessorIsCompleted_Enable)
			{
				return false;
			}
			leftLength = _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length;
			rightLength = _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length; i++)
			{
				if (string.Compare(_Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i], _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i], _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i]) > 0)
				{
					return false;
				}
			}
			// Equal values are not less than each other, so the ordering stays strict.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Swapping the operands gives greater-than without a second comparison chain.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Less-than-or-equal is defined as "right is not less than left", which also returns
			// true when both are null.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Defined as "left is not less than right", so null >= null is true.
			return !(_Left < _Right);
		}

		/// <summary>
		/// The returned object gets its own arrays, so replacing an element in the copy does not
		/// change the original's arrays. The arrays the constructor allocates for the copy are
		/// discarded and replaced by copies of this instance's arrays.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectEmailSettings hPMProjectEmailSettings = new HPMProjectEmailSettings();
			hPMProjectEmailSettings.m_ResourceScheduleUpdated_Enable = m_ResourceScheduleUpdated_Enable;
			hPMProjectEmailSettings.m_ResourceScheduleUpdated_nMinutesAfterUpdate = m_ResourceScheduleUpdated_nMinutesAfterUpdate;
			hPMProjectEmailSettings.m_ResourceScheduleUpdated_bIncludeComment = m_ResourceScheduleUpdated_bIncludeComment;
			hPMProjectEmailSettings.m_BeforeAMilestone_Enable = m_BeforeAMilestone_Enable;
			hPMProjectEmailSettings.m_BeforeAMilestone_nDaysBefore0 = m_BeforeAMilestone_nDaysBefore0;
			hPMProjectEmailSettings.m_BeforeAMilestone_nDaysBefore1 = m_BeforeAMilestone_nDaysBefore1;
			hPMProjectEmailSettings.m_BeforeAMilestone_WhenToSend = m_BeforeAMilestone_WhenToSend;
			hPMProjectEmailSettings.m_ProjectReport_Enable = m_ProjectReport_Enable;
			hPMProjectEmailSettings.m_ProjectReport_PeriodicityType = m_ProjectReport_PeriodicityType;
			hPMProjectEmailSettings.m_ProjectReport_WhenToSendWeekDay = m_ProjectReport_WhenToSendWeekDay;
			hPMProjectEmailSettings.m_ProjectReport_WhenToSendHourOfDay = m_ProjectReport_WhenToSendHourOfDay;

			// Array.Clone gives a new array of the same length holding the same references. The
			// loop then assigns each slot from String.Clone, which returns the same string
			// instance. Calling it on a null element throws.
			string[] array = (string[])m_ProjectReport_SendToEmailsExtra.Clone();
			hPMProjectEmailSettings.m_ProjectReport_SendToEmailsExtra = array;
			for (int i = 0; i < m_ProjectReport_SendToEmailsExtra.Length; i++)
			{
				array[i] = (string)m_ProjectReport_SendToEmailsExtra[i].Clone();
			}

			// The remaining three groups are copied the same way: the enable flag, then an array
			// copy of matching length.
			hPMProjectEmailSettings.m_WhenATaskIsCompleted_Enable = m_WhenATaskIsCompleted_Enable;
			string[] array3 = (string[])m_WhenATaskIsCompleted_SendToEmailsExtra.Clone();
			hPMProjectEmailSettings.m_WhenATaskIsCompleted_SendToEmailsExtra = array3;
			for (int i = 0; i < m_WhenATaskIsCompleted_SendToEmailsExtra.Length; i++)
			{
				array3[i] = (string)m_WhenATaskIsCompleted_SendToEmailsExtra[i].Clone();
			}

			hPMProjectEmailSettings.m_WhenACommentIsPosted_Enable = m_WhenACommentIsPosted_Enable;
			string[] array4 = (string[])m_WhenACommentIsPosted_SendToEmailsExtra.Clone();
			hPMProjectEmailSettings.m_WhenACommentIsPosted_SendToEmailsExtra = array4;
			for (int i = 0; i < m_WhenACommentIsPosted_SendToEmailsExtra.Length; i++)
			{
				array4[i] = (string)m_WhenACommentIsPosted_SendToEmailsExtra[i].Clone();
			}

			hPMProjectEmailSettings.m_WhenAPredcessorIsCompleted_Enable = m_WhenAPredcessorIsCompleted_Enable;
			string[] array5 = (string[])m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Clone();
			hPMProjectEmailSettings.m_WhenAPredcessorIsCompleted_SendToEmailsExtra = array5;
			for (int i = 0; i < m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length; i++)
			{
				array5[i] = (string)m_WhenAPredcessorIsCompleted_SendToEmailsExtra[i].Clone();
			}
			return hPMProjectEmailSettings;
		}
	}
	/// <summary>
	/// Identifies a field that a workflow marks as required, by a type enum plus an integer ID. It
	/// has the same equality, ordering and cloning pattern as the email settings.
	/// </summary>
	public class HPMProjectWorkflowRequiredField : ICloneable
	{
		public EHPMProjectWorkflowRequiredFieldType m_Type;

		public int m_ID;

		public HPMProjectWorkflowRequiredField()
		{
			// Defaults to CustomColumn with ID 0.
			m_Type = EHPMProjectWorkflowRequiredFieldType.CustomColumn;
			m_ID = 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			// The null handling matches the email settings: two nulls are equal, and one null is
			// not equal to an instance.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Type != _Right.m_Type)
			{
				return false;
			}
			// Equal only when both the type and the ID match.
			return _Left.m_ID == _Right.m_ID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			// A null left side is less than any instance, and nothing is less than null.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Orders by the type's integer value first. The ID only breaks ties, so (type 0, ID
			// 99) sorts before (type 1, ID 0).
			if ((int)_Left.m_Type < (int)_Right.m_Type)
			{
				return true;
			}
			if ((int)_Left.m_Type > (int)_Right.m_Type)
			{
				return false;
			}
			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			// Equal IDs reach this line and return false, which keeps the ordering strict.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Both fields are value types, so assigning them gives an independent copy.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWorkflowRequiredField hPMProjectWorkflowRequiredField = new HPMProjectWorkflowRequiredField();
			hPMProjectWorkflowRequiredField.m_Type = m_Type;
			hPMProjectWorkflowRequiredField.m_ID = m_ID;
			return hPMProjectWorkflowRequiredField;
		}
	}
}
