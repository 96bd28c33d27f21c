/*
 * Groups the texts of a custom task status dialog: six HPMUntranslatedString fields and one plain
 * optional text. Equality checks each field in declaration order with HPMUntranslatedString's !=
 * and ordinal string ==. Ordering is lexicographic over the same fields in the same order, and the
 * optional text, compared with string.Compare, decides last. The other operators derive from ==
 * and <. Clone clones each HPMUntranslatedString field, and the constructor gives every field a
 * fresh empty value so a new instance can be compared and cloned.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCustomTaskStatusDialogValues : ICloneable
	{
		public HPMUntranslatedString m_Title;

		public HPMUntranslatedString m_InfoText;

		public HPMUntranslatedString m_ButtonLabel;

		public HPMUntranslatedString m_CancelLabel;

		public HPMUntranslatedString m_SelectionActionText;

		public HPMUntranslatedString m_OptionalTextHeading;

		public string m_OptionalText;

		/// <summary>
		/// Each field gets its own new HPMUntranslatedString, so no two fields of one instance
		/// share an object.
		/// </summary>
		public HPMCustomTaskStatusDialogValues()
		{
			m_Title = new HPMUntranslatedString();
			m_InfoText = new HPMUntranslatedString();
			m_ButtonLabel = new HPMUntranslatedString();
			m_CancelLabel = new HPMUntranslatedString();
			m_SelectionActionText = new HPMUntranslatedString();
			m_OptionalTextHeading = new HPMUntranslatedString();
			m_OptionalText = "";
		}

		/// <summary>
		/// Builds a three-way result from HPMUntranslatedString's &lt; by testing both directions;
		/// values that rank neither way give 0.
		/// </summary>
		private static int CompareStrings(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
		{
			if (_Left < _Right)
			{
				return -1;
			}
			if (_Right < _Left)
			{
				return 1;
			}
			return 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCustomTaskStatusDialogValues _Left, HPMCustomTaskStatusDialogValues _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The first mismatching field returns false, so later fields are only compared when
			// all earlier ones match.
			if (_Left.m_Title != _Right.m_Title)
			{
				return false;
			}
			if (_Left.m_InfoText != _Right.m_InfoText)
			{
				return false;
			}
			if (_Left.m_ButtonLabel != _Right.m_ButtonLabel)
			{
				return false;
			}
			if (_Left.m_CancelLabel != _Right.m_CancelLabel)
			{
				return false;
			}
			if (_Left.m_SelectionActionText != _Right.m_SelectionActionText)
			{
				return false;
			}
			if (_Left.m_OptionalTextHeading != _Right.m_OptionalTextHeading)
			{
				return false;
			}
			// String == is ordinal, so texts that differ only in case or accents are unequal.
			return _Left.m_OptionalText == _Right.m_OptionalText;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMCustomTaskStatusDialogValues _Left, HPMCustomTaskStatusDialogValues _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCustomTaskStatusDialogValues _Left, HPMCustomTaskStatusDialogValues _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The title is tested with < in both directions directly, which has the same effect as
			// CompareStrings.
			if (_Left.m_Title < _Right.m_Title)
			{
				return true;
			}
			if (_Right.m_Title < _Left.m_Title)
			{
				return false;
			}
			// Each field is compared through CompareStrings twice, so it can cost up to four <
			// calls on HPMUntranslatedString before the next field is reached.
			if (CompareStrings(_Left.m_InfoText, _Right.m_InfoText) < 0)
			{
				return true;
			}
			if (CompareStrings(_Left.m_InfoText, _Right.m_InfoText) > 0)
			{
				return false;
			}
			if (CompareStrings(_Left.m_ButtonLabel, _Right.m_ButtonLabel) < 0)
			{
				return true;
			}
			if (CompareStrings(_Left.m_ButtonLabel, _Right.m_ButtonLabel) > 0)
			{
				return false;
			}
			if (CompareStrings(_Left.m_CancelLabel, _Right.m_CancelLabel) < 0)
			{
				return true;
			}
			if (CompareStrings(_Left.m_CancelLabel, _Right.m_CancelLabel) > 0)
			{
				return false;
			}
			if (CompareStrings(_Left.m_SelectionActionText, _Right.m_SelectionActionText) < 0)
			{
				return true;
			}
			if (CompareStrings(_Left.m_SelectionActionText, _Right.m_SelectionActionText) > 0)
			{
				return false;
			}
			if (CompareStrings(_Left.m_OptionalTextHeading, _Right.m_OptionalTextHeading) < 0)
			{
				return true;
			}
			if (CompareStrings(_Left.m_OptionalTextHeading, _Right.m_OptionalTextHeading) > 0)
			{
				return false;
			}
			// The optional text decides only when all six HPMUntranslatedString fields tie.
			// string.Compare uses current-culture rules, unlike the ordinal == above, and ranks
			// null before any string, including an empty one.
			string text = _Right.m_OptionalText;
			if (string.Compare(_Left.m_OptionalText, text) < 0)
			{
				return true;
			}
			// All fields tying gives false, so < stays strict.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCustomTaskStatusDialogValues _Left, HPMCustomTaskStatusDialogValues _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCustomTaskStatusDialogValues _Left, HPMCustomTaskStatusDialogValues _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCustomTaskStatusDialogValues _Left, HPMCustomTaskStatusDialogValues _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCustomTaskStatusDialogValues result = new HPMCustomTaskStatusDialogValues();
			// Each HPMUntranslatedString is cloned through its own Clone, so the copy does not
			// share these field objects.
			result.m_Title = (HPMUntranslatedString)m_Title.Clone();
			result.m_InfoText = (HPMUntranslatedString)m_InfoText.Clone();
			result.m_ButtonLabel = (HPMUntranslatedString)m_ButtonLabel.Clone();
			result.m_CancelLabel = (HPMUntranslatedString)m_CancelLabel.Clone();
			result.m_SelectionActionText = (HPMUntranslatedString)m_SelectionActionText.Clone();
			result.m_OptionalTextHeading = (HPMUntranslatedString)m_OptionalTextHeading.Clone();
			// string.Clone returns the same immutable instance; sharing it does not tie the two
			// dialogs together.
			result.m_OptionalText = (string)m_OptionalText.Clone();
			return result;
		}
	}
}
