using System;

namespace HPMSdk
{
    //**********************************************************************
    public class HPMResourceGroupEnum :
        ICloneable
    {
        /// <summary>
        /// Constructor (initializes the structure)
        /// </summary>
        public HPMResourceGroupEnum()
        {
            m_ResourceGroups = new HPMSdk.HPMUniqueID[0];
        }
        /// <summary>
        /// Equality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if equal, otherwise false</returns>
        public static bool operator ==
                                (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            HPMSdk.HPMUniqueID[] arrayLeft = _Left.m_ResourceGroups;
            int count = arrayLeft.Length;
            if (count != _Right.m_ResourceGroups.Length)
                return false;
            for (int i = 0; i < count; i++)
            {
                if (arrayLeft[i] != _Right.m_ResourceGroups[i])
                    return false;
                arrayLeft = _Left.m_ResourceGroups;
            }
            return true;
        }
        /// <summary>
        /// Inequality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if not equal, otherwise false</returns>
        public static bool operator !=
                                (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
        {
            return !(_Left == _Right);
        }
        /// <summary>
        /// Less-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than, otherwise false</returns>
        public static bool operator <
                                (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
        {
            if ((object)_Left == null)
                return ((object)_Right != null);
            if ((object)_Right == null)
                return false;
            HPMSdk.HPMUniqueID[] arrayLeft = _Left.m_ResourceGroups;
            int countLeft = arrayLeft.Length;
            HPMSdk.HPMUniqueID[] arrayRight = _Right.m_ResourceGroups;
            int countRight = arrayRight.Length;
            if (countLeft < countRight)
                return true;
            if (countLeft > countRight)
                return false;
            for (int i = 0; i < countLeft; i++)
            {
                if (arrayLeft[i] < arrayRight[i])
                    return true;
                if (arrayLeft[i] > arrayRight[i])
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Greater-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than, otherwise false</returns>
        public static bool operator >
                                (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
        {
            return (_Right < _Left);
        }
        /// <summary>
        /// Less-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than-or-equal-to, otherwise false</returns>
        public static bool operator <=
                                (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
        {
            return !(_Right < _Left);
        }
        /// <summary>
        /// Greater-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than-or-equal-to, otherwise false</returns>
        public static bool operator >=
                                (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
        {
            return !(_Left < _Right);
        }
        /// <summary>
        /// Creates another HPMResourceGroupEnum as a deep clone of us.
        /// </summary>
        /// <returns>Another HPMResourceGroupEnum.</returns>
        public virtual Object Clone()
        {
            HPMResourceGroupEnum o = new HPMResourceGroupEnum();
            HPMSdk.HPMUniqueID[] array = (HPMSdk.HPMUniqueID[])m_ResourceGroups.Clone();
            o.m_ResourceGroups = array;
            {
                int t = 0;
                HPMSdk.HPMUniqueID[] array2 = m_ResourceGroups;
                if (t < array2.Length)
                {
                    do
                    {
                        array[t] = (HPMSdk.HPMUniqueID)array2[t].Clone();
                        t++;
                        array2 = m_ResourceGroups;

                    } while (t < array2.Length);
                }
            }
            return o;
        }
        public HPMSdk.HPMUniqueID[] m_ResourceGroups;
    }
    //**********************************************************************
    public class HPMResourceImpersonate :
        ICloneable
    {
        /// <summary>
        /// Constructor (initializes the structure)
        /// </summary>
        public HPMResourceImpersonate()
        {
            m_ClientOrigin = EHPMDataHistoryClientOrigin.Unknown;
            m_ResourceID = new HPMUniqueID();
            m_CustomClientOrigin = new HPMUntranslatedString();
        }
        /// <summary>
        /// Equality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if equal, otherwise false</returns>
        public static bool operator ==(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            if (_Left.m_ResourceID != _Right.m_ResourceID)
                return false;
            if (_Left.m_ClientOrigin != _Right.m_ClientOrigin)
                return false;
            HPMSdk.HPMUntranslatedString t = _Right.m_CustomClientOrigin;
            return (_Left.m_CustomClientOrigin == t);
        }
        /// <summary>
        /// Inequality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if not equal, otherwise false</returns>
        public static bool operator !=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return !(_Left == _Right);
        }
        /// <summary>
        /// Less-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than, otherwise false</returns>
        public static bool operator <(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            if ((object)_Left == null)
                return ((object)_Right != null);
            if ((object)_Right == null)
                return false;
            if (_Left.m_ResourceID < _Right.m_ResourceID)
                return true;
            if (_Left.m_ResourceID > _Right.m_ResourceID)
                return false;
            EHPMDataHistoryClientOrigin t1 = _Left.m_ClientOrigin, t2 = _Right.m_ClientOrigin;
            if (t1 < t2)
                return true;
            if (t1 > t2)
                return false;
            HPMSdk.HPMUntranslatedString u1 = _Left.m_CustomClientOrigin;
            HPMSdk.HPMUntranslatedString u2 = _Right.m_CustomClientOrigin;
            if (u1 < u2)
                return true;
            if (u1 > u2)
                return false;
            return false;
        }
        /// <summary>
        /// Greater-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than, otherwise false</returns>
        public static bool operator >(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (_Right < _Left);
        }
        /// <summary>
        /// Less-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than-or-equal-to, otherwise false</returns>
        public static bool operator <=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return !(_Right < _Left);
        }
        /// <summary>
        /// Greater-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than-or-equal-to, otherwise false</returns>
        public static bool operator >=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return !(_Left < _Right);
        }
        /// <summary>
        /// Creates another HPMResourceImpersonate as a deep clone of us.
        /// </summary>
        /// <returns>Another HPMResourceImpersonate.</returns>
        public virtual Object Clone()
        {
            HPMResourceImpersonate o = new HPMResourceImpersonate();
            o.m_ResourceID = (HPMSdk.HPMUniqueID)m_ResourceID.Clone();
            o.m_ClientOrigin = m_ClientOrigin;
            o.m_CustomClientOrigin = (HPMSdk.HPMUntranslatedString)m_CustomClientOrigin.Clone();
            return o;
        }
        public HPMSdk.HPMUniqueID m_ResourceID;
        public HPMSdk.EHPMDataHistoryClientOrigin m_ClientOrigin;
        public HPMSdk.HPMUntranslatedString m_CustomClientOrigin;
    }
    //**********************************************************************
    public class HPMProjectEnum :
        ICloneable
    {
        /// <summary>
        /// Constructor (initializes the structure)
        /// </summary>
        public HPMProjectEnum()
        {
            m_Projects = new HPMSdk.HPMUniqueID[0];
        }
        /// <summary>
        /// Equality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if equal, otherwise false</returns>
        public static bool operator ==
                                (HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            HPMSdk.HPMUniqueID[] arrayLeft = _Left.m_Projects;
            int count = arrayLeft.Length;
            if (count != _Right.m_Projects.Length)
                return false;
            for (int i = 0; i < count; i++)
            {
                if (arrayLeft[i] != _Right.m_Projects[i])
                    return false;
                arrayLeft = _Left.m_Projects;
            }
            return true;
        }
        /// <summary>
        /// Inequality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if not equal, otherwise false</returns>
        public static bool operator !=
                                (HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return !(_Left == _Right);
        }
        /// <summary>
        /// Less-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than, otherwise false</returns>
        public static bool operator <
                                (HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            if ((object)_Left == null)
                return ((object)_Right != null);
            if ((object)_Right == null)
                return false;
            HPMSdk.HPMUniqueID[] arrayLeft = _Left.m_Projects;
            int countLeft = arrayLeft.Length;
            HPMSdk.HPMUniqueID[] arrayRight = _Right.m_Projects;
            int countRight = arrayRight.Length;
            if (countLeft < countRight)
                return true;
            if (countLeft > countRight)
                return false;
            for (int i = 0; i < countLeft; i++)
            {
                if (arrayLeft[i] < arrayRight[i])
                    return true;
                if (arrayLeft[i] > arrayRight[i])
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Greater-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than, otherwise false</returns>
        public static bool operator >
                                (HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (_Right < _Left);
        }
        /// <summary>
        /// Less-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than-or-equal-to, otherwise false</returns>
        public static bool operator <=
                                (HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return !(_Right < _Left);
        }
        /// <summary>
        /// Greater-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than-or-equal-to, otherwise false</returns>
        public static bool operator >=
                                (HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return !(_Left < _Right);
        }
        /// <summary>
        /// Creates another HPMProjectEnum as a deep clone of us.
        /// </summary>
        /// <returns>Another HPMProjectEnum.</returns>
        public virtual Object Clone()
        {
            HPMProjectEnum o = new HPMProjectEnum();
            HPMSdk.HPMUniqueID[] array = (HPMSdk.HPMUniqueID[])m_Projects.Clone();
            o.m_Projects = array;
            {
                int t = 0;
                HPMSdk.HPMUniqueID[] array2 = m_Projects;
                if (t < array2.Length)
                {
                    do
                    {
                        array[t] = (HPMSdk.HPMUniqueID)array2[t].Clone();
                        t++;
                        array2 = m_Projects;

                    } while (t < array2.Length);
                }
            }
            return o;
        }
        public HPMSdk.HPMUniqueID[] m_Projects;
    }
    //**********************************************************************
    public class HPMProjectProperties :
        ICloneable
    {
        /// <summary>
        /// Constructor (initializes the structure)
        /// </summary>
        public HPMProjectProperties()
        {
            String sEmpty = "";
            m_Name = sEmpty;
            m_NiceName = sEmpty;
            m_SortName = sEmpty;
            m_bArchivedStatus = false;
            m_ProjectMethod = EHPMProjectMethod.FixedDuration;
            m_CompletionStyle = EHPMProjectTaskCompletionStyle.Auto;
            m_DefaultEditorMode = EHPMProjectDefaultEditorMode.Agile;
            m_AgileTemplate = EHPMProjectAgileTemplate.SCRUM;
        }
        /// <summary>
        /// Equality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if equal, otherwise false</returns>
        public static bool operator ==(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            if (_Left.m_Name != _Right.m_Name)
                return false;
            if (_Left.m_NiceName != _Right.m_NiceName)
                return false;
            if (_Left.m_SortName != _Right.m_SortName)
                return false;
            if (_Left.m_bArchivedStatus != _Right.m_bArchivedStatus)
                return false;
            if (_Left.m_ProjectMethod != _Right.m_ProjectMethod)
                return false;
            if (_Left.m_CompletionStyle != _Right.m_CompletionStyle)
                return false;
            if (_Left.m_DefaultEditorMode != _Right.m_DefaultEditorMode)
                return false;
            return (_Left.m_AgileTemplate == _Right.m_AgileTemplate);
        }
        /// <summary>
        /// Inequality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if not equal, otherwise false</returns>
        public static bool operator !=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return !(_Left == _Right);
        }
        /// <summary>
        /// Less-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than, otherwise false</returns>
        public static bool operator <(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            if ((object)_Left == null)
                return ((object)_Right != null);
            if ((object)_Right == null)
                return false;
            String sLeft = _Left.m_Name;
            String sRight = _Right.m_Name;
            if (String.Compare(sLeft, sRight) < 0)
                return true;
            if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
                return false;
            sLeft = _Left.m_NiceName;
            sRight = _Right.m_NiceName;
            if (String.Compare(sLeft, sRight) < 0)
                return true;
            if (String.Compare(_Left.m_NiceName, _Right.m_NiceName) > 0)
                return false;
            sLeft = _Left.m_SortName;
            sRight = _Right.m_SortName;
            if (String.Compare(sLeft, sRight) < 0)
                return true;
            if (String.Compare(_Left.m_SortName, _Right.m_SortName) > 0)
                return false;
            Byte t1 = (_Right.m_bArchivedStatus ? (Byte)1 : (Byte)0);
            Byte t2 = (_Left.m_bArchivedStatus ? (Byte)1 : (Byte)0);
            if (t2 < t1)
                return true;
            if (t2 > t1)
                return false;
            HPMSdk.EHPMProjectMethod u1 = _Left.m_ProjectMethod, u2 = _Right.m_ProjectMethod;
            if (u1 < u2)
                return true;
            if (u1 > u2)
                return false;
            HPMSdk.EHPMProjectTaskCompletionStyle v1 = _Left.m_CompletionStyle, v2 = _Right.m_CompletionStyle;
            if (v1 < v2)
                return true;
            if (v1 > v2)
                return false;
            HPMSdk.EHPMProjectDefaultEditorMode w1 = _Left.m_DefaultEditorMode, w2 = _Right.m_DefaultEditorMode;
            if (w1 < w2)
                return true;
            if (w1 > w2)
                return false;
            HPMSdk.EHPMProjectAgileTemplate x1 = _Left.m_AgileTemplate, x2 = _Right.m_AgileTemplate;
            if (x1 < x2)
                return true;
            return false;
        }
        /// <summary>
        /// Greater-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than, otherwise false</returns>
        public static bool operator >(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (_Right < _Left);
        }
        /// <summary>
        /// Less-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than-or-equal-to, otherwise false</returns>
        public static bool operator <=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return !(_Right < _Left);
        }
        /// <summary>
        /// Greater-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than-or-equal-to, otherwise false</returns>
        public static bool operator >=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return !(_Left < _Right);
        }
        /// <summary>
        /// Creates another HPMProjectProperties as a deep clone of us.
        /// </summary>
        /// <returns>Another HPMProjectProperties.</returns>
        public virtual Object Clone()
        {
            HPMProjectProperties o = new HPMProjectProperties();
            o.m_Name = (String)m_Name.Clone();
            o.m_NiceName = (String)m_NiceName.Clone();
            o.m_SortName = (String)m_SortName.Clone();
            o.m_bArchivedStatus = m_bArchivedStatus;
            o.m_ProjectMethod = m_ProjectMethod;
            o.m_CompletionStyle = m_CompletionStyle;
            o.m_DefaultEditorMode = m_DefaultEditorMode;
            o.m_AgileTemplate = m_AgileTemplate;
            return o;
        }
        public String m_Name;
        public String m_NiceName;
        public String m_SortName;
        public bool m_bArchivedStatus;
        public HPMSdk.EHPMProjectMethod m_ProjectMethod;
        public HPMSdk.EHPMProjectTaskCompletionStyle m_CompletionStyle;
        public HPMSdk.EHPMProjectDefaultEditorMode m_DefaultEditorMode;
        public HPMSdk.EHPMProjectAgileTemplate m_AgileTemplate;
    }
    //**********************************************************************
    public class HPMProjectSettings :
        ICloneable
    {
        /// <summary>
        /// Constructor (initializes the structure)
        /// </summary>
        public HPMProjectSettings()
        {
            m_Flags = EHPMProjectSettingsFlag.None;
            m_ParentTaskDisplayDepth = 1;
            m_SprintPredictionMethod = EHPMProjectSprintPredictionMethod.N5Days_WeightedAverage;
            m_SprintDefaultLength = 10;
            m_EstimatedHours = 8.0;
            m_ColumnForPriorityInToDoList = new HPMColumn();
            m_CustomColumnHashForTimeSpentColumnInToDolist = 0;
            m_bNewSprintsHaveNoMembers = false;
            m_WorkflowDesignation = "";
        }
        /// <summary>
        /// Equality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if equal, otherwise false</returns>
        public static bool operator ==
                                (HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            if (_Left.m_Flags != _Right.m_Flags)
                return false;
            if (_Left.m_ParentTaskDisplayDepth != _Right.m_ParentTaskDisplayDepth)
                return false;
            if (_Left.m_SprintPredictionMethod != _Right.m_SprintPredictionMethod)
                return false;
            if (_Left.m_SprintDefaultLength != _Right.m_SprintDefaultLength)
                return false;
            if (_Left.m_EstimatedHours != _Right.m_EstimatedHours)
                return false;
            if (_Left.m_ColumnForPriorityInToDoList != _Right.m_ColumnForPriorityInToDoList)
                return false;
            if (_Left.m_CustomColumnHashForTimeSpentColumnInToDolist != _Right.m_CustomColumnHashForTimeSpentColumnInToDolist)
                return false;
            if (_Left.m_bNewSprintsHaveNoMembers != _Right.m_bNewSprintsHaveNoMembers)
                return false;
            return (_Left.m_WorkflowDesignation == _Right.m_WorkflowDesignation);
        }
        /// <summary>
        /// Inequality comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if not equal, otherwise false</returns>
        public static bool operator !=
                                (HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return !(_Left == _Right);
        }
        /// <summary>
        /// Less-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than, otherwise false</returns>
        public static bool operator <
                                (HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            if ((object)_Left == null)
                return ((object)_Right != null);
            if ((object)_Right == null)
                return false;
            HPMSdk.EHPMProjectSettingsFlag t1 = _Left.m_Flags, t2 = _Right.m_Flags;
            if (t1 < t2)
                return true;
            if (t1 > t2)
                return false;
            UInt32 u1 = _Left.m_ParentTaskDisplayDepth, u2 = _Right.m_ParentTaskDisplayDepth;
            if (u1 < u2)
                return true;
            if (u1 > u2)
                return false;
            HPMSdk.EHPMProjectSprintPredictionMethod v1 = _Left.m_SprintPredictionMethod, v2 = _Right.m_SprintPredictionMethod;
            if (v1 < v2)
                return true;
            if (v1 > v2)
                return false;
            UInt32 w1 = _Left.m_SprintDefaultLength, w2 = _Right.m_SprintDefaultLength;
            if (w1 < w2)
                return true;
            if (w1 > w2)
                return false;
            double x1 = _Left.m_EstimatedHours, x2 = _Right.m_EstimatedHours;
            if (x1 < x2)
                return true;
            if (x1 > x2)
                return false;
            HPMSdk.HPMColumn y1 = _Left.m_ColumnForPriorityInToDoList, y2 = _Right.m_ColumnForPriorityInToDoList;
            if (y1 < y2)
                return true;
            if (y1 > y2)
                return false;
            UInt32 z1 = _Left.m_CustomColumnHashForTimeSpentColumnInToDolist, z2 = _Right.m_CustomColumnHashForTimeSpentColumnInToDolist;
            if (z1 < z2)
                return true;
            if (z1 > z2)
                return false;
            Boolean aa1 = _Left.m_bNewSprintsHaveNoMembers, aa2 = _Right.m_bNewSprintsHaveNoMembers;
            if (aa1 == false && aa2 == true)
                return true;
            if (aa1 == true && aa2 == false)
                return false;
            String ab1 = _Left.m_WorkflowDesignation, ab2 = _Right.m_WorkflowDesignation;
            if (String.Compare(ab1, ab2) < 0)
                return true;
            if (String.Compare(ab1, ab2) > 0)
                return false;
            return false;
        }
        /// <summary>
        /// Greater-than comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than, otherwise false</returns>
        public static bool operator >
                                (HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return (_Right < _Left);
        }
        /// <summary>
        /// Less-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if less-than-or-equal-to, otherwise false</returns>
        public static bool operator <=
                                (HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return !(_Right < _Left);
        }
        /// <summary>
        /// Greater-than-or-equal-to comparison.
        /// </summary>
        /// <param name="_Left">Left comparison operand (i.e. us).</param>
        /// <param name="_Right">Right comparison operand (could be null)</param>
        /// <returns>true if greater-than-or-equal-to, otherwise false</returns>
        public static bool operator >=
                                (HPMProjectSettings _Left, HPMProjectSettings _Right)
        {
            return !(_Left < _Right);
        }
        /// <summary>
        /// Creates another HPMProjectSettings as a deep clone of us.
        /// </summary>
        /// <returns>Another HPMProjectSettings.</returns>
        public virtual Object Clone()
        {
            HPMProjectSettings o = new HPMProjectSettings();
            o.m_Flags = m_Flags;
            o.m_ParentTaskDisplayDepth = m_ParentTaskDisplayDepth;
            o.m_SprintPredictionMethod = m_SprintPredictionMethod;
            o.m_SprintDefaultLength = m_SprintDefaultLength;
            o.m_EstimatedHours = m_EstimatedHours;
            o.m_ColumnForPriorityInToDoList = (HPMSdk.HPMColumn)m_ColumnForPriorityInToDoList.Clone();
            o.m_CustomColumnHashForTimeSpentColumnInToDolist = m_CustomColumnHashForTimeSpentColumnInToDolist;
            o.m_bNewSprintsHaveNoMembers = m_bNewSprintsHaveNoMembers;
            o.m_WorkflowDesignation = (String)m_WorkflowDesignation.Clone();
            return o;
        }
        public HPMSdk.EHPMProjectSettingsFlag m_Flags;
        public UInt32 m_ParentTaskDisplayDepth;
        public HPMSdk.EHPMProjectSprintPredictionMethod m_SprintPredictionMethod;
        public UInt32 m_SprintDefaultLength;
        public double m_EstimatedHours;
        public HPMSdk.HPMColumn m_ColumnForPriorityInToDoList;
        public UInt32 m_CustomColumnHashForTimeSpentColumnInToDolist;
        public bool m_bNewSprintsHaveNoMembers;
        public String m_WorkflowDesignation;
    }
}
