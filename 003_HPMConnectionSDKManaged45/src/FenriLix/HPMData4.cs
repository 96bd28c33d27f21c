/*
 * Defines three small value classes. One holds workflow status statistics as three 64-bit
 * counters. The other two each wrap a single enumeration value that selects a workflow or object
 * type. Each class compares by value: == checks every field, and < orders by the fields in
 * declaration order, with null before any instance. The >, <= and >= operators are derived from <,
 * so they agree with it. Clone returns a new instance with each field copied.
 */
using System;

namespace NorraNex
{
	public class HPMProjectWorkflowStatusStats : System.ICloneable
	{
		public long m_StateChanges;

		public long m_TotalTimeSpan;

		public long m_ContributingTasks;

		public HPMProjectWorkflowStatusStats()
		{
			// All three counters start at zero. Nothing limits their range, so negative values are
			// kept and compare normally.
			this.m_StateChanges = 0L;
			this.m_TotalTimeSpan = 0L;
			this.m_ContributingTasks = 0L;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				// A null right side equals only a null left side.
				result = ((object)_Left == null);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					// All three counters must match. && stops at the first field that differs.
					result = (_Left.m_StateChanges == _Right.m_StateChanges && _Left.m_TotalTimeSpan == _Right.m_TotalTimeSpan && _Left.m_ContributingTasks == _Right.m_ContributingTasks);
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				// A null left is less only than a non-null right, so null sorts first.
				result = ((object)_Right != null);
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					// Ordering is lexicographic: m_StateChanges decides first, then
					// m_TotalTimeSpan, then m_ContributingTasks. For example, (1, 500, 9) < (2, 0,
					// 0) is true at the first field, and (1, 500, 9) < (1, 600, 0) is true at the
					// second. Equal stats are not less than each other.
					if (_Left.m_StateChanges < _Right.m_StateChanges)
					{
						result = true;
					}
					else
					{
						if (_Left.m_StateChanges > _Right.m_StateChanges)
						{
							result = false;
						}
						else
						{
							if (_Left.m_TotalTimeSpan < _Right.m_TotalTimeSpan)
							{
								result = true;
							}
							else
							{
								if (_Left.m_TotalTimeSpan > _Right.m_TotalTimeSpan)
								{
									result = false;
								}
								else
								{
									if (_Left.m_ContributingTasks < _Right.m_ContributingTasks)
									{
										result = true;
									}
									else
									{
										// Reached when the last counter is equal or greater, which
										// includes full equality of all three counters.
										result = false;
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
		{
			// For equal stats < is false both ways, so <= and >= both give true.
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowStatusStats _Left, HPMProjectWorkflowStatusStats _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMProjectWorkflowStatusStats
			{
				m_StateChanges = this.m_StateChanges,
				m_TotalTimeSpan = this.m_TotalTimeSpan,
				m_ContributingTasks = this.m_ContributingTasks
			};
		}
	}

	public class HPMProjectWorkflowEnumWorkflowProperties : System.ICloneable
	{
		/// <summary>
		/// The default comes from the field initializer, so two freshly built instances compare
		/// equal.
		/// </summary>
		public EHPMProjectWorkflowEnumWorkflowType m_WorkflowEnumWorkflowType = EHPMProjectWorkflowEnumWorkflowType.Dependencies;

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					// The only field decides equality once both sides are non-null.
					result = (_Left.m_WorkflowEnumWorkflowType == _Right.m_WorkflowEnumWorkflowType);
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				result = ((object)_Right != null);
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					// With one field, the order is the < of the enumeration values. Equal values
					// give false in both directions.
					if (_Left.m_WorkflowEnumWorkflowType < _Right.m_WorkflowEnumWorkflowType)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMProjectWorkflowEnumWorkflowProperties
			{
				m_WorkflowEnumWorkflowType = this.m_WorkflowEnumWorkflowType
			};
		}
	}

	public class HPMProjectWorkflowEnumObjectProperties : System.ICloneable
	{
		public EHPMProjectWorkflowEnumObjectType m_WorkflowEnumObjectType;

		public HPMProjectWorkflowEnumObjectProperties()
		{
			// The default is set in the constructor, so two freshly built instances compare equal
			// until the field is changed.
			this.m_WorkflowEnumObjectType = EHPMProjectWorkflowEnumObjectType.Dependencies;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					result = (_Left.m_WorkflowEnumObjectType == _Right.m_WorkflowEnumObjectType);
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				// Null sorts before any instance, and two nulls are not less than each other.
				result = ((object)_Right != null);
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					if (_Left.m_WorkflowEnumObjectType < _Right.m_WorkflowEnumObjectType)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// Copies the one field, so changing the clone's value leaves the source unchanged.
			return new HPMProjectWorkflowEnumObjectProperties
			{
				m_WorkflowEnumObjectType = this.m_WorkflowEnumObjectType
			};
		}
	}
}
