/*
 * Describes a new workflow version for a project. It carries the usual change-origin members plus
 * an array of per-workflow update entries. Equality and ordering first walk the scalar and ID
 * members, then the array. For arrays, a shorter one sorts before a longer one, and arrays of
 * equal length are compared element by element. Clone copies the array element by element, so the
 * copy shares neither the array nor its entries with the source.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectWorkflowNewVersion : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        /// <summary>
        /// This array must stay non-null. ==, &lt; and Clone read its Length without checking it.
        /// </summary>
        public HPMChangeCallbackData_WorkflowUpdateData[] m_Workflows;

        public HPMChangeCallbackData_ProjectWorkflowNewVersion()
            : base()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
            // The array starts empty rather than null, so the comparisons and Clone work on a
            // fresh instance.
            m_Workflows = new HPMChangeCallbackData_WorkflowUpdateData[0];
        }

        /// <summary>
        /// Two instances are equal only when all scalar and ID members match, the arrays have the
        /// same length, and every pair of elements at the same position is equal under the element
        /// type's operator.
        /// </summary>
        public static bool operator == (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
        {
            if((object)_Right == null)
                return (object)_Left == null;

            if((object)_Left == null)
                return false;

            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;

            if(_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;

            if(_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if(_Left.m_ProjectID != _Right.m_ProjectID)
                return false;

            // Checking the lengths first lets the loop below index both arrays with the left
            // array's length.
            if(_Left.m_Workflows.Length != _Right.m_Workflows.Length)
                return false;
            for(int _Index = 0; _Index < _Left.m_Workflows.Length; _Index++)
            {
                if(_Left.m_Workflows[_Index] != _Right.m_Workflows[_Index])
                    return false;
            }

            return true;
       }

        public static bool operator != (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
        {
            return !(_Left == _Right);
       }

        /// <summary>
        /// After the ID members tie, array length decides before any element is looked at. Example:
        /// a left array of one workflow against a right array of two gives true, whatever the
        /// elements hold. With two arrays of length two, the first position where the elements
        /// differ decides.
        /// </summary>
        public static bool operator < (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
        {
            if(_Left == null)
            {
                if(_Right == null)
                    return false;
                
                return true;
            }
            
            if(_Right == null)
                return false;

            // Compare each member of this structure

            // bool
            if(!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
                return true;
            else if(_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
                return false;

            // HPMUniqueID
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            else if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;

            // HPMUniqueID
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            else if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;

            // HPMUniqueID
            if(Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
                return true;
            else if(Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
                return false;

            // ARRAY
            // Compare lengths first. Shorter array is smaller...
            if(_Left.m_Workflows.Length < _Right.m_Workflows.Length)
                return true;
            else if(_Left.m_Workflows.Length > _Right.m_Workflows.Length)
                return false;

            // Compare same length arrays element by element
            for(int _Index = 0; _Index < _Left.m_Workflows.Length; _Index++)
            {
                // Each element pair is tested in both directions with the element type's <
                // operator. The loop moves on only when neither element is less than the other, so
                // elements that tie at this position do not end the comparison.
                if(_Left.m_Workflows[_Index] < _Right.m_Workflows[_Index])
                    return true;
                else if(_Right.m_Workflows[_Index] < _Left.m_Workflows[_Index])
                    return false;
            }

            // Since we got to this point, they must be equal

            return false;
        }

        static public bool operator > (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
        {
            return _Right < _Left;
        }


        public static bool operator <= (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >= (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMChangeCallbackData_ProjectWorkflowNewVersion _Copy = new HPMChangeCallbackData_ProjectWorkflowNewVersion();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;

            _Copy.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();

            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();

            _Copy.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();

            // Array.Clone gives a new array whose slots still point at the source elements. The
            // loop then replaces each slot with a clone of its element. Every element must be
            // non-null, because Clone is called on each one.
            _Copy.m_Workflows = (HPMChangeCallbackData_WorkflowUpdateData[])m_Workflows.Clone();
            for(int _Index = 0; _Index < m_Workflows.Length; _Index++)
            {
                _Copy.m_Workflows[_Index] = (HPMChangeCallbackData_WorkflowUpdateData)m_Workflows[_Index].Clone();
            }

            return _Copy;
        }

    };
}
