/*
 * Defines four payload classes for change callbacks: a single task update with its list of field
 * updates, a pipeline-workflow update holding a list of task updates, a project email-settings
 * change, and a backlog-project open result. Each class supplies value equality, a field-by-field
 * ordering and a Clone that calls Clone on every HPMUniqueID and array element instead of copying
 * references. Equality and ordering walk the fields in declaration order, and every array check
 * compares lengths before elements. The pipeline class holds task-update objects, so its operators
 * and Clone call the task class's operators and Clone once per array slot.
 */
using System;
using E = System.Enum;

namespace HPMSdk
{
    /// <summary>
    /// Pairs one task ID with the update records for that task's fields. Both members are public
    /// and mutable, so comparisons and clones reflect whatever state they hold at call time.
    /// </summary>
    public class HPMChangeCallbackData_TaskUpdateData
        : ICloneable
    {
        public HPMUniqueID m_ID;

        public HPMChangeCallbackData_FieldUpdateData[] m_Fields;

        /// <summary>
        /// Starts both members as non-null values: a fresh ID and a zero-length array. The
        /// operators and Clone read m_ID and m_Fields.Length with no null check, so callers
        /// replacing these fields must keep them non-null.
        /// </summary>
        public HPMChangeCallbackData_TaskUpdateData()
        {
            m_ID = new HPMUniqueID();

            m_Fields = new HPMChangeCallbackData_FieldUpdateData[0];
        }

        /// <summary>
        /// Two null references are equal and one null against a non-null is unequal. Otherwise the
        /// records are equal only when the IDs match, the arrays have the same length and each slot
        /// is equal by the element type's operator.
        /// </summary>
        public static bool operator ==( HPMChangeCallbackData_TaskUpdateData _Left, HPMChangeCallbackData_TaskUpdateData _Right )
        {
            // Casting to object forces a reference null test; using == on the typed parameters
            // here would call this same operator again.
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;

            if (_Left.m_ID != _Right.m_ID) return false;

            int iMax = _Left.m_Fields.Length;
            // A length mismatch returns early, so the loop below never indexes past the end of the
            // shorter array.
            if (iMax != _Right.m_Fields.Length) return false;

            for (int i = 0; i < iMax; ++i)
            {
                if (_Left.m_Fields[i] != _Right.m_Fields[i]) return false;
            }

            return true;
        }

        public static bool operator !=( HPMChangeCallbackData_TaskUpdateData _Left, HPMChangeCallbackData_TaskUpdateData _Right )
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders a null reference before any non-null one. Non-null records compare by ID first,
        /// then by field count, then by the fields in array order.
        /// </summary>
        public static bool operator <( HPMChangeCallbackData_TaskUpdateData _Left, HPMChangeCallbackData_TaskUpdateData _Right )
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null) { }
                else return true;
            }
            else if ((object)_Right == null) return false;

            // The ID decides whenever it differs. Only equal IDs fall through to the field arrays.
            if (_Left.m_ID < _Right.m_ID) return true;
            if (_Left.m_ID > _Right.m_ID) return false;

            int iLeftMax = _Left.m_Fields.Length;
            int iRightMax = _Right.m_Fields.Length;
            // Array length decides before any element is examined. For example, a record with two
            // field updates sorts before one with three, whatever the field contents.
            if (iLeftMax < iRightMax) return true;
            if (iLeftMax > iRightMax) return false;

            // The first position where the elements differ under < settles the result. If the
            // right element is smaller, the loop breaks and the method returns false. If the left
            // element is smaller, it returns true. If neither is smaller, it moves on. For
            // example, with [a, b] and [a, c] where b < c, position 0 ties and position 1 returns
            // true.
            for (int i = 0; i < iLeftMax; ++i)
            {
                if (_Right.m_Fields[i] < _Left.m_Fields[i]) break;
                if (_Left.m_Fields[i] < _Right.m_Fields[i]) return true;
            }

            // Reached when every position ties or the right side won at some position. Records
            // that tie everywhere are therefore not less than each other.
            return false;
        }

        /// <summary>
        /// Swaps the arguments of &lt; rather than defining its own logic, so every ordering
        /// operator here depends on &lt; alone.
        /// </summary>
        public static bool operator >( HPMChangeCallbackData_TaskUpdateData _Left, HPMChangeCallbackData_TaskUpdateData _Right )
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Defined as "right is not less than left", which holds for records that tie under &lt;.
        /// </summary>
        public static bool operator <=( HPMChangeCallbackData_TaskUpdateData _Left, HPMChangeCallbackData_TaskUpdateData _Right )
        {
            return !(_Right < _Left);
        }

        public static bool operator >=( HPMChangeCallbackData_TaskUpdateData _Left, HPMChangeCallbackData_TaskUpdateData _Right )
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        /// <summary>
        /// Builds a new object and gives it its own ID clone and per-element field clones, so
        /// changes made through the copy's members do not reach the source's members.
        /// </summary>
        virtual public Object Clone()
        {
            HPMChangeCallbackData_TaskUpdateData o
                = new HPMChangeCallbackData_TaskUpdateData();
            o.m_ID = (HPMUniqueID)m_ID.Clone();
            // Cloning the array gives a new array of the same length whose slots still point at
            // the source's elements. The loop then replaces each slot with a clone of that
            // element.
            o.m_Fields = (HPMChangeCallbackData_FieldUpdateData[])m_Fields.Clone();
            for (int i = 0; i < m_Fields.Length; ++i)
            {
                o.m_Fields[i] = (HPMChangeCallbackData_FieldUpdateData)m_Fields[i].Clone();
            }
            return o;
        }
        #endregion
    }
}

namespace HPMSdk
{
    /// <summary>
    /// Wraps a batch of task updates together with the session flag, the acting resource IDs and
    /// the project ID.
    /// </summary>
    public class HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion
        : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        public HPMChangeCallbackData_TaskUpdateData[] m_Tasks;

        public HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion()
        {
            m_ChangedByResourceID = new HPMUniqueID();

            m_ChangedByImpersonatedResourceID = new HPMUniqueID();

            m_ProjectID = new HPMUniqueID();

            // A zero-length array lets equality, ordering and Clone run on a new instance without
            // a null check.
            m_Tasks = new HPMChangeCallbackData_TaskUpdateData[0];
        }

        /// <summary>
        /// Compares the flag, the three IDs and then the task array. The array check uses the
        /// length first and then each task's own ==, which goes on to compare that task's fields.
        /// </summary>
        public static bool operator ==( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right )
        {
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;

            if (_Left.m_ProjectID != _Right.m_ProjectID) return false;

            int iMax = _Left.m_Tasks.Length;
            if (iMax != _Right.m_Tasks.Length) return false;

            for (int i = 0; i < iMax; ++i)
            {
                if (_Left.m_Tasks[i] != _Right.m_Tasks[i]) return false;
            }

            return true;
        }

        public static bool operator !=( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right )
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Sort keys in order: the session flag, the changing resource ID, the impersonated
        /// resource ID, the project ID, the task count and then each task. A null reference sorts
        /// before any non-null one.
        /// </summary>
        public static bool operator <( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right )
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null) { }
                else return true;
            }
            else if ((object)_Right == null) return false;

            // Boolean CompareTo ranks false below true. So when the flags differ, the record whose
            // flag is false sorts first, and this returns true exactly when the left flag is
            // false.
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return _Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0;

            // Each ID pair returns early only when the pair differs. Equal IDs fall through to the
            // next key.
            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;

            if (_Left.m_ProjectID < _Right.m_ProjectID) return true;
            if (_Left.m_ProjectID > _Right.m_ProjectID) return false;

            int iLeftMax = _Left.m_Tasks.Length;
            int iRightMax = _Right.m_Tasks.Length;
            // As in the task class, fewer tasks sorts first regardless of their contents.
            if (iLeftMax < iRightMax) return true;
            if (iLeftMax > iRightMax) return false;

            // Each element comparison calls the task-update < operator, which orders by task ID
            // and then by that task's field updates.
            for (int i = 0; i < iLeftMax; ++i)
            {
                if (_Right.m_Tasks[i] < _Left.m_Tasks[i]) break;
                if (_Left.m_Tasks[i] < _Right.m_Tasks[i]) return true;
            }

            return false;
        }

        public static bool operator >( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right )
        {
            return _Right < _Left;
        }

        public static bool operator <=( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right )
        {
            return !(_Right < _Left);
        }

        public static bool operator >=( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right )
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        virtual public Object Clone()
        {
            HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion o
                = new HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion();
            o.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            o.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            o.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            o.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            // The array clone gives a new array whose slots still hold the source's tasks. The
            // loop below swaps each slot for a cloned task, and that clone in turn clones the
            // task's fields.
            o.m_Tasks = (HPMChangeCallbackData_TaskUpdateData[])m_Tasks.Clone();
            for (int i = 0; i < m_Tasks.Length; ++i)
            {
                o.m_Tasks[i] = (HPMChangeCallbackData_TaskUpdateData)m_Tasks[i].Clone();
            }
            return o;
        }
        #endregion
    }
}

namespace HPMSdk
{
    /// <summary>
    /// Carries the session flag, the acting resource IDs and the project ID. It holds no arrays, so
    /// equality and ordering cover just these four values.
    /// </summary>
    public class HPMChangeCallbackData_ProjectEmailSettingsChange
        : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        public HPMChangeCallbackData_ProjectEmailSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();

            m_ChangedByImpersonatedResourceID = new HPMUniqueID();

            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// Equality holds only when the flag and all three IDs match. Nulls are handled as in the
        /// other classes.
        /// </summary>
        public static bool operator ==( HPMChangeCallbackData_ProjectEmailSettingsChange _Left, HPMChangeCallbackData_ProjectEmailSettingsChange _Right )
        {
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;

            if (_Left.m_ProjectID != _Right.m_ProjectID) return false;

            return true;
        }

        public static bool operator !=( HPMChangeCallbackData_ProjectEmailSettingsChange _Left, HPMChangeCallbackData_ProjectEmailSettingsChange _Right )
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by the flag (false first), then by the changing resource ID, the impersonated
        /// resource ID and the project ID.
        /// </summary>
        public static bool operator <( HPMChangeCallbackData_ProjectEmailSettingsChange _Left, HPMChangeCallbackData_ProjectEmailSettingsChange _Right )
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null) { }
                else return true;
            }
            else if ((object)_Right == null) return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return _Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0;

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;

            if (_Left.m_ProjectID < _Right.m_ProjectID) return true;
            if (_Left.m_ProjectID > _Right.m_ProjectID) return false;

            // All four keys tied, so neither record is less than the other. As a result, <= and >=
            // both return true for such a pair.
            return false;
        }

        public static bool operator >( HPMChangeCallbackData_ProjectEmailSettingsChange _Left, HPMChangeCallbackData_ProjectEmailSettingsChange _Right )
        {
            return _Right < _Left;
        }

        public static bool operator <=( HPMChangeCallbackData_ProjectEmailSettingsChange _Left, HPMChangeCallbackData_ProjectEmailSettingsChange _Right )
        {
            return !(_Right < _Left);
        }

        public static bool operator >=( HPMChangeCallbackData_ProjectEmailSettingsChange _Left, HPMChangeCallbackData_ProjectEmailSettingsChange _Right )
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        /// <summary>
        /// Copies the flag by value and gives each ID its own clone.
        /// </summary>
        virtual public Object Clone()
        {
            HPMChangeCallbackData_ProjectEmailSettingsChange o
                = new HPMChangeCallbackData_ProjectEmailSettingsChange();
            o.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            o.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            o.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            o.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            return o;
        }
        #endregion
    }
}

namespace HPMSdk
{
    /// <summary>
    /// Records the outcome of opening a backlog project: the usual change metadata, a success flag
    /// and the backlog project's ID.
    /// </summary>
    public class HPMChangeCallbackData_ProjectOpenBacklogProject
        : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;

        public bool m_bSuccess;

        public HPMUniqueID m_BacklogProjectID;

        /// <summary>
        /// Only the ID members need setting here. Both flags start as false through default field
        /// initialization.
        /// </summary>
        public HPMChangeCallbackData_ProjectOpenBacklogProject()
        {
            m_ChangedByResourceID = new HPMUniqueID();

            m_ChangedByImpersonatedResourceID = new HPMUniqueID();

            m_ProjectID = new HPMUniqueID();

            m_BacklogProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// Compares all six members in declaration order and stops at the first one that differs.
        /// </summary>
        public static bool operator ==( HPMChangeCallbackData_ProjectOpenBacklogProject _Left, HPMChangeCallbackData_ProjectOpenBacklogProject _Right )
        {
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;

            if (_Left.m_ProjectID != _Right.m_ProjectID) return false;

            if (_Left.m_bSuccess != _Right.m_bSuccess) return false;

            if (_Left.m_BacklogProjectID != _Right.m_BacklogProjectID) return false;

            return true;
        }

        public static bool operator !=( HPMChangeCallbackData_ProjectOpenBacklogProject _Left, HPMChangeCallbackData_ProjectOpenBacklogProject _Right )
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Uses the same key order as the fields. The success flag sits between the project ID and
        /// the backlog project ID, so it only matters when all earlier keys tie.
        /// </summary>
        public static bool operator <( HPMChangeCallbackData_ProjectOpenBacklogProject _Left, HPMChangeCallbackData_ProjectOpenBacklogProject _Right )
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null) { }
                else return true;
            }
            else if ((object)_Right == null) return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return _Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0;

            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;

            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;

            if (_Left.m_ProjectID < _Right.m_ProjectID) return true;
            if (_Left.m_ProjectID > _Right.m_ProjectID) return false;

            // As with the session flag, a false success value sorts before true.
            if (_Left.m_bSuccess != _Right.m_bSuccess) return _Left.m_bSuccess.CompareTo(_Right.m_bSuccess) < 0;

            if (_Left.m_BacklogProjectID < _Right.m_BacklogProjectID) return true;
            if (_Left.m_BacklogProjectID > _Right.m_BacklogProjectID) return false;

            return false;
        }

        public static bool operator >( HPMChangeCallbackData_ProjectOpenBacklogProject _Left, HPMChangeCallbackData_ProjectOpenBacklogProject _Right )
        {
            return _Right < _Left;
        }

        public static bool operator <=( HPMChangeCallbackData_ProjectOpenBacklogProject _Left, HPMChangeCallbackData_ProjectOpenBacklogProject _Right )
        {
            return !(_Right < _Left);
        }

        public static bool operator >=( HPMChangeCallbackData_ProjectOpenBacklogProject _Left, HPMChangeCallbackData_ProjectOpenBacklogProject _Right )
        {
            return !(_Left < _Right);
        }

        #region ICloneable Members

        /// <summary>
        /// Copies both flags by value and clones all four IDs.
        /// </summary>
        virtual public Object Clone()
        {
            HPMChangeCallbackData_ProjectOpenBacklogProject o
                = new HPMChangeCallbackData_ProjectOpenBacklogProject();
            o.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            o.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            o.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            o.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            o.m_bSuccess = m_bSuccess;
            o.m_BacklogProjectID = (HPMUniqueID)m_BacklogProjectID.Clone();
            return o;
        }
        #endregion
    }
}
