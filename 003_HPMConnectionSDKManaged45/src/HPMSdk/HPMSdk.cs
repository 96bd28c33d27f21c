/*
 * Defines small record classes that hold task history details (container and task IDs, an unsigned
 * number, a pair of hashes) and a statistics entry made of an integer array and a count. Each
 * class gives value equality, a strict total order and a Clone. Equality walks the fields in
 * declaration order and stops at the first mismatch. The less-than operator compares the same
 * fields in the same order, puts a null operand before any non-null one, and is the base for the
 * >, <= and >= operators. ID fields are compared with the HPMUniqueID equality operator and with
 * the sign returned by MfcExport.operatorLessThanHMPUniqueID. Warning 1591, for missing XML
 * comments on public members, is switched off for these classes and restored at the end.
 */
#pragma warning disable 1591

namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;
    /// <remarks>
    /// C++ type: HPMDataHistoryTaskCreated
    /// </remarks>
    public class HPMDataHistoryTaskCreated : System.ICloneable
    {
        #region Fields
        
        // Fields
        public HPMUniqueID m_Container;
        
        /// <summary>
        /// Second key in both equality and ordering, checked only after m_Container ties.
        /// </summary>
        public HPMUniqueID m_TaskMainReferenceID;
        
        /// <summary>
        /// Last key in both equality and ordering. The constructor never sets it, so a new instance
        /// starts at 0.
        /// </summary>
        public uint m_ID;
        #endregion
        
        #region Constructors
        
        // Constructors
        public HPMDataHistoryTaskCreated()
        {
            // Both ID fields get fresh instances so the operators and Clone can dereference them
            // without null checks. An instance built here and never changed always has non-null
            // IDs, unless a caller later assigns null to these public fields.
            this.m_Container = new HPMUniqueID();
            this.m_TaskMainReferenceID = new HPMUniqueID();
        }
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            // The casts to object force reference comparison, so these null checks do not call
            // this operator again. Both null gives true, and only one null gives false.
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            // Containers are compared first through the HPMUniqueID equality operator. The first
            // differing field ends the method with false.
            if ((!(_Left.m_Container == _Right.m_Container)))
            {
                return false;
            }
            if ((!(_Left.m_TaskMainReferenceID == _Right.m_TaskMainReferenceID)))
            {
                return false;
            }
            // Reached only when both ID fields matched, so the result depends on m_ID alone; for
            // example, 7 against 7 gives true.
            if ((_Left.m_ID == _Right.m_ID))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Defined as the negation of ==, so it keeps the same null rules: null != null is false
        /// and null != x is true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return (! (_Left == _Right));
        }
        
        /// <summary>
        /// A strict ordering: it returns false for equal records, which lets the derived &lt;= and
        /// &gt;= return true on ties.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            // Both halves of the || test the same condition, left null and right non-null. That
            // case returns true, so null sorts before every non-null record.
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            // Covers the nulls left after the first check: right null with left non-null, or both
            // null. Both give false, so null < null is false, which agrees with == treating two
            // nulls as equal.
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            // The external result is read as a three-way sign. Negative means the left container
            // sorts first, positive means it sorts later, and zero falls through to the next key.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) > 0))
            {
                return false;
            }
            // Tie-breaker on the task reference ID, read with the same sign rule, once the
            // containers compared as zero.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) > 0))
            {
                return false;
            }
            // Plain unsigned comparison on the last key. With equal IDs, m_ID 3 against 5 gives
            // true, and 5 against 5 gives false because the order is strict.
            if ((_Left.m_ID < _Right.m_ID))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Swaps the operands of &lt;, so x &gt; null is true and null &gt; x is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// True unless the right operand sorts strictly first. For example, null &lt;= null is
        /// !(null &lt; null), which is true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return (! (_Right < _Left));
        }
        
        /// <summary>
        /// The negation of &lt;, so two equal records give true and null &gt;= x gives false for
        /// any non-null x.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return (! (_Left < _Right));
        }
        
        /// <summary>
        /// Builds a new instance, then replaces the IDs made by the constructor with each source
        /// ID's Clone result, so the copy does not hold the source's ID references. m_ID is a uint
        /// and is assigned directly. The cast throws InvalidCastException if HPMUniqueID.Clone
        /// returns a different type.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryTaskCreated clone = new HPMDataHistoryTaskCreated();
            clone.m_Container = ((HPMUniqueID)(this.m_Container.Clone()));
            clone.m_TaskMainReferenceID = ((HPMUniqueID)(this.m_TaskMainReferenceID.Clone()));
            clone.m_ID = this.m_ID;
            return ((object)(clone));
        }
        #endregion
    }
    
    /// <remarks>
    /// C++ type: HPMDataHistoryTaskRestoredFromHistory
    /// </remarks>
    public class HPMDataHistoryTaskRestoredFromHistory : System.ICloneable
    {
        #region Fields
        
        // Fields
        public HPMUniqueID m_Container;
        
        /// <summary>
        /// Compared after m_Container in both == and &lt;.
        /// </summary>
        public HPMUniqueID m_TaskMainReferenceID;
        
        /// <summary>
        /// Final key, compared as an unsigned number. It is 0 until assigned.
        /// </summary>
        public uint m_ID;
        #endregion
        
        #region Constructors
        
        // Constructors
        public HPMDataHistoryTaskRestoredFromHistory()
        {
            // Non-null IDs here let the operators read the fields without guarding against null.
            this.m_Container = new HPMUniqueID();
            this.m_TaskMainReferenceID = new HPMUniqueID();
        }
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskRestoredFromHistory _Left, HPMDataHistoryTaskRestoredFromHistory _Right)
        {
            // Null handling matches the other records: two nulls are equal, and a single null is
            // unequal to anything.
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            // Field order is container, then task reference ID, then m_ID. The method returns
            // false at the first one that differs.
            if ((!(_Left.m_Container == _Right.m_Container)))
            {
                return false;
            }
            if ((!(_Left.m_TaskMainReferenceID == _Right.m_TaskMainReferenceID)))
            {
                return false;
            }
            // The result depends only on m_ID once both IDs matched.
            if ((_Left.m_ID == _Right.m_ID))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Negates ==, so any change to the equality fields changes this operator too.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskRestoredFromHistory _Left, HPMDataHistoryTaskRestoredFromHistory _Right)
        {
            return (! (_Left == _Right));
        }
        
        /// <summary>
        /// Keys are ordered container, task reference ID, then m_ID, which is the same order ==
        /// checks them in.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskRestoredFromHistory _Left, HPMDataHistoryTaskRestoredFromHistory _Right)
        {
            // A null left operand before a non-null right one is the only null case that returns
            // true.
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            // A negative sign from the external comparer decides the order in favour of the left
            // operand. A positive sign decides against it. Zero moves on to the next key.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) > 0))
            {
                return false;
            }
            // Second key, reached only when the containers compared as zero.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) > 0))
            {
                return false;
            }
            // For example, with both IDs tied, m_ID 0 against 1 returns true and 1 against 0
            // returns false.
            if ((_Left.m_ID < _Right.m_ID))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Defined by swapping the operands of &lt;, so it needs no null logic of its own.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskRestoredFromHistory _Left, HPMDataHistoryTaskRestoredFromHistory _Right)
        {
            return (_Right < _Left);
        }
        
        /// <summary>
        /// Because &lt; is strict, equal records satisfy this operator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskRestoredFromHistory _Left, HPMDataHistoryTaskRestoredFromHistory _Right)
        {
            return (! (_Right < _Left));
        }
        
        /// <summary>
        /// The negation of &lt;, so null &gt;= null is true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskRestoredFromHistory _Left, HPMDataHistoryTaskRestoredFromHistory _Right)
        {
            return (! (_Left < _Right));
        }
        
        /// <summary>
        /// The copy takes a Clone of each ID rather than the source's references. m_ID is copied as
        /// a plain value.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryTaskRestoredFromHistory clone = new HPMDataHistoryTaskRestoredFromHistory();
            clone.m_Container = ((HPMUniqueID)(this.m_Container.Clone()));
            clone.m_TaskMainReferenceID = ((HPMUniqueID)(this.m_TaskMainReferenceID.Clone()));
            clone.m_ID = this.m_ID;
            return ((object)(clone));
        }
        #endregion
    }
    
    /// <remarks>
    /// C++ type: HPMDataHistoryTaskMoved
    /// </remarks>
    public class HPMDataHistoryTaskMoved : System.ICloneable
    {
        #region Fields
        
        // Fields
        public HPMUniqueID m_ContainerFrom;
        
        /// <summary>
        /// Destination container. It is the second key, after m_ContainerFrom.
        /// </summary>
        public HPMUniqueID m_ContainerTo;
        
        /// <summary>
        /// Third key, compared only when both containers tie.
        /// </summary>
        public HPMUniqueID m_TaskMainReferenceID;
        
        /// <summary>
        /// Fourth and last key in both == and &lt;.
        /// </summary>
        public uint m_ID;
        #endregion
        
        #region Constructors
        
        // Constructors
        public HPMDataHistoryTaskMoved()
        {
            // All three ID fields start as fresh instances so no comparison dereferences null.
            // m_ID starts at 0.
            this.m_ContainerFrom = new HPMUniqueID();
            this.m_ContainerTo = new HPMUniqueID();
            this.m_TaskMainReferenceID = new HPMUniqueID();
        }
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            // Same null rules as the other records: both null gives true, and one null gives
            // false.
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            // The fields are checked in the order source container, destination container, task
            // reference ID, then m_ID. The first difference returns false.
            if ((!(_Left.m_ContainerFrom == _Right.m_ContainerFrom)))
            {
                return false;
            }
            if ((!(_Left.m_ContainerTo == _Right.m_ContainerTo)))
            {
                return false;
            }
            if ((!(_Left.m_TaskMainReferenceID == _Right.m_TaskMainReferenceID)))
            {
                return false;
            }
            if ((_Left.m_ID == _Right.m_ID))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return (! (_Left == _Right));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            // Puts null before any non-null record. Any other case with a null returns false in
            // the next check.
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            // The source container decides the order whenever the external comparer returns a
            // non-zero sign for it.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_ContainerFrom, ref _Right.m_ContainerFrom) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_ContainerFrom, ref _Right.m_ContainerFrom) > 0))
            {
                return false;
            }
            // Reached only on a zero sign for the source container. For example, records with the
            // same source but different destinations are ordered by destination alone.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_ContainerTo, ref _Right.m_ContainerTo) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_ContainerTo, ref _Right.m_ContainerTo) > 0))
            {
                return false;
            }
            // Third key. The task reference ID is read only when both containers compared as zero.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) > 0))
            {
                return false;
            }
            // With all three IDs tied, the unsigned m_ID decides the order, and equal values give
            // false.
            if ((_Left.m_ID < _Right.m_ID))
            {
                return true;
            }
            return false;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return (_Right < _Left);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return (! (_Right < _Left));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return (! (_Left < _Right));
        }
        
        /// <summary>
        /// Each of the three IDs in the copy is the result of the source field's Clone, and m_ID is
        /// assigned directly.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryTaskMoved clone = new HPMDataHistoryTaskMoved();
            clone.m_ContainerFrom = ((HPMUniqueID)(this.m_ContainerFrom.Clone()));
            clone.m_ContainerTo = ((HPMUniqueID)(this.m_ContainerTo.Clone()));
            clone.m_TaskMainReferenceID = ((HPMUniqueID)(this.m_TaskMainReferenceID.Clone()));
            clone.m_ID = this.m_ID;
            return ((object)(clone));
        }
        #endregion
    }
    
    /// <remarks>
    /// C++ type: HPMDataHistoryTaskProxyCreated
    /// </remarks>
    public class HPMDataHistoryTaskProxyCreated : System.ICloneable
    {
        #region Fields
        
        // Fields
        public HPMUniqueID m_Container;
        
        /// <summary>
        /// Second and last key in both equality and ordering. This record has no numeric field.
        /// </summary>
        public HPMUniqueID m_TaskReferenceID;
        #endregion
        
        #region Constructors
        
        // Constructors
        public HPMDataHistoryTaskProxyCreated()
        {
            // Both IDs are created up front, because the operators and Clone read them without
            // checking for null.
            this.m_Container = new HPMUniqueID();
            this.m_TaskReferenceID = new HPMUniqueID();
        }
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskProxyCreated _Left, HPMDataHistoryTaskProxyCreated _Right)
        {
            // Two nulls compare equal, and a null against a non-null compares unequal.
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            if ((!(_Left.m_Container == _Right.m_Container)))
            {
                return false;
            }
            // Reached only when the containers matched, so the HPMUniqueID equality of the task
            // reference IDs decides the result.
            if ((_Left.m_TaskReferenceID == _Right.m_TaskReferenceID))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskProxyCreated _Left, HPMDataHistoryTaskProxyCreated _Right)
        {
            return (! (_Left == _Right));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskProxyCreated _Left, HPMDataHistoryTaskProxyCreated _Right)
        {
            // A null left operand before a non-null right one returns true. Every other case with
            // a null returns false just below.
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) > 0))
            {
                return false;
            }
            // Last key. A zero or positive sign here returns false, so two records that agree on
            // both IDs are not less than each other.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskReferenceID, ref _Right.m_TaskReferenceID) < 0))
            {
                return true;
            }
            return false;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskProxyCreated _Left, HPMDataHistoryTaskProxyCreated _Right)
        {
            return (_Right < _Left);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskProxyCreated _Left, HPMDataHistoryTaskProxyCreated _Right)
        {
            return (! (_Right < _Left));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskProxyCreated _Left, HPMDataHistoryTaskProxyCreated _Right)
        {
            return (! (_Left < _Right));
        }
        
        /// <summary>
        /// The copy gets the Clone result of each ID rather than the source's references.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryTaskProxyCreated clone = new HPMDataHistoryTaskProxyCreated();
            clone.m_Container = ((HPMUniqueID)(this.m_Container.Clone()));
            clone.m_TaskReferenceID = ((HPMUniqueID)(this.m_TaskReferenceID.Clone()));
            return ((object)(clone));
        }
        #endregion
    }
    
    /// <remarks>
    /// C++ type: HPMDataHistoryTaskProxyDeleted
    /// </remarks>
    public class HPMDataHistoryTaskProxyDeleted : System.ICloneable
    {
        #region Fields
        
        // Fields
        public HPMUniqueID m_Container;
        
        /// <summary>
        /// Compared only after m_Container, in both == and &lt;.
        /// </summary>
        public HPMUniqueID m_TaskReferenceID;
        #endregion
        
        #region Constructors
        
        // Constructors
        public HPMDataHistoryTaskProxyDeleted()
        {
            // Fresh IDs keep the comparisons free of null dereferences for new instances.
            this.m_Container = new HPMUniqueID();
            this.m_TaskReferenceID = new HPMUniqueID();
        }
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            // Null rules match every other record in this namespace.
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            if ((!(_Left.m_Container == _Right.m_Container)))
            {
                return false;
            }
            // The container already matched, so equality of the task reference IDs gives the final
            // result.
            if ((_Left.m_TaskReferenceID == _Right.m_TaskReferenceID))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return (! (_Left == _Right));
        }
        
        /// <summary>
        /// Ordered by container, then task reference ID. The order is strict, so equal records give
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) < 0))
            {
                return true;
            }
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_Container, ref _Right.m_Container) > 0))
            {
                return false;
            }
            // A negative sign on the second key gives true. Zero or positive falls through to
            // false.
            if ((MfcExport.operatorLessThanHMPUniqueID(ref _Left.m_TaskReferenceID, ref _Right.m_TaskReferenceID) < 0))
            {
                return true;
            }
            return false;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return (_Right < _Left);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return (! (_Right < _Left));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return (! (_Left < _Right));
        }
        
        /// <summary>
        /// Each ID in the copy comes from the source field's Clone.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryTaskProxyDeleted clone = new HPMDataHistoryTaskProxyDeleted();
            clone.m_Container = ((HPMUniqueID)(this.m_Container.Clone()));
            clone.m_TaskReferenceID = ((HPMUniqueID)(this.m_TaskReferenceID.Clone()));
            return ((object)(clone));
        }
        #endregion
    }
    
    /// <remarks>
    /// C++ type: HPMDataHistoryTaskRenameCustomColumn
    /// </remarks>
    public class HPMDataHistoryTaskRenameCustomColumn : System.ICloneable
    {
        #region Fields
        
        // Fields
        public uint m_HashFrom;
        
        /// <summary>
        /// There is no constructor, so both hashes start at 0 and a new instance equals any other
        /// new instance.
        /// </summary>
        public uint m_HashTo;
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            // m_HashFrom is checked first, and a mismatch returns false without reading m_HashTo.
            if ((_Left.m_HashFrom != _Right.m_HashFrom))
            {
                return false;
            }
            if ((_Left.m_HashTo == _Right.m_HashTo))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return (! (_Left == _Right));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            // The same null-first rule as the other records: null < x is true, while x < null and
            // null < null are false.
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            // The first key is m_HashFrom, compared as an unsigned number.
            if ((_Left.m_HashFrom < _Right.m_HashFrom))
            {
                return true;
            }
            // This branch runs whenever m_HashFrom is not smaller. The inner test sends a strictly
            // larger m_HashFrom to false, which leaves the tie case for m_HashTo. For example, (4,
            // 9) against (4, 7): 4 < 4 fails, 4 > 4 fails, and 9 < 7 fails, so the result is
            // false.
            if ((_Left.m_HashFrom >= _Right.m_HashFrom))
            {
                if ((_Left.m_HashFrom > _Right.m_HashFrom))
                {
                    return false;
                }
                if ((_Left.m_HashTo < _Right.m_HashTo))
                {
                    return true;
                }
            }
            return false;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return (_Right < _Left);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return (! (_Right < _Left));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return (! (_Left < _Right));
        }
        
        /// <summary>
        /// Both fields are uints, so a direct assignment gives the copy its own values.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryTaskRenameCustomColumn clone = new HPMDataHistoryTaskRenameCustomColumn();
            clone.m_HashFrom = this.m_HashFrom;
            clone.m_HashTo = this.m_HashTo;
            return ((object)(clone));
        }
        #endregion
    }
    
    /// <remarks>
    /// C++ type: HPMStatisticsCustomStatisticsFrequencyEntry
    /// </remarks>
    public class HPMStatisticsCustomStatisticsFrequencyEntry : System.ICloneable
    {
        #region Fields
        
        // Fields
        public int[] m_FieldData;
        
        /// <summary>
        /// Compared last in both operators, after every element of m_FieldData.
        /// </summary>
        public int m_Frequency;
        #endregion
        
        #region Constructors
        
        // Constructors
        public HPMStatisticsCustomStatisticsFrequencyEntry()
        {
            // The array starts empty rather than null, because == and < read Length on both
            // operands without checking. A record whose m_FieldData is later set to null makes
            // those operators throw NullReferenceException.
            this.m_Frequency = 0;
            this.m_FieldData = new int[0];
        }
        #endregion
        
        #region Methods
        
        // Methods
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            if (((object)_Right == null))
            {
                return ((object)_Left == null);
            }
            if (((object)_Left == null))
            {
                return false;
            }
            // Two indices move in lockstep over arrays that are already known to have equal
            // length, so both always point at the same position.
            int iIndex1;
            int iCount1;
            int iIndex2;
            int iCount2;
            iIndex1 = 0;
            iCount1 = _Left.m_FieldData.Length;
            iIndex2 = 0;
            iCount2 = _Right.m_FieldData.Length;
            // Arrays of different lengths are unequal, whatever their contents.
            if ((iCount1 != iCount2))
            {
                return false;
            }
            // An element-by-element comparison. For example, [1, 2] against [1, 3] stops at index
            // 1 with false, and two empty arrays skip the loop.
            while ((iIndex1 < iCount1))
            {
                if ((_Left.m_FieldData[iIndex1] != _Right.m_FieldData[iIndex2]))
                {
                    return false;
                }
                iIndex1 = (iIndex1 + 1);
                iIndex2 = (iIndex2 + 1);
            }
            // Reached only when the arrays match in length and in every element, so m_Frequency
            // decides the result.
            if ((_Left.m_Frequency == _Right.m_Frequency))
            {
                return true;
            } else
            {
                return false;
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return (! (_Left == _Right));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            // Null sorts before non-null. A null on the right, or on both sides, returns false
            // after the next check.
            if (((((object)_Left == null) 
                        && ((object)_Right != null)) 
                        || (((object)_Right != null) 
                        && ((object)_Left == null))))
            {
                return true;
            }
            if ((((object)_Right == null) 
                        || ((object)_Left == null)))
            {
                return false;
            }
            int iIndex;
            int iCount1;
            int iCount2;
            iCount1 = _Left.m_FieldData.Length;
            iCount2 = _Right.m_FieldData.Length;
            // Length is compared before contents, so a shorter array always sorts first. For
            // example, [9] < [1, 2] is true because length 1 is less than 2.
            if ((iCount1 < iCount2))
            {
                return true;
            }
            if ((iCount1 > iCount2))
            {
                return false;
            }
            iIndex = 0;
            // With equal lengths, the first differing element decides the order. For example, [1,
            // 5] < [1, 7] is true at index 1.
            while ((iIndex < iCount1))
            {
                if ((_Left.m_FieldData[iIndex] < _Right.m_FieldData[iIndex]))
                {
                    return true;
                }
                if ((_Left.m_FieldData[iIndex] > _Right.m_FieldData[iIndex]))
                {
                    return false;
                }
                iIndex = (iIndex + 1);
            }
            // m_Frequency breaks a tie only when the arrays are identical. Equal frequencies give
            // false, which keeps the order strict.
            if ((_Left.m_Frequency < _Right.m_Frequency))
            {
                return true;
            }
            return false;
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return (_Right < _Left);
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return (! (_Right < _Left));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return (! (_Left < _Right));
        }
        
        public virtual object Clone()
        {
            HPMStatisticsCustomStatisticsFrequencyEntry clone = new HPMStatisticsCustomStatisticsFrequencyEntry();
            // Array Clone makes a new int array with the same elements, so later element writes on
            // either record do not affect the other. m_Frequency is copied as a value.
            clone.m_FieldData = ((int[])(this.m_FieldData.Clone()));
            clone.m_Frequency = this.m_Frequency;
            return ((object)(clone));
        }
        #endregion
    }
}
#pragma warning restore 1591
