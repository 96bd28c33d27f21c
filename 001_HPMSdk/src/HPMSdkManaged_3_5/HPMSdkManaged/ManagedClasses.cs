/*
 * Defines managed holder classes for data history queries: a recursive filter tree, a time and
 * position pair, a parameter set that bundles IDs, statistics fields, a start and end position and
 * a filter, and a history entry record. Each class provides field-by-field equality, a
 * lexicographic strict less-than from which >, <= and >= are derived, and a deep Clone. Equality
 * and ordering handle null references explicitly: null equals only null and sorts before any
 * instance. The parameter and entry classes nest the other types, so their operators and Clone
 * delegate to the nested type's own operators, to helper compare functions whose result sign is
 * used, or to its Clone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

using __helper = Module1;

namespace HPMSdk
{
	/// <summary>
	/// A filter node: its flags and entry filter apply at this level, and m_Filters holds child
	/// nodes of the same type, so equality, ordering and Clone all recurse down the tree.
	/// </summary>
	public class HPMDataHistoryFilter : System.ICloneable
	{
		public EHPMDataHistoryFilterOperatorFlag m_Flags;

		public HPMDataHistoryEntryFilter m_EntryFilter;

		/// <summary>
		/// Equality, ordering and Clone read Length on this array with no null check, so it must
		/// stay non-null; an empty array means no children.
		/// </summary>
		public HPMDataHistoryFilter[] m_Filters;

		// Methods
		public HPMDataHistoryFilter()
		{
			this.m_Flags = EHPMDataHistoryFilterOperatorFlag.None;
			this.m_EntryFilter = new HPMDataHistoryEntryFilter();
			// Starts as an empty array rather than null so the Length reads in the operators and
			// Clone work on a fresh instance.
			this.m_Filters = new HPMDataHistoryFilter[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
		{
			// The casts to object force a reference comparison; comparing the typed values with ==
			// here would call this operator again and recurse without end.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			HPMDataHistoryEntryFilter filter = _Right.m_EntryFilter;
			// The entry filter is compared with HPMDataHistoryEntryFilter's own != operator.
			if (_Left.m_EntryFilter != filter)
			{
				return false;
			}
			HPMDataHistoryFilter[] filterArray = _Left.m_Filters;
			// Lengths are checked first so that indexing _Right.m_Filters inside the loop stays in
			// range.
			if (filterArray.Length != _Right.m_Filters.Length)
			{
				return false;
			}
			int num = 0;
			// Children are compared pairwise with this same operator, recursing into each subtree;
			// the first differing pair ends the test, and null children match only null children
			// in the same slot.
			if (num < filterArray.Length)
			{
				do
				{
					HPMDataHistoryFilter filter2 = _Right.m_Filters[num];
					if (filterArray[num] != filter2)
					{
						return false;
					}
					num++;
					// The field is reread on each pass, so the loop bound always follows the
					// current m_Filters array.
					filterArray = _Left.m_Filters;
				}
				while (num < filterArray.Length);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
		{
			HPMDataHistoryFilter left = _Left;
			HPMDataHistoryFilter right = _Right;
			return !(left == right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
		{
			// Null sorts first: null < instance is true, instance < null is false, and null < null
			// is false, which keeps the operator strict.
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Flags are compared as unsigned integers, so the numeric value of the combined flag
			// bits decides the first key.
			uint num4 = (uint) _Right.m_Flags;
			uint num3 = (uint) _Left.m_Flags;
			if (num3 < num4)
			{
				return true;
			}
			if (num3 > num4)
			{
				return false;
			}
			// The helper is called once for less and once for greater; only the sign of its result
			// is used, and zero falls through to the next key.
			if (__helper.CompareDataHistoryEntryFilter(ref _Left.m_EntryFilter, ref _Right.m_EntryFilter) < 0L)
			{
				return true;
			}
			if (__helper.CompareDataHistoryEntryFilter(ref _Left.m_EntryFilter, ref _Right.m_EntryFilter) > 0L)
			{
				return false;
			}
			// Child count is compared before child content, so a filter with one child sorts
			// before one with two children, whatever those children hold.
			int length = _Left.m_Filters.Length;
			int length2 = _Right.m_Filters.Length;
			if (length < length2)
			{
				return true;
			}
			if (length > length2)
			{
				return false;
			}
			// Each pair is tested in both directions; if neither side is less, the pair counts as
			// equal and the next pair decides. When every pair is equal the result is false, so
			// equal trees are not less than each other.
			for (int num = 0; num < _Left.m_Filters.Length; num++)
			{
				if (_Left.m_Filters[num] < _Right.m_Filters[num])
				{
					return true;
				}
				if (_Right.m_Filters[num] < _Left.m_Filters[num])
				{
					return false;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
		{
			// Derived by swapping operands: a > b holds exactly when b < a.
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
		{
			HPMDataHistoryFilter left = _Right;
			HPMDataHistoryFilter filter2 = _Left;
			// a <= b is computed as not (b < a), so equal values give true.
			return !(left < filter2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
		{
			HPMDataHistoryFilter filter = _Left;
			HPMDataHistoryFilter filter2 = _Right;
			// a >= b is computed as not (a < b).
			return !(filter < filter2);
		}

		public virtual object Clone()
		{
			int num;
			HPMDataHistoryFilter filter = new HPMDataHistoryFilter();
			filter.m_Flags = this.m_Flags;
			filter.m_EntryFilter = (HPMDataHistoryEntryFilter) this.m_EntryFilter.Clone();
			// Array Clone copies only references, so each slot is then overwritten with a deep
			// clone of its child; a null child makes the Clone call throw NullReferenceException.
			HPMDataHistoryFilter[] destinationArray = (HPMDataHistoryFilter[]) this.m_Filters.Clone();
			filter.m_Filters = destinationArray;
			num = 0;
			HPMDataHistoryFilter[] filterArray = this.m_Filters;
			if (num < filterArray.Length)
			{
				do
				{
					destinationArray[num] = (HPMDataHistoryFilter) filterArray[num].Clone();
					num++;
					filterArray = this.m_Filters;
				}
				while (num < filterArray.Length);
			}
			return filter;
		}
	}

	/// <summary>
	/// An ordered pair of a time value and a position, compared time first.
	/// </summary>
	public class HPMDataHistoryTimePosition : System.ICloneable
	{
		public ulong m_Time;

		public long m_Position;

		// Methods
		public HPMDataHistoryTimePosition()
		{
			// Both fields are value types, so zero defaults are complete and Clone needs only
			// field copies.
			this.m_Time = 0UL;
			this.m_Position = 0L;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Time != _Right.m_Time)
			{
				return false;
			}
			if (_Left.m_Position != _Right.m_Position)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
		{
			HPMDataHistoryTimePosition left = _Left;
			HPMDataHistoryTimePosition right = _Right;
			return !(left == right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Time is the primary key and position breaks ties: (5, 9) < (6, 0) is true because 5
			// < 6, (5, 3) < (5, 4) is true, and (5, 4) < (5, 4) is false.
			ulong num2 = _Right.m_Time;
			ulong num4 = _Left.m_Time;
			if (num4 < num2)
			{
				return true;
			}
			if (num4 > num2)
			{
				return false;
			}
			long num = _Right.m_Position;
			long num3 = _Left.m_Position;
			if (num3 < num)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
		{
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
		{
			HPMDataHistoryTimePosition left = _Right;
			HPMDataHistoryTimePosition position2 = _Left;
			return !(left < position2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
		{
			HPMDataHistoryTimePosition position = _Left;
			HPMDataHistoryTimePosition position2 = _Right;
			return !(position < position2);
		}

		public virtual object Clone()
		{
			// Both fields are value types, so assigning them gives a fully independent copy.
			HPMDataHistoryTimePosition position = new HPMDataHistoryTimePosition();
			position.m_Time = this.m_Time;
			position.m_Position = this.m_Position;
			return position;
		}
	}

	/// <summary>
	/// A query description whose equality and ordering cover all ten fields in declaration order,
	/// with the nested position and filter objects compared through their own types.
	/// </summary>
	public class HPMDataHistoryGetHistoryParameters : System.ICloneable
	{
		public HPMUniqueID m_DataID;

		public EHPMStatisticsField m_FieldID;

		public uint m_FieldData;

		public EHPMStatisticsScope m_DataIdent0;

		public uint m_DataIdent1;

		public EHPMDataHistoryFlag m_Flags;

		public uint m_MaxEntries;

		public HPMDataHistoryTimePosition m_Start;

		public HPMDataHistoryTimePosition m_End;

		public HPMDataHistoryFilter m_Filter;

		// Methods
		public HPMDataHistoryGetHistoryParameters()
		{
			// Every reference member is created here so the operators and Clone, which dereference
			// them without null checks, work on a fresh instance.
			this.m_FieldID = EHPMStatisticsField.NoStatistics;
			this.m_FieldData = 0;
			this.m_DataIdent0 = EHPMStatisticsScope.NoStatisticsScope;
			this.m_DataIdent1 = 0;
			this.m_Flags = EHPMDataHistoryFlag.None;
			this.m_MaxEntries = 0;
			this.m_DataID = new HPMUniqueID();
			this.m_Start = new HPMDataHistoryTimePosition();
			this.m_End = new HPMDataHistoryTimePosition();
			this.m_Filter = new HPMDataHistoryFilter();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The ID and the nested objects below are compared with their types' != operators,
			// which each handle nulls on their own.
			if (_Left.m_DataID != _Right.m_DataID)
			{
				return false;
			}
			if (_Left.m_FieldID != _Right.m_FieldID)
			{
				return false;
			}
			if (_Left.m_FieldData != _Right.m_FieldData)
			{
				return false;
			}
			if (_Left.m_DataIdent0 != _Right.m_DataIdent0)
			{
				return false;
			}
			if (_Left.m_DataIdent1 != _Right.m_DataIdent1)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			if (_Left.m_MaxEntries != _Right.m_MaxEntries)
			{
				return false;
			}
			HPMDataHistoryTimePosition position = _Right.m_Start;
			if (_Left.m_Start != position)
			{
				return false;
			}
			position = _Right.m_End;
			if (_Left.m_End != position)
			{
				return false;
			}
			HPMDataHistoryFilter filter = _Right.m_Filter;
			if (_Left.m_Filter != filter)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
		{
			HPMDataHistoryGetHistoryParameters left = _Left;
			HPMDataHistoryGetHistoryParameters right = _Right;
			return !(left == right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Keys are compared in this order: DataID, FieldID, FieldData, DataIdent0, DataIdent1,
			// Flags, MaxEntries, Start, End, Filter; the first key that differs decides the
			// result.
			if (__helper.CompareUniqueID(ref _Left.m_DataID, ref _Right.m_DataID) < 0L)
			{
				return true;
			}
			if (__helper.CompareUniqueID(ref _Left.m_DataID, ref _Right.m_DataID) > 0L)
			{
				return false;
			}
			// The enum fields FieldID and DataIdent0 are compared as signed ints, while Flags is
			// compared as unsigned.
			int num2 = (int) _Right.m_FieldID;
			int num1 = (int) _Left.m_FieldID;
			if (num1 < num2)
			{
				return true;
			}
			if (num1 > num2)
			{
				return false;
			}
			uint num7 = _Right.m_FieldData;
			uint num3 = _Left.m_FieldData;
			if (num3 < num7)
			{
				return true;
			}
			if (num3 > num7)
			{
				return false;
			}
			int num6 = (int) _Right.m_DataIdent0;
			int num5 = (int) _Left.m_DataIdent0;
			if (num5 < num6)
			{
				return true;
			}
			if (num5 > num6)
			{
				return false;
			}
			uint num10 = _Right.m_DataIdent1;
			uint num11 = _Left.m_DataIdent1;
			if (num11 < num10)
			{
				return true;
			}
			if (num11 > num10)
			{
				return false;
			}
			uint num13 = (uint) _Right.m_Flags;
			uint num12 = (uint) _Left.m_Flags;
			if (num12 < num13)
			{
				return true;
			}
			if (num12 > num13)
			{
				return false;
			}
			uint num14 = _Right.m_MaxEntries;
			uint num15 = _Left.m_MaxEntries;
			if (num15 < num14)
			{
				return true;
			}
			if (num15 > num14)
			{
				return false;
			}
			// Start and End are compared through helper functions rather than the
			// HPMDataHistoryTimePosition operators; only the sign of the helper result is used.
			if (__helper.CompareDataHistoryTimePosition(ref _Left.m_Start, ref _Right.m_Start) < 0L)
			{
				return true;
			}
			if (__helper.CompareDataHistoryTimePosition(ref _Left.m_Start, ref _Right.m_Start) > 0L)
			{
				return false;
			}
			if (__helper.CompareDataHistoryTimePosition(ref _Left.m_End, ref _Right.m_End) < 0L)
			{
				return true;
			}
			if (__helper.CompareDataHistoryTimePosition(ref _Left.m_End, ref _Right.m_End) > 0L)
			{
				return false;
			}
			// The filter is the last key and only the less-than test is made, so equal filters
			// leave the result false.
			if (__helper.CompareDataHistoryFilter(ref _Left.m_Filter, ref _Right.m_Filter) < 0L)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
		{
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
		{
			HPMDataHistoryGetHistoryParameters left = _Right;
			HPMDataHistoryGetHistoryParameters parameters2 = _Left;
			return !(left < parameters2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
		{
			HPMDataHistoryGetHistoryParameters parameters = _Left;
			HPMDataHistoryGetHistoryParameters parameters2 = _Right;
			return !(parameters < parameters2);
		}

		public virtual object Clone()
		{
			HPMDataHistoryGetHistoryParameters parameters = new HPMDataHistoryGetHistoryParameters();
			// Every reference member is cloned through its own Clone, so each member must be
			// non-null or the call throws.
			parameters.m_DataID = (HPMUniqueID) this.m_DataID.Clone();
			parameters.m_FieldID = this.m_FieldID;
			parameters.m_FieldData = this.m_FieldData;
			parameters.m_DataIdent0 = this.m_DataIdent0;
			parameters.m_DataIdent1 = this.m_DataIdent1;
			parameters.m_Flags = this.m_Flags;
			parameters.m_MaxEntries = this.m_MaxEntries;
			parameters.m_Start = (HPMDataHistoryTimePosition) this.m_Start.Clone();
			parameters.m_End = (HPMDataHistoryTimePosition) this.m_End.Clone();
			parameters.m_Filter = (HPMDataHistoryFilter) this.m_Filter.Clone();
			return parameters;
		}
	}

	/// <summary>
	/// A single history record; its ordering sorts primarily by m_Time, then by resources, object,
	/// entry type and kind, field, origins and the recorded flag.
	/// </summary>
	public class HPMDataHistoryEntry : System.ICloneable
	{
		public ulong m_Time;

		public HPMUniqueID m_ResourceID;

		public string m_Resource;

		public HPMUniqueID m_ObjectID;

		public HPMUniqueID m_NonImpersonatedResourceID;

		public string m_NonImpersonatedResource;

		public EHPMDataHistoryEntryType m_EntryType;

		public EHPMDataHistoryEntryKind m_EntryKind;

		public int m_FieldID;

		public uint m_FieldData;

		public EHPMDataHistoryOrigin m_Origin;

		public EHPMDataHistoryClientOrigin m_ClientOrigin;

		public HPMUntranslatedString m_ClientCustomOrigin;

		public bool m_bHasDataRecorded;

		// Methods
		public HPMDataHistoryEntry()
		{
			this.m_Time = 0UL;
			this.m_EntryType = EHPMDataHistoryEntryType.FieldCreated;
			this.m_EntryKind = EHPMDataHistoryEntryKind.Default;
			this.m_FieldID = 0;
			this.m_FieldData = 0;
			this.m_Origin = EHPMDataHistoryOrigin.None;
			this.m_ClientOrigin = EHPMDataHistoryClientOrigin.None;
			this.m_bHasDataRecorded = false;
			this.m_ResourceID = new HPMUniqueID();
			// The string fields start empty rather than null, which the string Clone calls in
			// Clone rely on.
			this.m_Resource = "";
			this.m_ObjectID = new HPMUniqueID();
			this.m_NonImpersonatedResourceID = new HPMUniqueID();
			this.m_NonImpersonatedResource = "";
			this.m_ClientCustomOrigin = new HPMUntranslatedString();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Time != _Right.m_Time)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			// String != compares values ordinally, whereas the ordering below uses string.Compare.
			if (_Left.m_Resource != _Right.m_Resource)
			{
				return false;
			}
			if (_Left.m_ObjectID != _Right.m_ObjectID)
			{
				return false;
			}
			if (_Left.m_NonImpersonatedResourceID != _Right.m_NonImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_NonImpersonatedResource != _Right.m_NonImpersonatedResource)
			{
				return false;
			}
			if (_Left.m_EntryType != _Right.m_EntryType)
			{
				return false;
			}
			if (_Left.m_EntryKind != _Right.m_EntryKind)
			{
				return false;
			}
			if (_Left.m_FieldID != _Right.m_FieldID)
			{
				return false;
			}
			if (_Left.m_FieldData != _Right.m_FieldData)
			{
				return false;
			}
			if (_Left.m_Origin != _Right.m_Origin)
			{
				return false;
			}
			if (_Left.m_ClientOrigin != _Right.m_ClientOrigin)
			{
				return false;
			}
			HPMUntranslatedString translateds = _Right.m_ClientCustomOrigin;
			if (_Left.m_ClientCustomOrigin != translateds)
			{
				return false;
			}
			if (_Left.m_bHasDataRecorded != _Right.m_bHasDataRecorded)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
		{
			HPMDataHistoryEntry left = _Left;
			HPMDataHistoryEntry right = _Right;
			return !(left == right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Keys are compared in this order: Time, ResourceID, Resource, ObjectID,
			// NonImpersonatedResourceID, NonImpersonatedResource, EntryType, EntryKind, FieldID,
			// FieldData, Origin, ClientOrigin, ClientCustomOrigin, bHasDataRecorded.
			ulong num2 = _Right.m_Time;
			ulong num9 = _Left.m_Time;
			if (num9 < num2)
			{
				return true;
			}
			if (num9 > num2)
			{
				return false;
			}
			if (__helper.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0L)
			{
				return true;
			}
			if (__helper.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0L)
			{
				return false;
			}
			// string.Compare with two arguments uses the current culture's comparison rules, so
			// the order of resource names can vary with the culture setting, and null sorts before
			// any string.
			if (string.Compare(_Left.m_Resource, _Right.m_Resource) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Resource, _Right.m_Resource) > 0)
			{
				return false;
			}
			if (__helper.CompareUniqueID(ref _Left.m_ObjectID, ref _Right.m_ObjectID) < 0L)
			{
				return true;
			}
			if (__helper.CompareUniqueID(ref _Left.m_ObjectID, ref _Right.m_ObjectID) > 0L)
			{
				return false;
			}
			if (__helper.CompareUniqueID(ref _Left.m_NonImpersonatedResourceID, ref _Right.m_NonImpersonatedResourceID) < 0L)
			{
				return true;
			}
			if (__helper.CompareUniqueID(ref _Left.m_NonImpersonatedResourceID, ref _Right.m_NonImpersonatedResourceID) > 0L)
			{
				return false;
			}
			if (string.Compare(_Left.m_NonImpersonatedResource, _Right.m_NonImpersonatedResource) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_NonImpersonatedResource, _Right.m_NonImpersonatedResource) > 0)
			{
				return false;
			}
			// Entry type and kind are compared as signed ints of their enum values.
			int num3 = (int) _Right.m_EntryType;
			int type2 = (int) _Left.m_EntryType;
			if (type2 < num3)
			{
				return true;
			}
			if (type2 > num3)
			{
				return false;
			}
			int num4 = (int) _Right.m_EntryKind;
			int kind2 = (int) _Left.m_EntryKind;
			if (kind2 < num4)
			{
				return true;
			}
			if (kind2 > num4)
			{
				return false;
			}
			int num5 = _Right.m_FieldID;
			int num7 = _Left.m_FieldID;
			if (num7 < num5)
			{
				return true;
			}
			if (num7 > num5)
			{
				return false;
			}
			// FieldData uses a direct unsigned less-than for the less case and a helper for the
			// greater case; when neither applies, the origins decide.
			if (_Left.m_FieldData < _Right.m_FieldData)
			{
				return true;
			}
			if (__helper.CompareUInt32(ref _Left.m_FieldData, ref _Right.m_FieldData) > 0L)
			{
				return false;
			}
			// Origin, client origin, custom origin and the recorded flag are compared through
			// helper functions, using only the sign of each result.
			if (__helper.CompareDataHistoryOrigin(ref _Left.m_Origin, ref _Right.m_Origin) < 0L)
			{
				return true;
			}
			if (__helper.CompareDataHistoryOrigin(ref _Left.m_Origin, ref _Right.m_Origin) > 0L)
			{
				return false;
			}
			if (__helper.CompareDataHistoryClientOrigin(ref _Left.m_ClientOrigin, ref _Right.m_ClientOrigin) < 0L)
			{
				return true;
			}
			if (__helper.CompareDataHistoryClientOrigin(ref _Left.m_ClientOrigin, ref _Right.m_ClientOrigin) > 0L)
			{
				return false;
			}
			if (__helper.CompareUntranslatedString(ref _Left.m_ClientCustomOrigin, ref _Right.m_ClientCustomOrigin) < 0L)
			{
				return true;
			}
			if (__helper.CompareUntranslatedString(ref _Left.m_ClientCustomOrigin, ref _Right.m_ClientCustomOrigin) > 0L)
			{
				return false;
			}
			// The recorded flag is the final key and only its less-than test is made, so entries
			// equal on every key give false.
			if (__helper.CompareBool(ref _Left.m_bHasDataRecorded, ref _Right.m_bHasDataRecorded) < 0L)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
		{
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
		{
			HPMDataHistoryEntry left = _Right;
			HPMDataHistoryEntry entry2 = _Left;
			return !(left < entry2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
		{
			HPMDataHistoryEntry entry = _Left;
			HPMDataHistoryEntry entry2 = _Right;
			return !(entry < entry2);
		}

		public virtual object Clone()
		{
			HPMDataHistoryEntry entry = new HPMDataHistoryEntry();
			entry.m_Time = this.m_Time;
			entry.m_ResourceID = (HPMUniqueID) this.m_ResourceID.Clone();
			// String.Clone returns the same instance, so the copy shares the immutable string, and
			// a null string here would throw.
			entry.m_Resource = (string) this.m_Resource.Clone();
			entry.m_ObjectID = (HPMUniqueID) this.m_ObjectID.Clone();
			entry.m_NonImpersonatedResourceID = (HPMUniqueID) this.m_NonImpersonatedResourceID.Clone();
			entry.m_NonImpersonatedResource = (string) this.m_NonImpersonatedResource.Clone();
			entry.m_EntryType = this.m_EntryType;
			entry.m_EntryKind = this.m_EntryKind;
			entry.m_FieldID = this.m_FieldID;
			entry.m_FieldData = this.m_FieldData;
			entry.m_Origin = this.m_Origin;
			entry.m_ClientOrigin = this.m_ClientOrigin;
			// The custom origin is cloned through its own Clone, so the new entry does not share
			// that object with the original.
			entry.m_ClientCustomOrigin = (HPMUntranslatedString) this.m_ClientCustomOrigin.Clone();
			entry.m_bHasDataRecorded = this.m_bHasDataRecorded;
			return entry;
		}
	}
}
