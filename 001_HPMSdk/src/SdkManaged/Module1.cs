/*
 * Defines data classes for an unmanaged SDK: column text options, custom column info, find
 * conditions, find contexts, wrapped find-context data and workflow object identifiers. Each class
 * sets its defaults in its constructor. It orders instances by comparing fields one at a time in
 * declaration order, tests equality field by field, and gives a deep copy through
 * ICloneable.Clone. Every operator return is marshaled as a one-byte boolean. The partial
 * find-context data class is different: it holds a shared container and a reference-counted
 * pointer into unmanaged memory. Cloning it takes one more count on that pointer, and Dispose
 * releases both members.
 */
using System;
using System.Runtime.InteropServices;
namespace NorraNex
{
    /// <summary>
    /// Holds eight display and path flags plus one resource ID. Ordering and equality use all nine
    /// fields.
    /// </summary>
    public class DORMETORColumnTextOptions : System.ICloneable
    {
        /// <summary>
        /// A new DORMETORUniqueID is created here so that Clone, which calls m_ForResource.Clone(),
        /// does not dereference null on a default-constructed instance.
        /// </summary>
        public DORMETORColumnTextOptions()
        {
            m_bForDisplay = true;
            m_bMyWork = false;
            m_bDisplayUnits = true;
            m_bExpandResources = false;
            m_bOnlyFirstResource = false;
            m_bNeedFullProjectPath = false;
            m_bNeedSprintInSubProjectPath = false;
            m_bSeparateSubProjectPath = false;
            m_ForResource = new DORMETORUniqueID();
        }


        #region Operators
		
        #region Inequalities

        /// <summary>
        /// When exactly one operand is null, the null one is the lesser: a null left is less than a
        /// non-null right, and a non-null left is never less than a null right.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<(DORMETORColumnTextOptions _Left, DORMETORColumnTextOptions _Right) 
        { 
            if(null == (object)_Left)
            {
                if(null != (object)_Right)
                {
                    return true;
                }
            }
            else
            {
                if(null == (object)_Right)
                {
                    return false;
                }
            }
        
            // The first flag that differs decides the result. Returning the right side's value
            // makes false sort before true. Example: Left.m_bForDisplay = false and
            // Right.m_bForDisplay = true returns true, so Left < Right.
            if(_Left.m_bForDisplay != _Right.m_bForDisplay)
            {
                return (_Right.m_bForDisplay);
            }
		
            if(_Left.m_bMyWork != _Right.m_bMyWork)
            {
                return (_Right.m_bMyWork);
            }
		
            if(_Left.m_bDisplayUnits != _Right.m_bDisplayUnits)
            {
                return (_Right.m_bDisplayUnits);
            }
		
            if(_Left.m_bExpandResources != _Right.m_bExpandResources)
            {
                return (_Right.m_bExpandResources);
            }
		
            if(_Left.m_bOnlyFirstResource != _Right.m_bOnlyFirstResource)
            {
                return (_Right.m_bOnlyFirstResource);
            }
		
            if(_Left.m_bNeedFullProjectPath != _Right.m_bNeedFullProjectPath)
            {
                return (_Right.m_bNeedFullProjectPath);
            }
		
            if(_Left.m_bNeedSprintInSubProjectPath != _Right.m_bNeedSprintInSubProjectPath)
            {
                return (_Right.m_bNeedSprintInSubProjectPath);
            }
		
            if(_Left.m_bSeparateSubProjectPath != _Right.m_bSeparateSubProjectPath)
            {
                return (_Right.m_bSeparateSubProjectPath);
            }
		
            // The resource ID is checked only when all eight flags match. It is ordered by
            // DORMETORUniqueID's own < and != operators, not by reference.
            if(_Left.m_ForResource != _Right.m_ForResource)
            {
                return (_Left.m_ForResource < _Right.m_ForResource);
            }

            // All fields are equal, so neither operand is less than the other, which keeps <
            // strict.
            return false;
        }
        /// <summary>
        /// The other three relations come from &lt;. Here &gt; swaps the operands, &lt;= is the
        /// negation of (Right &lt; Left), and &gt;= is the negation of (Left &lt; Right), so any
        /// change to &lt; changes all of them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>(DORMETORColumnTextOptions _Left, DORMETORColumnTextOptions _Right) { return _Right < _Left; } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<=(DORMETORColumnTextOptions _Left, DORMETORColumnTextOptions _Right) { return !(_Right < _Left); } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>=(DORMETORColumnTextOptions _Left, DORMETORColumnTextOptions _Right) { return !(_Left < _Right); } 
        #endregion
		#region NonMembers
        /// <summary>
        /// Two null references are equal and one null with one non-null is unequal. Otherwise the
        /// fields are compared in the same order as &lt;, and the first mismatch returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1) ]
        
        public static bool operator==(DORMETORColumnTextOptions _Left, DORMETORColumnTextOptions   _Right)
        {
            if(null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if(null == (object)_Left)
            {
                return false;
            }
			
            if(_Left.m_bForDisplay != _Right.m_bForDisplay)
            {
                return false;
            }
			
            if(_Left.m_bMyWork != _Right.m_bMyWork)
            {
                return false;
            }
			
            if(_Left.m_bDisplayUnits != _Right.m_bDisplayUnits)
            {
                return false;
            }
			
            if(_Left.m_bExpandResources != _Right.m_bExpandResources)
            {
                return false;
            }
			
            if(_Left.m_bOnlyFirstResource != _Right.m_bOnlyFirstResource)
            {
                return false;
            }
			
            if(_Left.m_bNeedFullProjectPath != _Right.m_bNeedFullProjectPath)
            {
                return false;
            }
			
            if(_Left.m_bNeedSprintInSubProjectPath != _Right.m_bNeedSprintInSubProjectPath)
            {
                return false;
            }
			
            if(_Left.m_bSeparateSubProjectPath != _Right.m_bSeparateSubProjectPath)
            {
                return false;
            }
			
            if(_Left.m_ForResource != _Right.m_ForResource)
            {
                return false;
            }

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator!=(DORMETORColumnTextOptions _Left, DORMETORColumnTextOptions   _Right) { return !(_Left == _Right); }
		#endregion
        #endregion
        #region Method
        /// <summary>
        /// The flags are value types, so they are copied directly. The resource ID is cloned so
        /// that the copy and the original do not share an ID object that a caller could mutate.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORColumnTextOptions Result = new DORMETORColumnTextOptions();
            {
                Result.m_bForDisplay = m_bForDisplay;
                Result.m_bMyWork = m_bMyWork;
                Result.m_bDisplayUnits = m_bDisplayUnits;
                Result.m_bExpandResources = m_bExpandResources;
                Result.m_bOnlyFirstResource = m_bOnlyFirstResource;
                Result.m_bNeedFullProjectPath = m_bNeedFullProjectPath;
                Result.m_bNeedSprintInSubProjectPath = m_bNeedSprintInSubProjectPath;
                Result.m_bSeparateSubProjectPath = m_bSeparateSubProjectPath;
                Result.m_ForResource = (DORMETORUniqueID)m_ForResource.Clone();
            }
            return Result;
        } 
        #endregion

        /// <summary>
        /// These fields are public and callers set them directly. The constructor's values are the
        /// defaults a new instance starts with.
        /// </summary>
        public bool m_bForDisplay;
        public bool m_bMyWork;
        public bool m_bDisplayUnits;
        public bool m_bExpandResources;
        public bool m_bOnlyFirstResource;
        public bool m_bNeedFullProjectPath;
        public bool m_bNeedSprintInSubProjectPath;
        public bool m_bSeparateSubProjectPath;
        public DORMETORUniqueID m_ForResource;			
    };
    
    /// <summary>
    /// Pairs a column type with an integer column ID. Both fields take part in ordering and
    /// equality.
    /// </summary>
    public class DORMETORCustomColumnInfo : System.ICloneable
    {
        public DORMETORCustomColumnInfo()
        {
            m_ColumnType = EHPMColumnType.DefaultColumn;
            m_ColumnID = 0;
        }


        #region Operators
		
        #region Inequalities

        /// <summary>
        /// Null handling matches the other classes: a null left is less than a non-null right, and
        /// a non-null left is never less than a null right.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<(DORMETORCustomColumnInfo _Left, DORMETORCustomColumnInfo _Right) 
        { 
            if(null == (object)_Left)
            {
                if(null != (object)_Right)
                {
                    return true;
                }
            }
            else
            {
                if(null == (object)_Right)
                {
                    return false;
                }
            }
        
            // The column type is compared by its underlying int value, so the enum's declared
            // numbers set the sort order. Example: if the types differ, the smaller enum number
            // sorts first whatever the IDs are.
            if(_Left.m_ColumnType != _Right.m_ColumnType)
            {
                return ((int)_Left.m_ColumnType < (int)_Right.m_ColumnType);
            }
		
            // The signed column ID breaks ties between equal types, so ID -1 sorts before ID 0.
            if(_Left.m_ColumnID != _Right.m_ColumnID)
            {
                return (_Left.m_ColumnID < _Right.m_ColumnID);
            }

            return false;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>(DORMETORCustomColumnInfo _Left, DORMETORCustomColumnInfo _Right) { return _Right < _Left; } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<=(DORMETORCustomColumnInfo _Left, DORMETORCustomColumnInfo _Right) { return !(_Right < _Left); } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>=(DORMETORCustomColumnInfo _Left, DORMETORCustomColumnInfo _Right) { return !(_Left < _Right); } 
        #endregion
		#region NonMembers
        [return: MarshalAs(UnmanagedType.U1) ]
        
        public static bool operator==(DORMETORCustomColumnInfo _Left, DORMETORCustomColumnInfo   _Right)
        {
            if(null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if(null == (object)_Left)
            {
                return false;
            }
			
            if(_Left.m_ColumnType != _Right.m_ColumnType)
            {
                return false;
            }
			
            if(_Left.m_ColumnID != _Right.m_ColumnID)
            {
                return false;
            }

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator!=(DORMETORCustomColumnInfo _Left, DORMETORCustomColumnInfo   _Right) { return !(_Left == _Right); }
		#endregion
        #endregion
        #region Method
        /// <summary>
        /// Both fields are value types, so a member-wise copy already gives an independent object.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORCustomColumnInfo Result = new DORMETORCustomColumnInfo();
            {
                Result.m_ColumnType = m_ColumnType;
                Result.m_ColumnID = m_ColumnID;
            }
            return Result;
        } 
        #endregion

        public EHPMColumnType m_ColumnType;
        public int m_ColumnID;			
    };
    
    /// <summary>
    /// Describes one find condition: a selection type, a selection ID and a column. They are
    /// ordered in that priority.
    /// </summary>
    public class DORMETORFindCondition : System.ICloneable
    {
        public DORMETORFindCondition()
        {
            // The defaults are the Column selection type, ID 0 and a newly created column.
            // Creating the column lets Clone and the comparison operators reach m_Column on a
            // default instance.
            m_SelectionType = EHPMFindSelectionType.Column;
            m_SelectionID = 0;
            m_Column = new DORMETORColumn();
        }


        #region Operators
		
        #region Inequalities

        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<(DORMETORFindCondition _Left, DORMETORFindCondition _Right) 
        { 
            if(null == (object)_Left)
            {
                if(null != (object)_Right)
                {
                    return true;
                }
            }
            else
            {
                if(null == (object)_Right)
                {
                    return false;
                }
            }
        
            // The selection type, compared as an int, has the highest priority. Then the signed
            // selection ID decides. Finally DORMETORColumn's own operators decide, and only if
            // both earlier fields match.
            if(_Left.m_SelectionType != _Right.m_SelectionType)
            {
                return ((int)_Left.m_SelectionType < (int)_Right.m_SelectionType);
            }
		
            if(_Left.m_SelectionID != _Right.m_SelectionID)
            {
                return (_Left.m_SelectionID < _Right.m_SelectionID);
            }
		
            if(_Left.m_Column != _Right.m_Column)
            {
                return (_Left.m_Column < _Right.m_Column);
            }

            return false;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>(DORMETORFindCondition _Left, DORMETORFindCondition _Right) { return _Right < _Left; } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<=(DORMETORFindCondition _Left, DORMETORFindCondition _Right) { return !(_Right < _Left); } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>=(DORMETORFindCondition _Left, DORMETORFindCondition _Right) { return !(_Left < _Right); } 
        #endregion
		#region NonMembers
        [return: MarshalAs(UnmanagedType.U1) ]
        
        public static bool operator==(DORMETORFindCondition _Left, DORMETORFindCondition   _Right)
        {
            if(null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if(null == (object)_Left)
            {
                return false;
            }
			
            if(_Left.m_SelectionType != _Right.m_SelectionType)
            {
                return false;
            }
			
            if(_Left.m_SelectionID != _Right.m_SelectionID)
            {
                return false;
            }
			
            // The column is compared with DORMETORColumn's != operator, so equality depends on how
            // that type defines it.
            if(_Left.m_Column != _Right.m_Column)
            {
                return false;
            }

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator!=(DORMETORFindCondition _Left, DORMETORFindCondition   _Right) { return !(_Left == _Right); }
		#endregion
        #endregion
        #region Method
        /// <summary>
        /// The column is cloned rather than shared, so changing the copy's column leaves the
        /// original condition as it was.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORFindCondition Result = new DORMETORFindCondition();
            {
                Result.m_SelectionType = m_SelectionType;
                Result.m_SelectionID = m_SelectionID;
                Result.m_Column = (DORMETORColumn)m_Column.Clone();
            }
            return Result;
        } 
        #endregion

        public EHPMFindSelectionType m_SelectionType;
        public int m_SelectionID;
        public DORMETORColumn m_Column;			
    };
    

	public partial class DORMETORFindContextData : System.ICloneable, IDisposable
    {		
        #region Operators
		
		#region NonMembers
        /// <summary>
        /// These four operators are each written through the class's == or &lt; operator, so they
        /// stay consistent with those two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator!=(DORMETORFindContextData _Left, DORMETORFindContextData   _Right) { return !(_Left == _Right); }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>(DORMETORFindContextData _Left, DORMETORFindContextData _Right) { return _Right < _Left; } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<=(DORMETORFindContextData _Left, DORMETORFindContextData _Right) { return !(_Right < _Left); } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>=(DORMETORFindContextData _Left, DORMETORFindContextData _Right) { return !(_Left < _Right); } 
		#endregion
        #endregion
        #region Method
        /// <summary>
        /// The clone shares the same container contents and the same unmanaged reference block as
        /// the original. The int at the start of that block is incremented atomically so that each
        /// instance sharing the pointer is counted, even when clones are made on several threads at
        /// once.
        /// </summary>
        public virtual unsafe object Clone()
        {
            DORMETORFindContextData Result = new DORMETORFindContextData();
            {
                // m_pContainer is readonly, so the clone's existing container is assigned into
                // through op_Assign rather than replaced.
                Result.m_pContainer.op_Assign(m_pContainer);
                Result.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;
                // A null reference pointer means there is no block to count, so the increment is
                // skipped.
                if(null != Result.m_RefOrigObject.m_pRef)
                {
                    System.Threading.Interlocked.Increment(ref *(int*)Result.m_RefOrigObject.m_pRef);
                }
            }
            return Result;
        }

        public void Destroy()
        {
        }

        /// <summary>
        /// The nested try/finally blocks make sure m_RefOrigObject is disposed even if disposing
        /// m_pContainer throws. When _Disposing is false, as on a finalizer path, nothing is
        /// released here.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool _Disposing) 
		{
            if (_Disposing)
            {
                try
                {
                }
                finally
                {
                    try
                    {
                        ((IDisposable)m_pContainer).Dispose();
                    }
                    finally
                    {
                        try
                        {
                            ((IDisposable)m_RefOrigObject).Dispose();
                        }
                        finally
                        {
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Runs the full managed cleanup, then suppresses finalization so cleanup is not attempted
        /// a second time after Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

		

        /// <summary>
        /// Reads the referenced block as an array of pointers and returns element 1, the slot after
        /// the one used as the count. When no block is referenced it returns null and does not
        /// dereference anything.
        /// </summary>
        internal unsafe global::DORMETORFindContextData* GetOriginalObject() { return m_RefOrigObject.m_pRef != null ? ((global::DORMETORFindContextData**)m_RefOrigObject.m_pRef)[1] : null; }
		
        /// <summary>
        /// Both fields are readonly, so their contents can change but they are never reassigned
        /// after construction.
        /// </summary>
        private readonly DORMETORHelper_RefOriginalObject m_RefOrigObject;
		private readonly CManagedSharedPtr m_pContainer;
    };
    
    /// <summary>
    /// A find request made of a list of conditions, a list of milestone IDs and a list of pipeline
    /// or workflow IDs. Ordering and equality compare these lists in that order.
    /// </summary>
    public class DORMETORFindContext : System.ICloneable
    {
        /// <summary>
        /// The arrays start empty rather than null, so the Length checks in the operators and the
        /// loops in Clone work on a default instance.
        /// </summary>
        public DORMETORFindContext()
        {
            m_Conditions = new DORMETORFindCondition[0];
            m_Milestones = new DORMETORUniqueID[0];
            m_PipelinesAndWorkflows = new DORMETORUniqueID[0];
        }


        #region Operators
		
        #region Inequalities

        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<(DORMETORFindContext _Left, DORMETORFindContext _Right) 
        { 
            if(null == (object)_Left)
            {
                if(null != (object)_Right)
                {
                    return true;
                }
            }
            else
            {
                if(null == (object)_Right)
                {
                    return false;
                }
            }
        
            // Arrays are ordered by length first: a shorter array sorts before a longer one
            // whatever its contents. Example: one condition against two conditions returns true
            // without looking at either element.
            if(_Left.m_Conditions.Length != _Right.m_Conditions.Length)
            {
                return (_Left.m_Conditions.Length < _Right.m_Conditions.Length);
            }
            else
            {
                // For arrays of equal length, the first index where the elements differ decides,
                // using DORMETORFindCondition's operators. If all elements match, the comparison
                // goes on to the milestones.
                for(int i = 0; i < _Left.m_Conditions.Length; ++i)
                {
                    if(_Left.m_Conditions[i] != _Right.m_Conditions[i])
                    {
                        return (_Left.m_Conditions[i] < _Right.m_Conditions[i]);
                    }
                }
            }
		
            // Milestones are compared only when the condition arrays are fully equal. They use the
            // same rule: length first, then the first differing DORMETORUniqueID.
            if(_Left.m_Milestones.Length != _Right.m_Milestones.Length)
            {
                return (_Left.m_Milestones.Length < _Right.m_Milestones.Length);
            }
            else
            {
                for(int i = 0; i < _Left.m_Milestones.Length; ++i)
                {
                    if(_Left.m_Milestones[i] != _Right.m_Milestones[i])
                    {
                        return (_Left.m_Milestones[i] < _Right.m_Milestones[i]);
                    }
                }
            }
		
            // The pipeline and workflow IDs are the last key. When they also match, neither
            // context is less than the other.
            if(_Left.m_PipelinesAndWorkflows.Length != _Right.m_PipelinesAndWorkflows.Length)
            {
                return (_Left.m_PipelinesAndWorkflows.Length < _Right.m_PipelinesAndWorkflows.Length);
            }
            else
            {
                for(int i = 0; i < _Left.m_PipelinesAndWorkflows.Length; ++i)
                {
                    if(_Left.m_PipelinesAndWorkflows[i] != _Right.m_PipelinesAndWorkflows[i])
                    {
                        return (_Left.m_PipelinesAndWorkflows[i] < _Right.m_PipelinesAndWorkflows[i]);
                    }
                }
            }

            return false;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>(DORMETORFindContext _Left, DORMETORFindContext _Right) { return _Right < _Left; } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<=(DORMETORFindContext _Left, DORMETORFindContext _Right) { return !(_Right < _Left); } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>=(DORMETORFindContext _Left, DORMETORFindContext _Right) { return !(_Left < _Right); } 
        #endregion
		#region NonMembers
        [return: MarshalAs(UnmanagedType.U1) ]
        
        public static bool operator==(DORMETORFindContext _Left, DORMETORFindContext   _Right)
        {
            if(null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if(null == (object)_Left)
            {
                return false;
            }
			
            // Arrays of different lengths are unequal at once. Otherwise each pair of elements is
            // compared with that element type's != operator, not by reference.
            if(_Left.m_Conditions.Length != _Right.m_Conditions.Length)
            {
                return false;
            }
            else
            {
                for(int i = 0; i < _Left.m_Conditions.Length; ++i)
                {
                    if(_Left.m_Conditions[i] != _Right.m_Conditions[i])
                    {
                        return false;
                    }
                }
            }
			
            if(_Left.m_Milestones.Length != _Right.m_Milestones.Length)
            {
                return false;
            }
            else
            {
                for(int i = 0; i < _Left.m_Milestones.Length; ++i)
                {
                    if(_Left.m_Milestones[i] != _Right.m_Milestones[i])
                    {
                        return false;
                    }
                }
            }
			
            if(_Left.m_PipelinesAndWorkflows.Length != _Right.m_PipelinesAndWorkflows.Length)
            {
                return false;
            }
            else
            {
                for(int i = 0; i < _Left.m_PipelinesAndWorkflows.Length; ++i)
                {
                    if(_Left.m_PipelinesAndWorkflows[i] != _Right.m_PipelinesAndWorkflows[i])
                    {
                        return false;
                    }
                }
            }

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator!=(DORMETORFindContext _Left, DORMETORFindContext   _Right) { return !(_Left == _Right); }
		#endregion
        #endregion
        #region Method
        /// <summary>
        /// Array.Clone gives a new array of the same length that still points to the original
        /// elements. The loop then puts a clone in each slot, so the result shares no condition or
        /// ID object with the source. Every element must be non-null, because each one's Clone is
        /// called.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORFindContext Result = new DORMETORFindContext();
            {
                int i;
                Result.m_Conditions = (DORMETORFindCondition[])m_Conditions.Clone();
                for(i = 0; i < m_Conditions.Length; ++i)
                {
                    Result.m_Conditions[i] = (DORMETORFindCondition)m_Conditions[i].Clone();
                }
                Result.m_Milestones = (DORMETORUniqueID[])m_Milestones.Clone();
                for(i = 0; i < m_Milestones.Length; ++i)
                {
                    Result.m_Milestones[i] = (DORMETORUniqueID)m_Milestones[i].Clone();
                }
                Result.m_PipelinesAndWorkflows = (DORMETORUniqueID[])m_PipelinesAndWorkflows.Clone();
                for(i = 0; i < m_PipelinesAndWorkflows.Length; ++i)
                {
                    Result.m_PipelinesAndWorkflows[i] = (DORMETORUniqueID)m_PipelinesAndWorkflows[i].Clone();
                }
            }
            return Result;
        } 
        #endregion

        public DORMETORFindCondition[] m_Conditions;
        public DORMETORUniqueID[] m_Milestones;
        public DORMETORUniqueID[] m_PipelinesAndWorkflows;
    };

    
    /// <summary>
    /// Identifies an object within a workflow by two unsigned IDs, and is ordered by workflow
    /// first, then by object.
    /// </summary>
    public class DORMETORWorkflowObjectIdentifier : System.ICloneable
    {
        public DORMETORWorkflowObjectIdentifier()
        {
            m_WorkflowID = 0;
            m_WorkflowObjectID = 0;
        }


        #region Operators
		
        #region Inequalities

        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<(DORMETORWorkflowObjectIdentifier _Left, DORMETORWorkflowObjectIdentifier _Right) 
        { 
            if(null == (object)_Left)
            {
                if(null != (object)_Right)
                {
                    return true;
                }
            }
            else
            {
                if(null == (object)_Right)
                {
                    return false;
                }
            }
        
            // The workflow ID decides first as an unsigned comparison. Example: WorkflowID 1
            // against 2 returns true whatever the object IDs are.
            if(_Left.m_WorkflowID != _Right.m_WorkflowID)
            {
                return (_Left.m_WorkflowID < _Right.m_WorkflowID);
            }
		
            // The object ID only breaks ties between identical workflow IDs.
            if(_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)
            {
                return (_Left.m_WorkflowObjectID < _Right.m_WorkflowObjectID);
            }

            return false;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>(DORMETORWorkflowObjectIdentifier _Left, DORMETORWorkflowObjectIdentifier _Right) { return _Right < _Left; } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator<=(DORMETORWorkflowObjectIdentifier _Left, DORMETORWorkflowObjectIdentifier _Right) { return !(_Right < _Left); } 
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator>=(DORMETORWorkflowObjectIdentifier _Left, DORMETORWorkflowObjectIdentifier _Right) { return !(_Left < _Right); } 
        #endregion
		#region NonMembers
        [return: MarshalAs(UnmanagedType.U1) ]
        
        public static bool operator==(DORMETORWorkflowObjectIdentifier _Left, DORMETORWorkflowObjectIdentifier   _Right)
        {
            if(null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if(null == (object)_Left)
            {
                return false;
            }
			
            if(_Left.m_WorkflowID != _Right.m_WorkflowID)
            {
                return false;
            }
			
            if(_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)
            {
                return false;
            }

            return true;
        }
        [return: MarshalAs(UnmanagedType.U1) ]
        public static bool operator!=(DORMETORWorkflowObjectIdentifier _Left, DORMETORWorkflowObjectIdentifier   _Right) { return !(_Left == _Right); }
		#endregion
        #endregion
        #region Method
        public virtual object Clone()
        {
            DORMETORWorkflowObjectIdentifier Result = new DORMETORWorkflowObjectIdentifier();
            {
                Result.m_WorkflowID = m_WorkflowID;
                Result.m_WorkflowObjectID = m_WorkflowObjectID;
            }
            return Result;
        } 
        #endregion

        /// <summary>
        /// Both IDs are unsigned 32-bit values, so 0, the default set in the constructor, is the
        /// smallest possible value and sorts first.
        /// </summary>
        public System.UInt32 m_WorkflowID;
        public System.UInt32 m_WorkflowObjectID;			
    };
}
