using System;

namespace HPMSdk
{
    /// <summary>
    /// The data for an HPM database change callback for task last enter workflow status change
    /// </summary>
    public class HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange : ICloneable
    {
        /// <summary>
        /// Whether or not this change was initiated from this session
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        /// <summary>
        /// The HPM database resource ID that initiated this change
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// The impersonating resource ID that initiated this change, zero(HPMUniqueID.IsSet() == false) if not impersonating
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The unique ID of the task that had its value changed
        /// </summary>
        public HPMUniqueID m_TaskID;
        /// <summary>
        /// The unique ID of the workflow
        /// </summary>
        public uint m_WorkflowID;
        /// <summary>
        /// The unique ID of the workflow object
        /// </summary>
        public uint m_WorkflowObjectID;

        /// <summary>
        /// Constructor
        /// </summary>
        public HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator ==(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;
            if (_Left.m_TaskID != _Right.m_TaskID)
                return false;
            if (_Left.m_WorkflowID != _Right.m_WorkflowID)
                return false;
            if (_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)
                return false;
            return true;
        }

        /// <summary>
        /// Not equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator !=(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Less than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }
            if ((object)_Right == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true)
                return true;
            else if (_Left.m_bChangeInitiatedFromThisSession == true && _Right.m_bChangeInitiatedFromThisSession == false)
                return false;

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                return true;
            else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                return true;
            else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if (_Left.m_TaskID < _Right.m_TaskID)
                return true;
            else if (_Left.m_TaskID > _Right.m_TaskID)
                return false;

            if (_Left.m_WorkflowID < _Right.m_WorkflowID)
                return true;
            else if (_Left.m_WorkflowID > _Right.m_WorkflowID)
                return false;

            if (_Left.m_WorkflowObjectID < _Right.m_WorkflowObjectID)
                return true;
            else if (_Left.m_WorkflowObjectID > _Right.m_WorkflowObjectID)
                return false;

            return false;
        }

        /// <summary>
        /// Greater than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Less than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <=(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Greater than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >=(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Right)
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        /// <summary>
        /// See ICloneable interface
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange stuCopy = new HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange();
            stuCopy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            stuCopy.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            stuCopy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            stuCopy.m_TaskID = (HPMUniqueID)this.m_TaskID.Clone();
            stuCopy.m_WorkflowID = this.m_WorkflowID;
            stuCopy.m_WorkflowObjectID = this.m_WorkflowObjectID;
            return stuCopy;
        }
        #endregion
    }

    /// <summary>
    /// The data for an HPM database change callback for task last assigned in workflow status change
    /// </summary>
    public class HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange : ICloneable
    {
        /// <summary>
        /// Whether or not this change was initiated from this session
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        /// <summary>
        /// The HPM database resource ID that initiated this change
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// The impersonating resource ID that initiated this change, zero(HPMUniqueID.IsSet() == false) if not impersonating
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The unique ID of the task that had its value changed
        /// </summary>
        public HPMUniqueID m_TaskID;
        /// <summary>
        /// The unique ID of the workflow
        /// </summary>
        public uint m_WorkflowID;
        /// <summary>
        /// The unique ID of the workflow object
        /// </summary>
        public uint m_WorkflowObjectID;

        /// <summary>
        /// Constructor
        /// </summary>
        public HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator ==(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;
            if (_Left.m_TaskID != _Right.m_TaskID)
                return false;
            if (_Left.m_WorkflowID != _Right.m_WorkflowID)
                return false;
            if (_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)
                return false;
            return true;
        }

        /// <summary>
        /// Not equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator !=(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Less than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }
            if ((object)_Right == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true)
                return true;
            else if (_Left.m_bChangeInitiatedFromThisSession == true && _Right.m_bChangeInitiatedFromThisSession == false)
                return false;

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                return true;
            else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                return true;
            else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if (_Left.m_TaskID < _Right.m_TaskID)
                return true;
            else if (_Left.m_TaskID > _Right.m_TaskID)
                return false;

            if (_Left.m_WorkflowID < _Right.m_WorkflowID)
                return true;
            else if (_Left.m_WorkflowID > _Right.m_WorkflowID)
                return false;

            if (_Left.m_WorkflowObjectID < _Right.m_WorkflowObjectID)
                return true;
            else if (_Left.m_WorkflowObjectID > _Right.m_WorkflowObjectID)
                return false;

            return false;
        }

        /// <summary>
        /// Greater than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Less than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <=(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Greater than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >=(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Left, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Right)
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        /// <summary>
        /// From ICloneable interface
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange stuCopy = new HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange();
            stuCopy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            stuCopy.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            stuCopy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            stuCopy.m_TaskID = (HPMUniqueID)this.m_TaskID.Clone();
            stuCopy.m_WorkflowID = this.m_WorkflowID;
            stuCopy.m_WorkflowObjectID = this.m_WorkflowObjectID;
            return stuCopy;
        }
        #endregion
    }

    /// <summary>
    /// The data for an HPM database change callback for task change custom column data
    /// </summary>
    public class HPMChangeCallbackData_TaskChangeCustomColumnData : ICloneable
    {
        /// <summary>
        /// Whether or not this change was initiated from this session
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        /// <summary>
        /// The HPM database resource ID that initiated this change
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// The impersonating resource ID that initiated this change, zero(HPMUniqueID.IsSet() == false) if not impersonating
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The unique ID of the task that had its value changed
        /// </summary>
        public HPMUniqueID m_TaskID;
        /// <summary>
        /// The unique ID of the column
        /// </summary>
        public uint m_ColumnHash;

        /// <summary>
        /// Constructor
        /// </summary>
        public HPMChangeCallbackData_TaskChangeCustomColumnData()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator ==(HPMChangeCallbackData_TaskChangeCustomColumnData _Left, HPMChangeCallbackData_TaskChangeCustomColumnData _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;
            if (_Left.m_TaskID != _Right.m_TaskID)
                return false;
            if (_Left.m_ColumnHash != _Right.m_ColumnHash)
                return false;
            return true;
        }

        /// <summary>
        /// Not equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator !=(HPMChangeCallbackData_TaskChangeCustomColumnData _Left, HPMChangeCallbackData_TaskChangeCustomColumnData _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Less than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <(HPMChangeCallbackData_TaskChangeCustomColumnData _Left, HPMChangeCallbackData_TaskChangeCustomColumnData _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }
            if ((object)_Right == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true)
                return true;
            else if (_Left.m_bChangeInitiatedFromThisSession == true && _Right.m_bChangeInitiatedFromThisSession == false)
                return false;

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                return true;
            else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                return true;
            else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if (_Left.m_TaskID < _Right.m_TaskID)
                return true;
            else if (_Left.m_TaskID > _Right.m_TaskID)
                return false;

            if (_Left.m_ColumnHash < _Right.m_ColumnHash)
                return true;
            else if (_Left.m_ColumnHash > _Right.m_ColumnHash)
                return false;

            return false;
        }

        /// <summary>
        /// Greater than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >(HPMChangeCallbackData_TaskChangeCustomColumnData _Left, HPMChangeCallbackData_TaskChangeCustomColumnData _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Less than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <=(HPMChangeCallbackData_TaskChangeCustomColumnData _Left, HPMChangeCallbackData_TaskChangeCustomColumnData _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Greater than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >=(HPMChangeCallbackData_TaskChangeCustomColumnData _Left, HPMChangeCallbackData_TaskChangeCustomColumnData _Right)
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members
        /// <summary>
        /// From ICloneable interface
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskChangeCustomColumnData stuCopy = new HPMChangeCallbackData_TaskChangeCustomColumnData();
            stuCopy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            stuCopy.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            stuCopy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            stuCopy.m_TaskID = (HPMUniqueID)this.m_TaskID.Clone();
            stuCopy.m_ColumnHash = this.m_ColumnHash;
            return stuCopy;
        }
        #endregion
    }

    /// <summary>
    /// The data for an HPM database change callback for task change last resource comment read time
    /// </summary>
    public class HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime : ICloneable
    {
        /// <summary>
        /// Whether or not this change was initiated from this session
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        /// <summary>
        /// The HPM database resource ID that initiated this change
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;
        /// <summary>
        /// The impersonating resource ID that initiated this change, zero(HPMUniqueID.IsSet() == false) if not impersonating
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The unique ID of the task that had its value changed
        /// </summary>
        public HPMUniqueID m_TaskID;
        /// <summary>
        /// The unique ID of the resource(not ChangedByResourceID) that had its value changed
        /// </summary>
        public HPMUniqueID m_ResourceID;

        /// <summary>
        /// Constructor
        /// </summary>
        public HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
        }

        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator ==(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Left, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;
            if (_Left.m_TaskID != _Right.m_TaskID)
                return false;
            if (_Left.m_ResourceID != _Right.m_ResourceID)
                return false;
            return true;
        }

        /// <summary>
        /// Not equality operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator !=(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Left, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Less than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Left, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }
            if ((object)_Right == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true)
                return true;
            else if (_Left.m_bChangeInitiatedFromThisSession == true && _Right.m_bChangeInitiatedFromThisSession == false)
                return false;

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                return true;
            else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                return true;
            else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if (_Left.m_TaskID < _Right.m_TaskID)
                return true;
            else if (_Left.m_TaskID > _Right.m_TaskID)
                return false;

            if (_Left.m_ResourceID < _Right.m_ResourceID)
                return true;
            else if (_Left.m_ResourceID > _Right.m_ResourceID)
                return false;

            return false;
        }

        /// <summary>
        /// Greater than operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Left, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Less than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator <=(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Left, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Greater than or equal to operator
        /// </summary>
        /// <param name="_Left"></param>
        /// <param name="_Right"></param>
        /// <returns></returns>
        public static bool operator >=(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Left, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Right)
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        /// <summary>
        /// See ICloneable interface
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime stuCopy = new HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime();
            stuCopy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            stuCopy.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            stuCopy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            stuCopy.m_TaskID = (HPMUniqueID)this.m_TaskID.Clone();
            stuCopy.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
            return stuCopy;
        }
        #endregion
    }
}
