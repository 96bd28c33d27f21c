/*
 * Four data classes each hold a set of public fields and give them value semantics: memberwise
 * equality, a strict lexicographic order and a copying Clone. Each class defines == and < in full.
 * != negates ==, > swaps the operands of <, and <= and >= negate a swapped or plain <, so every
 * relational result rests on one ordering routine per class. Nested contexts and IDs are compared
 * through their own == and < operators or through Module1.CompareUniqueID, whose sign decides the
 * step. Constructors fill every reference field, and the operators and Clone dereference these
 * fields without null checks, so those fields must stay non-null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace HPMSdk
{
	/// <summary>
	/// Holds a context, a raw user pointer, project and resource IDs, two enum values, an integer
	/// code and a list of tab identifiers, all compared and copied as one value.
	/// </summary>
	public class HPMChangeCallbackData_DynamicCustomSettingsNotification : ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;

		/// <summary>
		/// Compared by address and copied as the same pointer by Clone, so a clone refers to the
		/// same unmanaged memory as its source.
		/// </summary>
		public IntPtr m_UserContext;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		public EHPMCustomSettingsType m_SettingsType;

		public EHPMDynamicCustomSettingsNotification m_Notification;

		public int m_CustomNotification;

		/// <summary>
		/// Must be non-null: == and &lt; read its Length directly, and Clone calls Clone on it; an
		/// empty array is valid and compares as the shortest possible list.
		/// </summary>
		public string[] m_TabIdentifiers;

		/// <summary>
		/// m_UserContext stays IntPtr.Zero and m_CustomNotification stays 0; the reference fields
		/// get fresh objects so that comparison and cloning can dereference them at once.
		/// </summary>
		public HPMChangeCallbackData_DynamicCustomSettingsNotification()
		{
			m_SettingsType = EHPMCustomSettingsType.NewVersionOfSDKRequired;
			m_Notification = EHPMDynamicCustomSettingsNotification.NewVersionOfSDKRequired;
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_TabIdentifiers = new string[0];
		}

		/// <summary>
		/// Two null references are equal and a null never equals a non-null; after that the fields
		/// are checked in declaration order and the first difference returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMDynamicCustomSettingsContext mDynamicContext = _Right.m_DynamicContext;
			if (!(_Left.m_DynamicContext == mDynamicContext))
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			HPMUniqueID mProjectID = _Right.m_ProjectID;
			if (!(_Left.m_ProjectID == mProjectID))
			{
				return false;
			}
			HPMUniqueID mResourceID = _Right.m_ResourceID;
			if (!(_Left.m_ResourceID == mResourceID))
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
			// Arrays differing in length are unequal before any element is read; elements use C#
			// string equality, which compares characters ordinally and treats two null entries as
			// equal.
			string[] mTabIdentifiers = _Left.m_TabIdentifiers;
			int num = mTabIdentifiers.Length;
			if (num != _Right.m_TabIdentifiers.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				if (mTabIdentifiers[i] != _Right.m_TabIdentifiers[i])
				{
					return false;
				}
				mTabIdentifiers = _Left.m_TabIdentifiers;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic order over the fields in declaration order: each field can decide the
		/// result, and only a tie passes to the next one. A null left operand is less than any
		/// non-null right operand, and two nulls give false, matching the strict order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool operator <(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMDynamicCustomSettingsContext mDynamicContext = _Left.m_DynamicContext;
			HPMDynamicCustomSettingsContext mDynamicContext2 = _Right.m_DynamicContext;
			// The context is tested in both directions, since not being less does not mean being
			// greater; only when neither is less does the comparison go on.
			if (mDynamicContext < mDynamicContext2)
			{
				return true;
			}
			if (mDynamicContext2 < mDynamicContext)
			{
				return false;
			}
			// The pointers are ordered as unsigned 64-bit addresses, so a context at 0x10 sorts
			// before one at 0x20 whatever the pointed-to data holds.
			void* leftUserContext = _Left.m_UserContext.ToPointer();
			void* rightUserContext = _Right.m_UserContext.ToPointer();
			if ((ulong)leftUserContext < (ulong)rightUserContext)
			{
				return true;
			}
			if ((ulong)leftUserContext > (ulong)rightUserContext)
			{
				return false;
			}
			// The ID comparison runs twice per field, once for each sign; a zero result from both
			// calls means the IDs tie and the next field decides.
			if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
			{
				return false;
			}
			EHPMCustomSettingsType mSettingsType = _Left.m_SettingsType;
			EHPMCustomSettingsType mSettingsType2 = _Right.m_SettingsType;
			if (mSettingsType < mSettingsType2)
			{
				return true;
			}
			if (mSettingsType > mSettingsType2)
			{
				return false;
			}
			EHPMDynamicCustomSettingsNotification mNotification = _Left.m_Notification;
			EHPMDynamicCustomSettingsNotification mNotification2 = _Right.m_Notification;
			if (mNotification < mNotification2)
			{
				return true;
			}
			if (mNotification > mNotification2)
			{
				return false;
			}
			int mCustomNotification = _Left.m_CustomNotification;
			int mCustomNotification2 = _Right.m_CustomNotification;
			if (mCustomNotification < mCustomNotification2)
			{
				return true;
			}
			if (mCustomNotification > mCustomNotification2)
			{
				return false;
			}
			// Length is compared before content, so ["b"] sorts before ["a", "a"] because 1 < 2,
			// even though "a" would come first element by element.
			string[] mTabIdentifiers = _Left.m_TabIdentifiers;
			int num = mTabIdentifiers.Length;
			int num2 = _Right.m_TabIdentifiers.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				// string.Compare with two arguments uses the current culture's rules, and a null
				// entry sorts before any non-null string.
				if (string.Compare(mTabIdentifiers[i], _Right.m_TabIdentifiers[i]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_TabIdentifiers[i], _Right.m_TabIdentifiers[i]) > 0)
				{
					return false;
				}
				mTabIdentifiers = _Left.m_TabIdentifiers;
			}
			// Every field tied, so the operands are equivalent and a strict less-than is false.
			return false;
		}

		/// <summary>
		/// Built on &lt;, so changing the field order in &lt; changes &gt;, &lt;= and &gt;= as
		/// well.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// With the a &lt; b result from &lt;, a &lt;= b holds exactly when b &lt; a is false; for
		/// two nulls, b &lt; a is false, so &lt;= returns true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DynamicCustomSettingsNotification _Left, HPMChangeCallbackData_DynamicCustomSettingsNotification _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Nested context and IDs are copied through their own Clone; the enum, integer and pointer
		/// values are copied directly.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_DynamicCustomSettingsNotification result = new HPMChangeCallbackData_DynamicCustomSettingsNotification();
			result.m_DynamicContext = (HPMDynamicCustomSettingsContext)m_DynamicContext.Clone();
			result.m_UserContext = m_UserContext;
			result.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			result.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			result.m_SettingsType = m_SettingsType;
			result.m_Notification = m_Notification;
			result.m_CustomNotification = m_CustomNotification;
			// The array is cloned first so the result gets its own array of the same length; the
			// loop then writes each element's Clone into it. String.Clone returns the same
			// immutable instance, so only the array itself is new.
			result.m_TabIdentifiers = (string[])m_TabIdentifiers.Clone();
			string[] mTabIdentifiers = m_TabIdentifiers;
			for (int i = 0; i < mTabIdentifiers.Length; i++)
			{
				result.m_TabIdentifiers[i] = (string)mTabIdentifiers[i].Clone();
				mTabIdentifiers = m_TabIdentifiers;
			}
			return result;
		}
	}

	/// <summary>
	/// Holds a context, a raw user pointer, one enum value and a list of selected task IDs, with
	/// the same equality, ordering and cloning rules as the class above.
	/// </summary>
	public class HPMChangeCallbackData_CustomTaskStatusNotification : ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;

		public IntPtr m_UserContext;

		public EHPMCustomTaskStatusNotification m_Notification;

		public HPMUniqueID[] m_SelectedTasks;

		/// <summary>
		/// m_UserContext stays IntPtr.Zero; m_SelectedTasks starts as an empty array, and the
		/// operators and Clone read its Length without a null check.
		/// </summary>
		public HPMChangeCallbackData_CustomTaskStatusNotification()
		{
			m_Notification = EHPMCustomTaskStatusNotification.NewVersionOfSDKRequired;
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_SelectedTasks = new HPMUniqueID[0];
		}

		/// <summary>
		/// Null handling matches the first class: two nulls are equal, and one null makes the
		/// operands unequal.
		/// </summary>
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
			HPMDynamicCustomSettingsContext mDynamicContext = _Right.m_DynamicContext;
			if (!(_Left.m_DynamicContext == mDynamicContext))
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
			// The array lengths must match before any element is read; each pair of task IDs is
			// then tested with HPMUniqueID's == operator.
			HPMUniqueID[] mSelectedTasks = _Left.m_SelectedTasks;
			int num = mSelectedTasks.Length;
			if (num != _Right.m_SelectedTasks.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				HPMUniqueID rhs = _Right.m_SelectedTasks[i];
				if (!(mSelectedTasks[i] == rhs))
				{
					return false;
				}
				mSelectedTasks = _Left.m_SelectedTasks;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The order runs context, pointer address, enum value, then the task ID list, with the
		/// first field that differs deciding.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool operator <(HPMChangeCallbackData_CustomTaskStatusNotification _Left, HPMChangeCallbackData_CustomTaskStatusNotification _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMDynamicCustomSettingsContext mDynamicContext = _Left.m_DynamicContext;
			HPMDynamicCustomSettingsContext mDynamicContext2 = _Right.m_DynamicContext;
			if (mDynamicContext < mDynamicContext2)
			{
				return true;
			}
			if (mDynamicContext2 < mDynamicContext)
			{
				return false;
			}
			void* leftUserContext = _Left.m_UserContext.ToPointer();
			void* rightUserContext = _Right.m_UserContext.ToPointer();
			if ((ulong)leftUserContext < (ulong)rightUserContext)
			{
				return true;
			}
			if ((ulong)leftUserContext > (ulong)rightUserContext)
			{
				return false;
			}
			EHPMCustomTaskStatusNotification mNotification = _Left.m_Notification;
			EHPMCustomTaskStatusNotification mNotification2 = _Right.m_Notification;
			if (mNotification < mNotification2)
			{
				return true;
			}
			if (mNotification > mNotification2)
			{
				return false;
			}
			// A shorter list sorts first, so one selected task sorts before any two; only equal
			// lengths lead to the element-by-element loop.
			HPMUniqueID[] mSelectedTasks = _Left.m_SelectedTasks;
			int num = mSelectedTasks.Length;
			int num2 = _Right.m_SelectedTasks.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				// Each element pair is compared with CompareUniqueID, a negative result meaning
				// less and a positive one meaning greater; a zero moves on to the next index.
				if (Module1.CompareUniqueID(ref mSelectedTasks[i], ref _Right.m_SelectedTasks[i]) < 0)
				{
					return true;
				}
				if (Module1.CompareUniqueID(ref _Left.m_SelectedTasks[i], ref _Right.m_SelectedTasks[i]) > 0)
				{
					return false;
				}
				mSelectedTasks = _Left.m_SelectedTasks;
			}
			// All fields tie, so the strict comparison is false.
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

		/// <summary>
		/// The task list is copied the same way as the tab list above: a cloned array whose slots
		/// are then overwritten with each ID's own Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_CustomTaskStatusNotification result = new HPMChangeCallbackData_CustomTaskStatusNotification();
			result.m_DynamicContext = (HPMDynamicCustomSettingsContext)m_DynamicContext.Clone();
			result.m_UserContext = m_UserContext;
			result.m_Notification = m_Notification;
			result.m_SelectedTasks = (HPMUniqueID[])m_SelectedTasks.Clone();
			HPMUniqueID[] mSelectedTasks = m_SelectedTasks;
			for (int i = 0; i < mSelectedTasks.Length; i++)
			{
				result.m_SelectedTasks[i] = (HPMUniqueID)mSelectedTasks[i].Clone();
				mSelectedTasks = m_SelectedTasks;
			}
			return result;
		}
	}

	/// <summary>
	/// Holds a chart ID and two unsigned 64-bit values, compared and copied as one value.
	/// </summary>
	public class HPMChangeCallbackData_DashboardChartReceive : ICloneable
	{
		public HPMUniqueID m_ChartID;

		public ulong m_FirstSampledAt;

		public ulong m_LastSampledAt;

		/// <summary>
		/// The two ulong fields start at 0; only the chart ID needs an object.
		/// </summary>
		public HPMChangeCallbackData_DashboardChartReceive()
		{
			m_ChartID = new HPMUniqueID();
		}

		/// <summary>
		/// Checks the chart ID first, then the two ulong fields in order, returning false at the
		/// first difference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMUniqueID mChartID = _Right.m_ChartID;
			if (!(_Left.m_ChartID == mChartID))
			{
				return false;
			}
			if (_Left.m_FirstSampledAt != _Right.m_FirstSampledAt)
			{
				return false;
			}
			return _Left.m_LastSampledAt == _Right.m_LastSampledAt;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by chart ID, then m_FirstSampledAt, then m_LastSampledAt.
		/// </summary>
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
			if (Module1.CompareUniqueID(ref _Left.m_ChartID, ref _Right.m_ChartID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChartID, ref _Right.m_ChartID) > 0)
			{
				return false;
			}
			// The right operand's value is loaded into the first local and the left's into the
			// second, so the test below still asks whether left is less than right; with left 5
			// and right 7, 5 < 7 gives true.
			ulong mFirstSampledAt = _Right.m_FirstSampledAt;
			ulong mFirstSampledAt2 = _Left.m_FirstSampledAt;
			if (mFirstSampledAt2 < mFirstSampledAt)
			{
				return true;
			}
			if (mFirstSampledAt2 > mFirstSampledAt)
			{
				return false;
			}
			ulong mLastSampledAt = _Right.m_LastSampledAt;
			ulong mLastSampledAt2 = _Left.m_LastSampledAt;
			// Last field: true only when left is strictly smaller; equal values fall through to
			// false.
			if (mLastSampledAt2 < mLastSampledAt)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DashboardChartReceive _Left, HPMChangeCallbackData_DashboardChartReceive _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// A fresh instance gets a cloned chart ID and the two ulong values copied directly.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_DashboardChartReceive result = new HPMChangeCallbackData_DashboardChartReceive();
			result.m_ChartID = (HPMUniqueID)m_ChartID.Clone();
			result.m_FirstSampledAt = m_FirstSampledAt;
			result.m_LastSampledAt = m_LastSampledAt;
			return result;
		}
	}

	/// <summary>
	/// Holds a session flag and five IDs, compared and copied as one value.
	/// </summary>
	public class HPMChangeCallbackData_DashboardChartCreate : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ChartID;

		public HPMUniqueID m_LocalObjectID;

		public HPMUniqueID m_PageID;

		/// <summary>
		/// Every ID field gets its own object; the flag stays false.
		/// </summary>
		public HPMChangeCallbackData_DashboardChartCreate()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ChartID = new HPMUniqueID();
			m_LocalObjectID = new HPMUniqueID();
			m_PageID = new HPMUniqueID();
		}

		/// <summary>
		/// The flag is checked first, then the five IDs in declaration order with HPMUniqueID's ==
		/// operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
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
			HPMUniqueID mChangedByResourceID = _Right.m_ChangedByResourceID;
			if (!(_Left.m_ChangedByResourceID == mChangedByResourceID))
			{
				return false;
			}
			HPMUniqueID mChangedByImpersonatedResourceID = _Right.m_ChangedByImpersonatedResourceID;
			if (!(_Left.m_ChangedByImpersonatedResourceID == mChangedByImpersonatedResourceID))
			{
				return false;
			}
			HPMUniqueID mChartID = _Right.m_ChartID;
			if (!(_Left.m_ChartID == mChartID))
			{
				return false;
			}
			HPMUniqueID mLocalObjectID = _Right.m_LocalObjectID;
			if (!(_Left.m_LocalObjectID == mLocalObjectID))
			{
				return false;
			}
			HPMUniqueID mPageID = _Right.m_PageID;
			return _Left.m_PageID == mPageID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by the flag, then by each of the five IDs in declaration order.
		/// </summary>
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
			// The flag becomes 0 or 1, so false sorts before true; two equal flags move on to the
			// IDs.
			uint num = (_Left.m_bChangeInitiatedFromThisSession ? 1u : 0u);
			uint num2 = (_Right.m_bChangeInitiatedFromThisSession ? 1u : 0u);
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChartID, ref _Right.m_ChartID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChartID, ref _Right.m_ChartID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LocalObjectID, ref _Right.m_LocalObjectID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LocalObjectID, ref _Right.m_LocalObjectID) > 0)
			{
				return false;
			}
			// The last ID needs only the negative test: a zero or positive result leaves the
			// result false.
			if (Module1.CompareUniqueID(ref _Left.m_PageID, ref _Right.m_PageID) < 0)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DashboardChartCreate _Left, HPMChangeCallbackData_DashboardChartCreate _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The flag is copied directly and each ID through its own Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_DashboardChartCreate result = new HPMChangeCallbackData_DashboardChartCreate();
			result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			result.m_ChartID = (HPMUniqueID)m_ChartID.Clone();
			result.m_LocalObjectID = (HPMUniqueID)m_LocalObjectID.Clone();
			result.m_PageID = (HPMUniqueID)m_PageID.Clone();
			return result;
		}
	}
}
