/*
 * Defines four classes that hold plain fields, compare by value and copy themselves deeply. In
 * every class, == walks the fields in declaration order and stops at the first mismatch. The <
 * operator walks the same order lexicographically, so the first field that differs decides the
 * result. The other four operators are built on those two: != negates ==, > swaps the operands of
 * <, and <= and >= negate a swapped or unswapped <. Null compares equal only to null and sorts
 * before any instance, and Clone rebuilds each object field by field, cloning nested objects and
 * array elements.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	/// <summary>
	/// Holds a settings context, a user pointer, two IDs, two enum codes, an int and an array of
	/// strings. The constructor gives every reference field a non-null value, which the operators
	/// and Clone rely on because they read those fields without null checks.
	/// </summary>
	public class HPMChangeCallbackData_DynamicCustomSettingsNotification : ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;

		/// <summary>
		/// Compared by value in ==, but &lt; converts it to int before comparing. Clone copies the
		/// pointer value itself, so both objects hold the same address.
		/// </summary>
		public IntPtr m_UserContext;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// Field initializers run before the constructor body, so a fresh instance starts with
		/// these enum values until they are assigned.
		/// </summary>
		public EHPMCustomSettingsType m_SettingsType = EHPMCustomSettingsType.NewVersionOfSDKRequired;

		public EHPMDynamicCustomSettingsNotification m_Notification = EHPMDynamicCustomSettingsNotification.NewVersionOfSDKRequired;

		public int m_CustomNotification;

		/// <summary>
		/// Must not be null, since ==, &lt; and Clone read its Length directly. Clone also calls
		/// Clone on each element, so the elements must be non-null there, while == and &lt; accept
		/// null elements.
		/// </summary>
		public string[] m_TabIdentifiers;

		public HPMChangeCallbackData_DynamicCustomSettingsNotification()
		{
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			// An empty array rather than null keeps the Length reads in the operators and Clone
			// from throwing on a new instance.
			string[] array = new string[0];
			m_TabIdentifiers = array;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			// The object cast makes this a reference check and avoids calling this operator
			// recursively. When _Right is null, the result is true only if _Left is also null.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Uses the == operator of HPMDynamicCustomSettingsContext; the first mismatching field
			// ends the method with false.
			if (!(_Left.m_DynamicContext == _Right.m_DynamicContext))
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_SettingsType != _Right.m_SettingsType)
			{
				return false;
			}
			if (_Left.m_Notification != _Right.m_Notification)
			{
				return false;
			}
			if (_Left.m_CustomNotification != _Right.m_CustomNotification)
			{
				return false;
			}
			// Arrays are compared by content, not by reference: the lengths must match and each
			// pair of strings must be equal under string ==, which is ordinal and case-sensitive.
			string[] leftTabs = _Left.m_TabIdentifiers;
			string[] rightTabs = _Right.m_TabIdentifiers;
			if (leftTabs.Length != rightTabs.Length)
			{
				return false;
			}
			for (int i = 0; i < leftTabs.Length; i++)
			{
				if (leftTabs[i] != rightTabs[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			// A null _Left is less than any non-null _Right, and null < null is false, so two
			// nulls are neither less nor greater than each other.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Each key is tested in both directions. A strictly smaller value returns true, a
			// strictly larger one returns false, and only a tie falls through to the next key.
			if (_Left.m_DynamicContext < _Right.m_DynamicContext)
			{
				return true;
			}
			if (_Right.m_DynamicContext < _Left.m_DynamicContext)
			{
				return false;
			}
			// Compares the int conversion of each pointer rather than the IntPtr values
			// themselves.
			if ((int)_Left.m_UserContext < (int)_Right.m_UserContext)
			{
				return true;
			}
			if ((int)_Left.m_UserContext > (int)_Right.m_UserContext)
			{
				return false;
			}
			if (_Left.m_ProjectID < _Right.m_ProjectID)
			{
				return true;
			}
			if (_Left.m_ProjectID > _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_SettingsType < _Right.m_SettingsType)
			{
				return true;
			}
			if (_Left.m_SettingsType > _Right.m_SettingsType)
			{
				return false;
			}
			if (_Left.m_Notification < _Right.m_Notification)
			{
				return true;
			}
			if (_Left.m_Notification > _Right.m_Notification)
			{
				return false;
			}
			if (_Left.m_CustomNotification < _Right.m_CustomNotification)
			{
				return true;
			}
			if (_Left.m_CustomNotification > _Right.m_CustomNotification)
			{
				return false;
			}
			string[] leftTabs = _Left.m_TabIdentifiers;
			string[] rightTabs = _Right.m_TabIdentifiers;
			// Length decides before content. With ["b"] on the left and ["a","a"] on the right,
			// the left array is shorter, so the result is true even though "b" sorts after "a".
			if (leftTabs.Length < rightTabs.Length)
			{
				return true;
			}
			if (leftTabs.Length > rightTabs.Length)
			{
				return false;
			}
			for (int i = 0; i < leftTabs.Length; i++)
			{
				// string.Compare(string, string) uses current-culture rules, so element order can
				// depend on the thread's culture. It is called once per direction for each
				// element, and a null element sorts before any string.
				if (string.Compare(leftTabs[i], rightTabs[i]) < 0)
				{
					return true;
				}
				if (string.Compare(leftTabs[i], rightTabs[i]) > 0)
				{
					return false;
				}
			}
			// All keys tied, so the objects count as equal under this ordering and a strict
			// less-than must return false.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			// <= is defined as not greater. For two equal instances, _Right < _Left is false, so
			// this returns true.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Returns a new instance whose nested context, IDs and array come from Clone calls rather
		/// than shared references. m_UserContext is the exception: it is a pointer value copied as
		/// is.
		/// </summary>
		public virtual object Clone()
		{
			// The new instance's constructor first allocates its own context and IDs. These are
			// replaced at once by clones of this object's values.
			HPMChangeCallbackData_DynamicCustomSettingsNotification obj = new HPMChangeCallbackData_DynamicCustomSettingsNotification
			{
				m_DynamicContext = (HPMDynamicCustomSettingsContext)m_DynamicContext.Clone()
			};
			obj.m_UserContext = m_UserContext;
			obj.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			obj.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			obj.m_SettingsType = m_SettingsType;
			obj.m_Notification = m_Notification;
			obj.m_CustomNotification = m_CustomNotification;
			// Array.Clone gives a shallow copy of the same length, which the loop then overwrites
			// slot by slot. string.Clone returns the same instance, so the strings end up shared;
			// they are immutable, so neither copy can change the other's contents.
			string[] array = (string[])m_TabIdentifiers.Clone();
			obj.m_TabIdentifiers = array;
			for (int i = 0; i < m_TabIdentifiers.Length; i++)
			{
				array[i] = (string)m_TabIdentifiers[i].Clone();
			}
			return obj;
		}
	}

	/// <summary>
	/// Holds a settings context, a user pointer, one enum code and an array of task IDs. The
	/// operators use the same field order and rules as the class above, with the ID array in place
	/// of the string array.
	/// </summary>
	public class HPMChangeCallbackData_CustomTaskStatusNotification : ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;

		public IntPtr m_UserContext;

		public EHPMCustomTaskStatusNotification m_Notification = EHPMCustomTaskStatusNotification.NewVersionOfSDKRequired;

		/// <summary>
		/// Must be non-null for the operators and Clone. In &lt;, its elements are ordered by
		/// HPMUniqueID's &lt; and &gt; operators.
		/// </summary>
		public HPMUniqueID[] m_SelectedTasks;

		public HPMChangeCallbackData_CustomTaskStatusNotification()
		{
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			HPMUniqueID[] array = new HPMUniqueID[0];
			m_SelectedTasks = array;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_DynamicContext == _Right.m_DynamicContext))
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			if (_Left.m_Notification != _Right.m_Notification)
			{
				return false;
			}
			HPMUniqueID[] leftTasks = _Left.m_SelectedTasks;
			HPMUniqueID[] rightTasks = _Right.m_SelectedTasks;
			if (leftTasks.Length != rightTasks.Length)
			{
				return false;
			}
			for (int i = 0; i < leftTasks.Length; i++)
			{
				// Applies HPMUniqueID's != to each pair of elements; the first position that
				// differs ends the loop with false.
				if (leftTasks[i] != rightTasks[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_DynamicContext < _Right.m_DynamicContext)
			{
				return true;
			}
			if (_Right.m_DynamicContext < _Left.m_DynamicContext)
			{
				return false;
			}
			if ((int)_Left.m_UserContext < (int)_Right.m_UserContext)
			{
				return true;
			}
			if ((int)_Left.m_UserContext > (int)_Right.m_UserContext)
			{
				return false;
			}
			if (_Left.m_Notification < _Right.m_Notification)
			{
				return true;
			}
			if (_Left.m_Notification > _Right.m_Notification)
			{
				return false;
			}
			HPMUniqueID[] selectedTasks = _Left.m_SelectedTasks;
			HPMUniqueID[] selectedTasks2 = _Right.m_SelectedTasks;
			// As with the tab list, a shorter selection sorts first whatever IDs it holds, so an
			// array of one task sorts before any array of two.
			if (selectedTasks.Length < selectedTasks2.Length)
			{
				return true;
			}
			if (selectedTasks.Length > selectedTasks2.Length)
			{
				return false;
			}
			for (int i = 0; i < selectedTasks.Length; i++)
			{
				if (selectedTasks[i] < selectedTasks2[i])
				{
					return true;
				}
				if (selectedTasks[i] > selectedTasks2[i])
				{
					return false;
				}
			}
			// Every key and every element tied, so strict less-than is false.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_CustomTaskStatusNotification obj = new HPMChangeCallbackData_CustomTaskStatusNotification
			{
				m_DynamicContext = (HPMDynamicCustomSettingsContext)m_DynamicContext.Clone()
			};
			obj.m_UserContext = m_UserContext;
			obj.m_Notification = m_Notification;
			// Uses the same shallow-copy-then-replace pattern as the tab list, but each slot is
			// refilled with the result of HPMUniqueID.Clone. A null entry would throw here.
			HPMUniqueID[] array = (HPMUniqueID[])m_SelectedTasks.Clone();
			obj.m_SelectedTasks = array;
			for (int i = 0; i < m_SelectedTasks.Length; i++)
			{
				array[i] = (HPMUniqueID)m_SelectedTasks[i].Clone();
			}
			return obj;
		}
	}

	/// <summary>
	/// Holds a chart ID and two unsigned sample values. Equality and ordering use the ID first,
	/// then m_FirstSampledAt, then m_LastSampledAt.
	/// </summary>
	public class HPMChangeCallbackData_DashboardChartReceive : ICloneable
	{
		public HPMUniqueID m_ChartID;

		public ulong m_FirstSampledAt;

		public ulong m_LastSampledAt;

		public HPMChangeCallbackData_DashboardChartReceive()
		{
			m_ChartID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			if ((object)_Right == null)
			{
				// The round trip through byte gives the same value as the bool test itself.
				return (byte)(((object)_Left == null) ? 1 : 0) != 0;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ChartID != _Right.m_ChartID)
			{
				return false;
			}
			if (_Left.m_FirstSampledAt != _Right.m_FirstSampledAt)
			{
				return false;
			}
			if (_Left.m_LastSampledAt != _Right.m_LastSampledAt)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1 : 0) != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_ChartID < _Right.m_ChartID)
			{
				return true;
			}
			if (_Left.m_ChartID > _Right.m_ChartID)
			{
				return false;
			}
			// The ulong fields compare as unsigned 64-bit values, so zero is the smallest possible
			// value.
			if (_Left.m_FirstSampledAt < _Right.m_FirstSampledAt)
			{
				return true;
			}
			if (_Left.m_FirstSampledAt > _Right.m_FirstSampledAt)
			{
				return false;
			}
			// The last key is returned directly. With the IDs and m_FirstSampledAt tied, 5 against
			// 7 gives true, and 7 against 7 gives false.
			return _Left.m_LastSampledAt < _Right.m_LastSampledAt;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1 : 0) != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1 : 0) != 0;
		}

		public virtual object Clone()
		{
			// Both sample values are value types and are copied directly; only the ID is cloned.
			return new HPMChangeCallbackData_DashboardChartReceive
			{
				m_ChartID = (HPMUniqueID)m_ChartID.Clone(),
				m_FirstSampledAt = m_FirstSampledAt,
				m_LastSampledAt = m_LastSampledAt
			};
		}
	}

	/// <summary>
	/// Holds a session flag and five IDs. Equality and ordering compare them in declaration order,
	/// starting with the flag.
	/// </summary>
	public class HPMChangeCallbackData_DashboardChartCreate : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ChartID;

		public HPMUniqueID m_LocalObjectID;

		public HPMUniqueID m_PageID;

		public HPMChangeCallbackData_DashboardChartCreate()
		{
			// Clone calls Clone on each ID without a null check, so all five must start non-null
			// here.
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ChartID = new HPMUniqueID();
			m_LocalObjectID = new HPMUniqueID();
			m_PageID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			if ((object)_Right == null)
			{
				return (byte)(((object)_Left == null) ? 1 : 0) != 0;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_ChartID != _Right.m_ChartID)
			{
				return false;
			}
			if (_Left.m_LocalObjectID != _Right.m_LocalObjectID)
			{
				return false;
			}
			// The last field's result goes through an int set to 1 or 0. This gives the same bool
			// as comparing m_PageID directly.
			int result;
			if (!(_Left.m_PageID != _Right.m_PageID))
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return (byte)result != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1 : 0) != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The bool key orders false before true. A false on the left with a true on the right
			// returns true, the reverse returns false, and equal flags fall through to the IDs.
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_ChartID < _Right.m_ChartID)
			{
				return true;
			}
			if (_Left.m_ChartID > _Right.m_ChartID)
			{
				return false;
			}
			if (_Left.m_LocalObjectID < _Right.m_LocalObjectID)
			{
				return true;
			}
			if (_Left.m_LocalObjectID > _Right.m_LocalObjectID)
			{
				return false;
			}
			// With every earlier key tied, the page ID alone decides, so equal page IDs give
			// false.
			return _Left.m_PageID < _Right.m_PageID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1 : 0) != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1 : 0) != 0;
		}

		public virtual object Clone()
		{
			// The flag is a value and is copied as is; each of the five IDs is replaced by its own
			// Clone result.
			return new HPMChangeCallbackData_DashboardChartCreate
			{
				m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession,
				m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone(),
				m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone(),
				m_ChartID = (HPMUniqueID)m_ChartID.Clone(),
				m_LocalObjectID = (HPMUniqueID)m_LocalObjectID.Clone(),
				m_PageID = (HPMUniqueID)m_PageID.Clone()
			};
		}
	}
}
