/*
 * Stores the payload of the project open-QA-project callback in six fields: the session flag, the
 * changing and impersonated resource IDs, the project ID, a success flag and a QA project ID.
 * Equality demands that all six fields match. Operator < ranks instances lexicographically in the
 * same order, mapping the two bools to bytes and passing the IDs to HPMUtilities.Compare. The
 * remaining relational operators derive from < or ==, and Clone copies each field into a new
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectOpenQAProject : ICloneable
    {
        /// <summary>
        /// All four IDs start non-null. Clone calls Clone on each of them, so any ID later set to
        /// null makes it throw NullReferenceException.
        /// </summary>
        public HPMChangeCallbackData_ProjectOpenQAProject()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
            this.m_QAProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// The null checks compare references through object casts so they do not recurse into this
        /// operator, and null equals only null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectOpenQAProject _Left, HPMChangeCallbackData_ProjectOpenQAProject _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if (!(_Left.m_ProjectID == _Right.m_ProjectID))
            {
                return false;
            }
            // The success flag is checked between the project ID and the QA project ID, so two
            // payloads that differ only in m_bSuccess are unequal.
            if (_Left.m_bSuccess != _Right.m_bSuccess)
            {
                return false;
            }
            return _Left.m_QAProjectID == _Right.m_QAProjectID;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectOpenQAProject _Left, HPMChangeCallbackData_ProjectOpenQAProject _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectOpenQAProject _Left, HPMChangeCallbackData_ProjectOpenQAProject _Right)
        {
            // Null ranks lowest, and null < null is false.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            // The session flag is compared first: ToByte maps true to 1 and false to 0, so false
            // sorts ahead.
            int num = Convert.ToByte(_Left.m_bChangeInitiatedFromThisSession);
            int num2 = Convert.ToByte(_Right.m_bChangeInitiatedFromThisSession);
            if (num < num2)
            {
                return true;
            }
            if (num > num2)
            {
                return false;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (HPMUtilities.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (HPMUtilities.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }
            if (HPMUtilities.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
            {
                return false;
            }
            // Success ranks only after all the earlier fields tie. For example, if left has
            // m_bSuccess false and right has it true, then 0 < 1 and the operator returns true.
            int num3 = Convert.ToByte(_Left.m_bSuccess);
            int num4 = Convert.ToByte(_Right.m_bSuccess);
            if (num3 < num4)
            {
                return true;
            }
            if (num3 > num4)
            {
                return false;
            }
            // The QA project ID is the final tie-breaker, and a complete tie gives false.
            return HPMUtilities.Compare(ref _Left.m_QAProjectID, ref _Right.m_QAProjectID) < 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectOpenQAProject _Left, HPMChangeCallbackData_ProjectOpenQAProject _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectOpenQAProject _Left, HPMChangeCallbackData_ProjectOpenQAProject _Right)
        {
            // The operator <= negates the swapped <, so it is true whenever the right side is not
            // smaller, including exact ties.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectOpenQAProject _Left, HPMChangeCallbackData_ProjectOpenQAProject _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Both bools are copied as values; each of the four IDs is replaced by the cast result of
        /// its own Clone.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMChangeCallbackData_ProjectOpenQAProject
            {
                m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession,
                m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone(),
                m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone(),
                m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone(),
                m_bSuccess = this.m_bSuccess,
                m_QAProjectID = (HPMUniqueID)this.m_QAProjectID.Clone()
            };
        }

        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        public bool m_bSuccess;

        public HPMUniqueID m_QAProjectID;
    }
}
