/*
 * Bundles the texts of a custom task status dialog, six HPMUntranslatedString values plus one
 * plain string, and compares and copies them as one value. Equality and ordering check the fields
 * in one order: title, info text, button label, cancel label, selection action text, optional text
 * heading, then optional text. The six HPMUntranslatedString fields are compared through that
 * type's own ==, < and > operators, so what counts as equal or lower for them follows that type.
 * Clone fills a new object with each field's own Clone result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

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
        /// <summary>
        /// The only plain string field, compared with ordinary string equality and String.Compare
        /// rather than through HPMUntranslatedString.
        /// </summary>
        public string m_OptionalText;

        /// <summary>
        /// Clone calls a method on every field, so every field must be non-null. The constructor
        /// ensures this by giving each field its own instance.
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
        /// Object casts keep the null checks from re-entering this operator. The remaining checks
        /// return false at the first field that differs. If all six translated fields match, the
        /// last line compares the optional text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomTaskStatusDialogValues _Left,
            HPMCustomTaskStatusDialogValues _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            var title = _Right.m_Title;
            if (_Left.m_Title != title)
            {
                return false;
            }

            var infoText = _Right.m_InfoText;
            if (_Left.m_InfoText != infoText)
            {
                return false;
            }

            var buttonLabel = _Right.m_ButtonLabel;
            if (_Left.m_ButtonLabel != buttonLabel)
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

            return _Left.m_OptionalText == _Right.m_OptionalText;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomTaskStatusDialogValues _Left,
            HPMCustomTaskStatusDialogValues _Right)
        {
            return (_Left == _Right) == false;
        }

        /// <summary>
        /// Lexicographic over the same field order as ==, and null sorts before any non-null. For
        /// example, equal titles and a lower info text make the left side lower, whatever the
        /// labels hold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomTaskStatusDialogValues _Left,
            HPMCustomTaskStatusDialogValues _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }

            if ((object)_Right == null)
            {
                return false;
            }

            // Each field needs both a < and a > check. A < result returns true, a > result returns
            // false, and only a tie moves on to the next field.
            var title = _Right.m_Title;
            if (_Left.m_Title < title)
            {
                return true;
            }

            if (_Left.m_Title > title)
            {
                return false;
            }

            var infoText = _Right.m_InfoText;
            if (_Left.m_InfoText < infoText)
            {
                return true;
            }

            if (_Left.m_InfoText > infoText)
            {
                return false;
            }

            var buttonLabel = _Right.m_ButtonLabel;
            if (_Left.m_ButtonLabel < buttonLabel)
            {
                return true;
            }

            if (_Left.m_ButtonLabel > buttonLabel)
            {
                return false;
            }

            if (_Left.m_CancelLabel < _Right.m_CancelLabel)
            {
                return true;
            }

            if (_Left.m_CancelLabel > _Right.m_CancelLabel)
            {
                return false;
            }

            if (_Left.m_SelectionActionText < _Right.m_SelectionActionText)
            {
                return true;
            }

            if (_Left.m_SelectionActionText > _Right.m_SelectionActionText)
            {
                return false;
            }

            if (_Left.m_OptionalTextHeading < _Right.m_OptionalTextHeading)
            {
                return true;
            }

            if (_Left.m_OptionalTextHeading > _Right.m_OptionalTextHeading)
            {
                return false;
            }

            // Reached only when all six translated fields tie. String.Compare ranks null first,
            // and a tie here means neither side is lower, so the result is false.
            if (String.Compare(_Left.m_OptionalText, _Right.m_OptionalText) < 0)
            {
                return true;
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomTaskStatusDialogValues _Left,
            HPMCustomTaskStatusDialogValues _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Built on &lt; with the operands swapped, so it holds when left is lower or every field
        /// ties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomTaskStatusDialogValues _Left,
            HPMCustomTaskStatusDialogValues _Right)
        {
            return (_Right < _Left) == false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomTaskStatusDialogValues _Left,
            HPMCustomTaskStatusDialogValues _Right)
        {
            return (_Left < _Right) == false;
        }

        public virtual object Clone()
        {
            var hpmcustomTaskStatusDialogValues = new HPMCustomTaskStatusDialogValues();
            hpmcustomTaskStatusDialogValues.m_Title = (HPMUntranslatedString)m_Title.Clone();
            hpmcustomTaskStatusDialogValues.m_InfoText = (HPMUntranslatedString)m_InfoText.Clone();
            hpmcustomTaskStatusDialogValues.m_ButtonLabel = (HPMUntranslatedString)m_ButtonLabel.Clone();
            hpmcustomTaskStatusDialogValues.m_CancelLabel = (HPMUntranslatedString)m_CancelLabel.Clone();
            hpmcustomTaskStatusDialogValues.m_SelectionActionText = (HPMUntranslatedString)m_SelectionActionText.Clone();
            hpmcustomTaskStatusDialogValues.m_OptionalTextHeading = (HPMUntranslatedString)m_OptionalTextHeading.Clone();
            // string Clone returns the same reference, and the call needs m_OptionalText to be
            // non-null.
            hpmcustomTaskStatusDialogValues.m_OptionalText = (string)m_OptionalText.Clone();
            return hpmcustomTaskStatusDialogValues;
        }
    }
}
