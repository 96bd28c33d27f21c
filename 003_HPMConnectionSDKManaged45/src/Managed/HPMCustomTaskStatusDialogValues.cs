/*
 * Holds the texts of a custom task status dialog, six HPMUntranslatedString values plus one plain
 * optional string, and gives them equality, an ordering and a deep copy. Every operator walks the
 * fields in declaration order and stops at the first field that decides. The untranslated strings
 * are compared with that type's ==, < and > operators and copied with its Clone, so this class's
 * behaviour follows theirs.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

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
      /// Every field starts non-null: each untranslated string is a fresh default instance and the
      /// optional text is empty.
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


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator==(HPMCustomTaskStatusDialogValues _Left,
           HPMCustomTaskStatusDialogValues _Right)
      {
         // The object casts compare references, so the null checks do not call this operator
         // again; null equals only null.
         if ((object) _Right == null)
         {
            return (((object) _Left == null) ? true : false);
         }

         if ((object) _Left == null)
         {
            return false;
         }

         {
            // The ternary stores the negated field equality in the temporary, and the if tests it.
            // The method thus returns false as soon as one pair of untranslated strings differs,
            // and the next five blocks repeat this for the remaining fields.
            bool _brlmp_Temp1;
            HPMUntranslatedString _ahlmp_Temp2 = _Right.m_Title;

            if ((_Left.m_Title == _ahlmp_Temp2) ? (_brlmp_Temp1 = false) : (_brlmp_Temp1 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp3;
            HPMUntranslatedString _ahlmp_Temp4 = _Right.m_InfoText;

            if ((_Left.m_InfoText == _ahlmp_Temp4) ? (_brlmp_Temp3 = false) : (_brlmp_Temp3 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp5;
            HPMUntranslatedString _ahlmp_Temp6 = _Right.m_ButtonLabel;

            if ((_Left.m_ButtonLabel == _ahlmp_Temp6) ? (_brlmp_Temp5 = false)
                : (_brlmp_Temp5 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp7;
            HPMUntranslatedString _ahlmp_Temp8 = _Right.m_CancelLabel;

            if ((_Left.m_CancelLabel == _ahlmp_Temp8) ? (_brlmp_Temp7 = false)
                : (_brlmp_Temp7 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp9;
            HPMUntranslatedString _ahlmp_Temp10 = _Right.m_SelectionActionText;

            if ((_Left.m_SelectionActionText == _ahlmp_Temp10) ? (_brlmp_Temp9 = false)
                : (_brlmp_Temp9 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp11;
            HPMUntranslatedString _ahlmp_Temp12 = _Right.m_OptionalTextHeading;

            if ((_Left.m_OptionalTextHeading == _ahlmp_Temp12) ? (_brlmp_Temp11 = false)
                : (_brlmp_Temp11 = true))
            {
               return false;
            }
         }

         // String != is ordinal and case-sensitive.
         if (_Left.m_OptionalText != (_Right.m_OptionalText))
         {
            return false;
         }

         return true;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator!=(HPMCustomTaskStatusDialogValues _Left,
           HPMCustomTaskStatusDialogValues _Right)
      {
         return ((_Left == _Right) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<(HPMCustomTaskStatusDialogValues _Left,
           HPMCustomTaskStatusDialogValues _Right)
      {
         // This null test goes through the overloaded ==, which checks references; null sorts
         // before any instance, and two nulls are not less than each other.
         if (_Left == null)
         {
            if (_Right == null)
            {
               return false;
            }

            return true;
         }

         if (_Right == null)
         {
            return false;
         }

         // Each field returns true or false only on a strict difference and falls through on a
         // tie, so a later field matters only when all earlier ones are equal. For example, equal
         // titles with a smaller info text make the left side smaller whatever the labels hold.
         if (_Left.m_Title < (_Right.m_Title))
         {
            return true;
         }
         else
         {
            if (_Left.m_Title > (_Right.m_Title))
            {
               return false;
            }
         }

         if (_Left.m_InfoText < (_Right.m_InfoText))
         {
            return true;
         }
         else
         {
            if (_Left.m_InfoText > (_Right.m_InfoText))
            {
               return false;
            }
         }

         if (_Left.m_ButtonLabel < (_Right.m_ButtonLabel))
         {
            return true;
         }
         else
         {
            if (_Left.m_ButtonLabel > (_Right.m_ButtonLabel))
            {
               return false;
            }
         }

         if (_Left.m_CancelLabel < (_Right.m_CancelLabel))
         {
            return true;
         }
         else
         {
            if (_Left.m_CancelLabel > (_Right.m_CancelLabel))
            {
               return false;
            }
         }

         if (_Left.m_SelectionActionText < (_Right.m_SelectionActionText))
         {
            return true;
         }
         else
         {
            if (_Left.m_SelectionActionText > (_Right.m_SelectionActionText))
            {
               return false;
            }
         }

         if (_Left.m_OptionalTextHeading < (_Right.m_OptionalTextHeading))
         {
            return true;
         }
         else
         {
            if (_Left.m_OptionalTextHeading > (_Right.m_OptionalTextHeading))
            {
               return false;
            }
         }

         // As the last key, the optional text needs only the less-than test, since both greater
         // and equal end at the false below. String.Compare is culture-sensitive and orders null
         // before any string.
         if ((String.Compare(_Left.m_OptionalText, _Right.m_OptionalText)) < 0)
         {
            return true;
         }

         // Either every field tied or the left optional text sorts after the right one; in both
         // cases the left is not less.
         return false;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>(HPMCustomTaskStatusDialogValues _Left,
           HPMCustomTaskStatusDialogValues _Right)
      {
         // > swaps the operands, and <= and >= below negate <, keeping all four consistent with
         // one ordering.
         return _Right < _Left;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<=(HPMCustomTaskStatusDialogValues _Left,
           HPMCustomTaskStatusDialogValues _Right)
      {
         return ((_Right < _Left) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>=(HPMCustomTaskStatusDialogValues _Left,
           HPMCustomTaskStatusDialogValues _Right)
      {
         return ((_Left < _Right) ? false : true);
      }


      /// <summary>
      /// Each untranslated string is duplicated through its own Clone, so the copy's dialog texts
      /// can change without touching the source. The optional string's Clone returns the same
      /// immutable instance.
      /// </summary>
      public virtual System.Object Clone()
      {
         HPMCustomTaskStatusDialogValues _ahlmp_Copy = new HPMCustomTaskStatusDialogValues();

         _ahlmp_Copy.m_Title = ((HPMUntranslatedString) m_Title.Clone());
         _ahlmp_Copy.m_InfoText = ((HPMUntranslatedString) m_InfoText.Clone());
         _ahlmp_Copy.m_ButtonLabel = ((HPMUntranslatedString) m_ButtonLabel.Clone());
         _ahlmp_Copy.m_CancelLabel = ((HPMUntranslatedString) m_CancelLabel.Clone());
         _ahlmp_Copy.m_SelectionActionText = ((HPMUntranslatedString) m_SelectionActionText.Clone());
         _ahlmp_Copy.m_OptionalTextHeading = ((HPMUntranslatedString) m_OptionalTextHeading.Clone());
         _ahlmp_Copy.m_OptionalText = ((string) m_OptionalText.Clone());

         return _ahlmp_Copy;
      }
   }
}
