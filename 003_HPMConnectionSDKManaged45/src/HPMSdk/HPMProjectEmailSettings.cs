/*
 * Holds a project's e-mail notification settings as public fields, grouped by event: resource
 * schedule updates, milestone reminders, periodic project reports, task completion, posted
 * comments and predecessor completion. The constructor sets every Enable flag to NotSet and fills
 * each of the four recipient arrays with three empty strings. Equality compares every field in
 * declaration order. The < operator orders instances lexicographically over the same sequence, and
 * >, <= and >= are all derived from < alone. Clone builds a fresh instance and copies each field,
 * giving the copy its own recipient arrays.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	/// <summary>
	/// Fields are public and mutable, so callers may replace a recipient array with one of any
	/// length. The comparison and clone code reads whatever Length each array has at the time of
	/// the call.
	/// </summary>
	public class HPMProjectEmailSettings : ICloneable
	{
		public HPMProjectEmailSettings()
		{
			// Only some fields are set here. m_ResourceScheduleUpdated_nMinutesAfterUpdate and
			// m_ResourceScheduleUpdated_bIncludeComment keep the runtime defaults of 0 and false.
			this.m_ResourceScheduleUpdated_Enable = EHPMOptionalBoolean.NotSet;
			this.m_BeforeAMilestone_Enable = EHPMOptionalBoolean.NotSet;
			this.m_BeforeAMilestone_nDaysBefore0 = 0;
			this.m_BeforeAMilestone_nDaysBefore1 = 0;
			this.m_BeforeAMilestone_WhenToSend = 0;
			this.m_ProjectReport_Enable = EHPMOptionalBoolean.NotSet;
			// Weekly is the one non-default choice among the scalar fields; the report weekday and
			// hour both start at 0.
			this.m_ProjectReport_PeriodicityType = EHPMPeriodicityType.Weekly;
			this.m_ProjectReport_WhenToSendWeekDay = 0;
			this.m_ProjectReport_WhenToSendHourOfDay = 0;
			int num = 0;
			// Each recipient array gets exactly three slots, filled with empty strings rather than
			// left null. A freshly built instance therefore gives equality, ordering and Clone a
			// non-null element in every slot.
			this.m_ProjectReport_SendToEmailsExtra = new string[3];
			// The do-while runs its body before testing, which works here because the count is the
			// constant 3: num takes 0, 1 and 2, then stops at 3.
			do
			{
				this.m_ProjectReport_SendToEmailsExtra[num] = "";
				num++;
			}
			while (num < 3);
			this.m_WhenATaskIsCompleted_Enable = EHPMOptionalBoolean.NotSet;
			int num2 = 0;
			// Same three-slot, empty-string initialisation as the report recipients.
			this.m_WhenATaskIsCompleted_SendToEmailsExtra = new string[3];
			do
			{
				this.m_WhenATaskIsCompleted_SendToEmailsExtra[num2] = "";
				num2++;
			}
			while (num2 < 3);
			this.m_WhenACommentIsPosted_Enable = EHPMOptionalBoolean.NotSet;
			int num3 = 0;
			// Same three-slot, empty-string initialisation as the report recipients.
			this.m_WhenACommentIsPosted_SendToEmailsExtra = new string[3];
			do
			{
				this.m_WhenACommentIsPosted_SendToEmailsExtra[num3] = "";
				num3++;
			}
			while (num3 < 3);
			this.m_WhenAPredcessorIsCompleted_Enable = EHPMOptionalBoolean.NotSet;
			int num4 = 0;
			// Same three-slot, empty-string initialisation as the report recipients.
			this.m_WhenAPredcessorIsCompleted_SendToEmailsExtra = new string[3];
			do
			{
				this.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num4] = "";
				num4++;
			}
			while (num4 < 3);
		}

		/// <summary>
		/// Returns true only when both operands are null or every field matches. MarshalAs U1
		/// marshals the result as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Casting to object avoids re-entering this operator. Both null gives true; exactly
			// one null gives false.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Fields are checked in declaration order, and the first difference returns false at
			// once.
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
			// Both arrays must be non-null, because Length is read directly. A length mismatch
			// returns false before any element is compared, so lists of 2 and 3 entries are
			// unequal even when the first two match.
			int num = _Left.m_ProjectReport_SendToEmailsExtra.Length;
			if (num != _Right.m_ProjectReport_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int num2 = 0; num2 < _Left.m_ProjectReport_SendToEmailsExtra.Length; num2++)
			{
				// String != compares contents ordinally and treats two nulls as equal, so a null
				// slot matches only a null slot.
				if (_Left.m_ProjectReport_SendToEmailsExtra[num2] != _Right.m_ProjectReport_SendToEmailsExtra[num2])
				{
					return false;
				}
			}
			if (_Left.m_WhenATaskIsCompleted_Enable != _Right.m_WhenATaskIsCompleted_Enable)
			{
				return false;
			}
			int num3 = _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length;
			if (num3 != _Right.m_WhenATaskIsCompleted_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int num4 = 0; num4 < _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length; num4++)
			{
				if (_Left.m_WhenATaskIsCompleted_SendToEmailsExtra[num4] != _Right.m_WhenATaskIsCompleted_SendToEmailsExtra[num4])
				{
					return false;
				}
			}
			if (_Left.m_WhenACommentIsPosted_Enable != _Right.m_WhenACommentIsPosted_Enable)
			{
				return false;
			}
			int num5 = _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length;
			if (num5 != _Right.m_WhenACommentIsPosted_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int num6 = 0; num6 < _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length; num6++)
			{
				if (_Left.m_WhenACommentIsPosted_SendToEmailsExtra[num6] != _Right.m_WhenACommentIsPosted_SendToEmailsExtra[num6])
				{
					return false;
				}
			}
			if (_Left.m_WhenAPredcessorIsCompleted_Enable != _Right.m_WhenAPredcessorIsCompleted_Enable)
			{
				return false;
			}
			int num7 = _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length;
			if (num7 != _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length)
			{
				return false;
			}
			for (int num8 = 0; num8 < _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length; num8++)
			{
				if (_Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num8] != _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num8])
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Defined as the negation of ==, so the two operators never disagree.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Compares fields in the same order as ==, and the first field that differs decides the
		/// result. For example, with equal m_ResourceScheduleUpdated_Enable, a left
		/// nMinutesAfterUpdate of 5 against 10 returns true without looking further. A null left
		/// operand is less than any non-null right; a null right operand makes the result false.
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
			// Enum fields compare by their underlying numeric values.
			if (_Left.m_ResourceScheduleUpdated_Enable < _Right.m_ResourceScheduleUpdated_Enable)
			{
				return true;
			}
			if (_Left.m_ResourceScheduleUpdated_Enable > _Right.m_ResourceScheduleUpdated_Enable)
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
			// For this bool, false orders before true; equal values fall through to the next
			// field.
			if (!_Left.m_ResourceScheduleUpdated_bIncludeComment && _Right.m_ResourceScheduleUpdated_bIncludeComment)
			{
				return true;
			}
			if (_Left.m_ResourceScheduleUpdated_bIncludeComment && !_Right.m_ResourceScheduleUpdated_bIncludeComment)
			{
				return false;
			}
			if (_Left.m_BeforeAMilestone_Enable < _Right.m_BeforeAMilestone_Enable)
			{
				return true;
			}
			if (_Left.m_BeforeAMilestone_Enable > _Right.m_BeforeAMilestone_Enable)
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
			if (_Left.m_ProjectReport_Enable < _Right.m_ProjectReport_Enable)
			{
				return true;
			}
			if (_Left.m_ProjectReport_Enable > _Right.m_ProjectReport_Enable)
			{
				return false;
			}
			if (_Left.m_ProjectReport_PeriodicityType < _Right.m_ProjectReport_PeriodicityType)
			{
				return true;
			}
			if (_Left.m_ProjectReport_PeriodicityType > _Right.m_ProjectReport_PeriodicityType)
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
			// Length is compared before contents, so a shorter list orders first whatever its
			// strings hold. A 2-entry list is less than a 3-entry list even when its first entry
			// sorts later.
			int num = _Left.m_ProjectReport_SendToEmailsExtra.Length;
			int num2 = _Right.m_ProjectReport_SendToEmailsExtra.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int num3 = 0; num3 < _Left.m_ProjectReport_SendToEmailsExtra.Length; num3++)
			{
				// string.Compare without a StringComparison argument uses current-culture rules
				// and orders null before any string. Only when every entry compares equal does the
				// next field decide.
				int compare = string.Compare(_Left.m_ProjectReport_SendToEmailsExtra[num3], _Right.m_ProjectReport_SendToEmailsExtra[num3]);
				if (compare < 0)
				{
					return true;
				}
				if (compare > 0)
				{
					return false;
				}
			}
			// From here each remaining group repeats the pattern: Enable flag first, then array
			// length, then entries in index order.
			if (_Left.m_WhenATaskIsCompleted_Enable < _Right.m_WhenATaskIsCompleted_Enable)
			{
				return true;
			}
			if (_Left.m_WhenATaskIsCompleted_Enable > _Right.m_WhenATaskIsCompleted_Enable)
			{
				return false;
			}
			int num4 = _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length;
			int num5 = _Right.m_WhenATaskIsCompleted_SendToEmailsExtra.Length;
			if (num4 < num5)
			{
				return true;
			}
			if (num4 > num5)
			{
				return false;
			}
			for (int num6 = 0; num6 < _Left.m_WhenATaskIsCompleted_SendToEmailsExtra.Length; num6++)
			{
				int compare = string.Compare(_Left.m_WhenATaskIsCompleted_SendToEmailsExtra[num6], _Right.m_WhenATaskIsCompleted_SendToEmailsExtra[num6]);
				if (compare < 0)
				{
					return true;
				}
				if (compare > 0)
				{
					return false;
				}
			}
			if (_Left.m_WhenACommentIsPosted_Enable < _Right.m_WhenACommentIsPosted_Enable)
			{
				return true;
			}
			if (_Left.m_WhenACommentIsPosted_Enable > _Right.m_WhenACommentIsPosted_Enable)
			{
				return false;
			}
			int num7 = _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length;
			int num8 = _Right.m_WhenACommentIsPosted_SendToEmailsExtra.Length;
			if (num7 < num8)
			{
				return true;
			}
			if (num7 > num8)
			{
				return false;
			}
			for (int num9 = 0; num9 < _Left.m_WhenACommentIsPosted_SendToEmailsExtra.Length; num9++)
			{
				int compare = string.Compare(_Left.m_WhenACommentIsPosted_SendToEmailsExtra[num9], _Right.m_WhenACommentIsPosted_SendToEmailsExtra[num9]);
				if (compare < 0)
				{
					return true;
				}
				if (compare > 0)
				{
					return false;
				}
			}
			if (_Left.m_WhenAPredcessorIsCompleted_Enable < _Right.m_WhenAPredcessorIsCompleted_Enable)
			{
				return true;
			}
			if (_Left.m_WhenAPredcessorIsCompleted_Enable > _Right.m_WhenAPredcessorIsCompleted_Enable)
			{
				return false;
			}
			int num10 = _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length;
			int num11 = _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length;
			if (num10 < num11)
			{
				return true;
			}
			if (num10 > num11)
			{
				return false;
			}
			for (int num12 = 0; num12 < _Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length; num12++)
			{
				int compare = string.Compare(_Left.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num12], _Right.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num12]);
				if (compare < 0)
				{
					return true;
				}
				if (compare > 0)
				{
					return false;
				}
			}
			// Reaching this line means no field differs. Equal instances are therefore not less
			// than each other, which keeps < strict.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// Swapping the operands of < gives >, so this operator needs no field logic of its
			// own.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// a <= b holds exactly when b < a is false. With two nulls, null < null is false, so
			// this returns true.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectEmailSettings _Left, HPMProjectEmailSettings _Right)
		{
			// a >= b is the negation of a < b, so it also returns true for two nulls.
			return !(_Left < _Right);
		}

		/// <summary>
		/// Starts from a constructed instance, whose three-slot arrays are replaced straight away.
		/// Scalars are copied by value and each recipient array becomes a new array, so changing a
		/// slot in the copy leaves the original unchanged.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectEmailSettings hpmprojectEmailSettings = new HPMProjectEmailSettings();
			hpmprojectEmailSettings.m_ResourceScheduleUpdated_Enable = this.m_ResourceScheduleUpdated_Enable;
			hpmprojectEmailSettings.m_ResourceScheduleUpdated_nMinutesAfterUpdate = this.m_ResourceScheduleUpdated_nMinutesAfterUpdate;
			hpmprojectEmailSettings.m_ResourceScheduleUpdated_bIncludeComment = this.m_ResourceScheduleUpdated_bIncludeComment;
			hpmprojectEmailSettings.m_BeforeAMilestone_Enable = this.m_BeforeAMilestone_Enable;
			hpmprojectEmailSettings.m_BeforeAMilestone_nDaysBefore0 = this.m_BeforeAMilestone_nDaysBefore0;
			hpmprojectEmailSettings.m_BeforeAMilestone_nDaysBefore1 = this.m_BeforeAMilestone_nDaysBefore1;
			hpmprojectEmailSettings.m_BeforeAMilestone_WhenToSend = this.m_BeforeAMilestone_WhenToSend;
			hpmprojectEmailSettings.m_ProjectReport_Enable = this.m_ProjectReport_Enable;
			hpmprojectEmailSettings.m_ProjectReport_PeriodicityType = this.m_ProjectReport_PeriodicityType;
			hpmprojectEmailSettings.m_ProjectReport_WhenToSendWeekDay = this.m_ProjectReport_WhenToSendWeekDay;
			hpmprojectEmailSettings.m_ProjectReport_WhenToSendHourOfDay = this.m_ProjectReport_WhenToSendHourOfDay;
			// Array.Clone gives a shallow copy with the source's length, so a source list of any
			// size carries over. The source array must not be null.
			hpmprojectEmailSettings.m_ProjectReport_SendToEmailsExtra = (string[])this.m_ProjectReport_SendToEmailsExtra.Clone();
			int num = 0;
			// The length test before the do-while keeps an empty source array from being indexed
			// at 0. Each element must be non-null, since Clone is called on it.
			if (0 < this.m_ProjectReport_SendToEmailsExtra.Length)
			{
				do
				{
					hpmprojectEmailSettings.m_ProjectReport_SendToEmailsExtra[num] = (string)this.m_ProjectReport_SendToEmailsExtra[num].Clone();
					num++;
				}
				while (num < this.m_ProjectReport_SendToEmailsExtra.Length);
			}
			hpmprojectEmailSettings.m_WhenATaskIsCompleted_Enable = this.m_WhenATaskIsCompleted_Enable;
			hpmprojectEmailSettings.m_WhenATaskIsCompleted_SendToEmailsExtra = (string[])this.m_WhenATaskIsCompleted_SendToEmailsExtra.Clone();
			int num2 = 0;
			if (0 < this.m_WhenATaskIsCompleted_SendToEmailsExtra.Length)
			{
				do
				{
					hpmprojectEmailSettings.m_WhenATaskIsCompleted_SendToEmailsExtra[num2] = (string)this.m_WhenATaskIsCompleted_SendToEmailsExtra[num2].Clone();
					num2++;
				}
				while (num2 < this.m_WhenATaskIsCompleted_SendToEmailsExtra.Length);
			}
			hpmprojectEmailSettings.m_WhenACommentIsPosted_Enable = this.m_WhenACommentIsPosted_Enable;
			hpmprojectEmailSettings.m_WhenACommentIsPosted_SendToEmailsExtra = (string[])this.m_WhenACommentIsPosted_SendToEmailsExtra.Clone();
			int num3 = 0;
			if (0 < this.m_WhenACommentIsPosted_SendToEmailsExtra.Length)
			{
				do
				{
					hpmprojectEmailSettings.m_WhenACommentIsPosted_SendToEmailsExtra[num3] = (string)this.m_WhenACommentIsPosted_SendToEmailsExtra[num3].Clone();
					num3++;
				}
				while (num3 < this.m_WhenACommentIsPosted_SendToEmailsExtra.Length);
			}
			hpmprojectEmailSettings.m_WhenAPredcessorIsCompleted_Enable = this.m_WhenAPredcessorIsCompleted_Enable;
			hpmprojectEmailSettings.m_WhenAPredcessorIsCompleted_SendToEmailsExtra = (string[])this.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Clone();
			int num4 = 0;
			if (0 < this.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length)
			{
				do
				{
					hpmprojectEmailSettings.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num4] = (string)this.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[num4].Clone();
					num4++;
				}
				while (num4 < this.m_WhenAPredcessorIsCompleted_SendToEmailsExtra.Length);
			}
			return hpmprojectEmailSettings;
		}

		/// <summary>
		/// Every Enable flag starts as NotSet. Ordering uses the enum's numeric value.
		/// </summary>
		public EHPMOptionalBoolean m_ResourceScheduleUpdated_Enable;

		public int m_ResourceScheduleUpdated_nMinutesAfterUpdate;

		public bool m_ResourceScheduleUpdated_bIncludeComment;

		public EHPMOptionalBoolean m_BeforeAMilestone_Enable;

		/// <summary>
		/// The two day counts start at 0 and are compared and copied as independent integers,
		/// nDaysBefore0 first.
		/// </summary>
		public int m_BeforeAMilestone_nDaysBefore0;

		public int m_BeforeAMilestone_nDaysBefore1;

		public int m_BeforeAMilestone_WhenToSend;

		public EHPMOptionalBoolean m_ProjectReport_Enable;

		public EHPMPeriodicityType m_ProjectReport_PeriodicityType;

		public int m_ProjectReport_WhenToSendWeekDay;

		public int m_ProjectReport_WhenToSendHourOfDay;

		/// <summary>
		/// Starts with three empty entries, but the length can change later. Length takes part in
		/// both equality and ordering.
		/// </summary>
		public string[] m_ProjectReport_SendToEmailsExtra;

		public EHPMOptionalBoolean m_WhenATaskIsCompleted_Enable;

		public string[] m_WhenATaskIsCompleted_SendToEmailsExtra;

		public EHPMOptionalBoolean m_WhenACommentIsPosted_Enable;

		public string[] m_WhenACommentIsPosted_SendToEmailsExtra;

		public EHPMOptionalBoolean m_WhenAPredcessorIsCompleted_Enable;

		public string[] m_WhenAPredcessorIsCompleted_SendToEmailsExtra;
	}
}
