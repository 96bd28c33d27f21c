/*
 * Mirrors native SDK structures as internal structs and copies them into the managed HPMSdk types.
 * The native side keeps flags and enums as ints, text as character pointers and lists as a count
 * plus a pointer to the first element. Each ConvertFromNative overload replaces the target with a
 * fresh managed object, then copies field by field: ints become enums, flags become nonzero tests,
 * null text becomes "", and counted lists become arrays sized with Array.Resize. Nested items go
 * through the element overload via a ref to the array slot. GetString and DestroyStrCnv
 * reinterpret a converter as a wide string, and Compare orders pointers and strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using HPMSdk;
using Microsoft.VisualC;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

[StructLayout(LayoutKind.Sequential)]
internal struct HPMResourceDefinition
{
	public int m_GroupingType;
	public int m_ID;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMResourceDefinitionList
{
	public int m_nResources;
	/// <summary>
	/// Points at m_nResources consecutive definitions; the converter reads elements 0 through
	/// m_nResources - 1 from it.
	/// </summary>
	public Ptr32<HPMResourceDefinition> m_pResources;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMWorkPass
{
	public uint m_Start;
	public uint m_End;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMWorkDay
{
	/// <summary>
	/// These three passes must stay adjacent and in this order, because the converters take the
	/// address of m_WorkPass0 and index it as a three-element array.
	/// </summary>
	public HPMWorkPass m_WorkPass0;
	public HPMWorkPass m_WorkPass1;
	public HPMWorkPass m_WorkPass2;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMCustomWorkDay
{
	public ulong m_Date;
	public int m_bWorkDay;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMCustomWorkingDays
{
	/// <summary>
	/// Number of entries reachable from m_pChangedDays; the converter sizes the managed array to
	/// exactly this count.
	/// </summary>
	public int m_nChangedDays;
	public Ptr32<HPMCustomWorkDay> m_pChangedDays;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMCustomWorkHoursDay
{
	public ulong m_Date;
	/// <summary>
	/// Same adjacency rule as in HPMWorkDay: the converter indexes from m_WorkPass0 as if the three
	/// passes were an array.
	/// </summary>
	public HPMWorkPass m_WorkPass0;
	public HPMWorkPass m_WorkPass1;
	public HPMWorkPass m_WorkPass2;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMCustomWorkingHours
{
	public int m_nChangedDays;
	public Ptr32<HPMCustomWorkHoursDay> m_pChangedDays;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMHolidayYear
{
	public int m_Year;
	public int m_nDays;
	/// <summary>
	/// Points at m_nDays holidays, each converted by the HPMHoliday overload.
	/// </summary>
	public Ptr32<HPMHoliday> m_pDays;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMCalendarDayInfo
{
	public int m_bWorkingDay;
	public int m_bHoliday;
	public int m_bCompensatedHoliday;
	public int m_WorkingHours;
	public int m_bOriginatesFromVacationTask;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMCustomSettingValue
{
	public int m_bIsDefault;
	public int m_bSecretValue;
	/// <summary>
	/// Null-terminated text; a null pointer is read back as an empty string rather than null.
	/// </summary>
	public Ptr32<char> m_pValue;
}

/// <summary>
/// Native counterpart of the public HPMColumnDescription, with its enum fields and flags held as
/// ints.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct HPMColumnDescription
{
	public int m_Type;
	public int m_CriteriaDataType;
	public int m_bFloatingPoint;
	public int m_bReadOnly;
	public int m_TaskFieldID;
	public long m_MinValue;
	public long m_MaxValue;
	public int m_MaxDecimals;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMColumn
{
	public int m_ColumnType;
	public uint m_ColumnID;
}

/// <summary>
/// Shared first member of every native criteria struct; each criteria converter unpacks it the same
/// way into a managed header and column.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct HPMFindCriteriaDataHeader
{
	public HPMColumn m_Column;
	public int m_Operator;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMFindCriteriaTypeText
{
	public HPMFindCriteriaDataHeader m_Header;
	public Ptr32<char> m_pText;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMFindCriteriaTypeInteger
{
	public HPMFindCriteriaDataHeader m_Header;
	public long m_Number;
	public long m_ToNumber;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMFindCriteriaTypeFloat
{
	public HPMFindCriteriaDataHeader m_Header;
	public double m_Number;
	public double m_ToNumber;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMFindCriteriaTypeDate
{
	public HPMFindCriteriaDataHeader m_Header;
	public ulong m_Date;
	public ulong m_ToDate;
	public int m_Range;
	public Ptr32<char> m_pText;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMFindCriteriaDataListItem
{
	public int m_ID;
	public uint m_Data;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMFindCriteriaTypeDroplist
{
	public HPMFindCriteriaDataHeader m_Header;
	/// <summary>
	/// Element count for m_pListItems; zero yields an empty managed array.
	/// </summary>
	public int m_nListItems;
	public Ptr32<HPMFindCriteriaDataListItem> m_pListItems;
}

/// <summary>
/// Same layout as the single-select droplist, and converted by identical code.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal unsafe struct HPMFindCriteriaTypeMultiSelectDroplist
{
	public HPMFindCriteriaDataHeader m_Header;
	public int m_nListItems;
	public Ptr32<HPMFindCriteriaDataListItem> m_pListItems;
}

[StructLayout(LayoutKind.Sequential)]
internal struct HPMReportSortGroupProperties
{
	public HPMColumn m_Column;
	public int m_OrderType;
	public int m_bDescending;
}

internal partial class GlobalFunctions
{
	/// <summary>
	/// Reinterprets the converter pointer as a std.WideString and returns what WideStringCStr gives
	/// for it, so converter must actually point at a wide string object.
	/// </summary>
	internal static unsafe char* GetString(StrCnv* converter)
	{
		return WideStringCStr((std.WideString*)converter);
	}

	/// <summary>
	/// Three-way comparison of raw addresses: a left of 0x1000 against a right of 0x2000 gives -1,
	/// equal addresses give 0, and a higher left address gives 1.
	/// </summary>
	internal static unsafe int Compare(IntPtr _Left, IntPtr _Right)
	{
		void* left = _Left.ToPointer();
		void* right = _Right.ToPointer();
		if (left < right)
			return -1;
		return left > right ? 1 : 0;
	}

	/// <summary>
	/// Delegates to string.Compare, which compares using the current culture and orders null before
	/// any non-null string.
	/// </summary>
	internal static int Compare(string _Left, string _Right)
	{
		return string.Compare(_Left, _Right);
	}

	/// <summary>
	/// Uses the same reinterpretation as GetString, handing the pointer to WideStringDestroy.
	/// </summary>
	internal static unsafe void DestroyStrCnv(StrCnv* converter)
	{
		WideStringDestroy((std.WideString*)converter);
	}

	/// <summary>
	/// Copies a counted native list. A count of 3 gives three new definitions read from
	/// m_pResources[0..2], and a count of 0 gives an empty array. A negative count makes
	/// Array.Resize throw ArgumentOutOfRangeException.
	/// </summary>
	internal static unsafe void ConvertFromNative(HPMResourceDefinitionList* _From, ref HPMSdk.HPMResourceDefinitionList _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Replacing _To first drops any array the caller passed in, so Array.Resize starts from
		// null and creates an array of exactly count elements.
		_To = new HPMSdk.HPMResourceDefinitionList();
		int count = _From->m_nResources;
		Array.Resize(ref _To.m_Resources, count);
		for (int i = 0; i < count; ++i)
		{
			HPMResourceDefinition* from = _From->m_pResources + i;
			HPMSdk.HPMResourceDefinition to = new HPMSdk.HPMResourceDefinition();
			_To.m_Resources[i] = to;
			// The raw int is cast with no range check, so an unknown code comes through as an
			// undefined enum value.
			to.m_GroupingType = (HPMSdk.EHPMResourceGroupingType)from->m_GroupingType;
			to.m_ID = new HPMSdk.HPMUniqueID(from->m_ID);
		}
	}

	internal static unsafe void ConvertFromNative(HPMWorkDay* _From, ref HPMSdk.HPMWorkDay _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMWorkDay();
		// Treats the three adjacent pass fields as an array: passes[1] is m_WorkPass1 and
		// passes[2] is m_WorkPass2.
		HPMWorkPass* passes = &_From->m_WorkPass0;
		for (int i = 0; i < 3; ++i)
		{
			HPMSdk.HPMWorkPass to = new HPMSdk.HPMWorkPass();
			// The freshly constructed target's m_WorkPasses must already hold at least three
			// slots, because the loop writes indexes 0 to 2 without resizing.
			_To.m_WorkPasses[i] = to;
			to.m_Start = passes[i].m_Start;
			to.m_End = passes[i].m_End;
		}
	}

	internal static unsafe void ConvertFromNative(HPMCustomWorkingDays* _From, ref HPMSdk.HPMCustomWorkingDays _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMCustomWorkingDays();
		int count = _From->m_nChangedDays;
		Array.Resize(ref _To.m_ChangedDays, count);
		for (int i = 0; i < count; ++i)
		{
			HPMCustomWorkDay* from = _From->m_pChangedDays + i;
			HPMSdk.HPMCustomWorkDay to = new HPMSdk.HPMCustomWorkDay();
			_To.m_ChangedDays[i] = to;
			to.m_Date = from->m_Date;
			// Any nonzero int counts as a working day, so both 1 and -1 become true.
			to.m_bWorkDay = from->m_bWorkDay != 0;
		}
	}

	internal static unsafe void ConvertFromNative(HPMCustomWorkHoursDay* _From, ref HPMSdk.HPMCustomWorkHoursDay _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMCustomWorkHoursDay();
		_To.m_Date = _From->m_Date;
		// Same three-pass walk as the work-day converter, done after the date is copied.
		HPMWorkPass* passes = &_From->m_WorkPass0;
		for (int i = 0; i < 3; ++i)
		{
			HPMSdk.HPMWorkPass to = new HPMSdk.HPMWorkPass();
			_To.m_WorkPasses[i] = to;
			to.m_Start = passes[i].m_Start;
			to.m_End = passes[i].m_End;
		}
	}

	internal static unsafe void ConvertFromNative(HPMCustomWorkingHours* _From, ref HPMSdk.HPMCustomWorkingHours _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMCustomWorkingHours();
		int count = _From->m_nChangedDays;
		Array.Resize(ref _To.m_ChangedDays, count);
		for (int i = 0; i < count; ++i)
		{
			// Passing the array slot by ref lets the per-day overload store the new object it
			// creates directly in the array.
			ConvertFromNative(_From->m_pChangedDays + i, ref _To.m_ChangedDays[i], _Context);
		}
	}

	internal static unsafe void ConvertFromNative(HPMHolidayYear* _From, ref HPMSdk.HPMHolidayYear _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMHolidayYear();
		_To.m_Year = _From->m_Year;
		int count = _From->m_nDays;
		Array.Resize(ref _To.m_Days, count);
		for (int i = 0; i < count; ++i)
		{
			// Each holiday is filled by the HPMHoliday overload, and the same context is forwarded
			// to it.
			ConvertFromNative(_From->m_pDays + i, ref _To.m_Days[i], _Context);
		}
	}

	internal static unsafe void ConvertFromNative(HPMCalendarDayInfo* _From, ref HPMSdk.HPMCalendarDayInfo _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMCalendarDayInfo();
		_To.m_bWorkingDay = _From->m_bWorkingDay != 0;
		_To.m_bHoliday = _From->m_bHoliday != 0;
		_To.m_bCompensatedHoliday = _From->m_bCompensatedHoliday != 0;
		_To.m_WorkingHours = _From->m_WorkingHours;
		_To.m_bOriginatesFromVacationTask = _From->m_bOriginatesFromVacationTask != 0;
	}

	internal static unsafe void ConvertFromNative(HPMCustomSettingValue* _From, ref HPMSdk.HPMCustomSettingValue _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMCustomSettingValue();
		_To.m_bIsDefault = _From->m_bIsDefault != 0;
		_To.m_bSecretValue = _From->m_bSecretValue != 0;
		// new string(char*) reads up to the first null character, and a null pointer becomes "",
		// so m_Value is never null.
		_To.m_Value = _From->m_pValue != null ? new string(_From->m_pValue) : "";
	}

	internal static unsafe void ConvertFromNative(HPMColumnDescription* _From, ref HPMSdk.HPMColumnDescription _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMColumnDescription();
		// The three coded fields are cast to their enums and the int flags are widened to bools.
		// Limits and decimals are copied unchanged.
		_To.m_Type = (HPMSdk.EHPMValueType)_From->m_Type;
		_To.m_CriteriaDataType = (HPMSdk.EHPMFindCriteriaDataType)_From->m_CriteriaDataType;
		_To.m_bFloatingPoint = _From->m_bFloatingPoint != 0;
		_To.m_bReadOnly = _From->m_bReadOnly != 0;
		_To.m_TaskFieldID = (HPMSdk.EHPMTaskField)_From->m_TaskFieldID;
		_To.m_MinValue = _From->m_MinValue;
		_To.m_MaxValue = _From->m_MaxValue;
		_To.m_MaxDecimals = _From->m_MaxDecimals;
	}

	internal static unsafe void ConvertFromNative(HPMFindCriteriaTypeText* _From, ref HPMSdk.HPMFindCriteriaTypeText _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMFindCriteriaTypeText();
		_To.m_Header = new HPMSdk.HPMFindCriteriaDataHeader();
		_To.m_Header.m_Column = new HPMSdk.HPMColumn();
		// This header unpacking repeats in every criteria overload: column type and operator are
		// cast from ints, and the column ID is copied as is.
		_To.m_Header.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Header.m_Column.m_ColumnType;
		_To.m_Header.m_Column.m_ColumnID = _From->m_Header.m_Column.m_ColumnID;
		_To.m_Header.m_Operator = (HPMSdk.EHPMFindCriteriaOperator)_From->m_Header.m_Operator;
		// Null native text becomes "" so the managed criterion always carries a string.
		_To.m_Text = _From->m_pText != null ? new string(_From->m_pText) : "";
	}

	internal static unsafe void ConvertFromNative(HPMFindCriteriaTypeInteger* _From, ref HPMSdk.HPMFindCriteriaTypeInteger _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMFindCriteriaTypeInteger();
		_To.m_Header = new HPMSdk.HPMFindCriteriaDataHeader();
		_To.m_Header.m_Column = new HPMSdk.HPMColumn();
		_To.m_Header.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Header.m_Column.m_ColumnType;
		_To.m_Header.m_Column.m_ColumnID = _From->m_Header.m_Column.m_ColumnID;
		_To.m_Header.m_Operator = (HPMSdk.EHPMFindCriteriaOperator)_From->m_Header.m_Operator;
		_To.m_Number = _From->m_Number;
		_To.m_ToNumber = _From->m_ToNumber;
	}

	internal static unsafe void ConvertFromNative(HPMFindCriteriaTypeFloat* _From, ref HPMSdk.HPMFindCriteriaTypeFloat _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMFindCriteriaTypeFloat();
		_To.m_Header = new HPMSdk.HPMFindCriteriaDataHeader();
		_To.m_Header.m_Column = new HPMSdk.HPMColumn();
		_To.m_Header.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Header.m_Column.m_ColumnType;
		_To.m_Header.m_Column.m_ColumnID = _From->m_Header.m_Column.m_ColumnID;
		_To.m_Header.m_Operator = (HPMSdk.EHPMFindCriteriaOperator)_From->m_Header.m_Operator;
		_To.m_Number = _From->m_Number;
		_To.m_ToNumber = _From->m_ToNumber;
	}

	internal static unsafe void ConvertFromNative(HPMFindCriteriaTypeDate* _From, ref HPMSdk.HPMFindCriteriaTypeDate _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMFindCriteriaTypeDate();
		_To.m_Header = new HPMSdk.HPMFindCriteriaDataHeader();
		_To.m_Header.m_Column = new HPMSdk.HPMColumn();
		_To.m_Header.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Header.m_Column.m_ColumnType;
		_To.m_Header.m_Column.m_ColumnID = _From->m_Header.m_Column.m_ColumnID;
		_To.m_Header.m_Operator = (HPMSdk.EHPMFindCriteriaOperator)_From->m_Header.m_Operator;
		_To.m_Date = _From->m_Date;
		_To.m_ToDate = _From->m_ToDate;
		// m_Range is copied as a raw int with no interpretation.
		_To.m_Range = _From->m_Range;
		_To.m_Text = _From->m_pText != null ? new string(_From->m_pText) : "";
	}

	internal static unsafe void ConvertFromNative(HPMFindCriteriaTypeDroplist* _From, ref HPMSdk.HPMFindCriteriaTypeDroplist _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMFindCriteriaTypeDroplist();
		_To.m_Header = new HPMSdk.HPMFindCriteriaDataHeader();
		_To.m_Header.m_Column = new HPMSdk.HPMColumn();
		_To.m_Header.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Header.m_Column.m_ColumnType;
		_To.m_Header.m_Column.m_ColumnID = _From->m_Header.m_Column.m_ColumnID;
		_To.m_Header.m_Operator = (HPMSdk.EHPMFindCriteriaOperator)_From->m_Header.m_Operator;
		// The managed array is sized to the native count, so zero gives an empty list and each
		// element gets a fresh item.
		int count = _From->m_nListItems;
		Array.Resize(ref _To.m_ListItems, count);
		for (int i = 0; i < count; ++i)
		{
			HPMFindCriteriaDataListItem* from = _From->m_pListItems + i;
			HPMSdk.HPMFindCriteriaDataListItem to = new HPMSdk.HPMFindCriteriaDataListItem();
			_To.m_ListItems[i] = to;
			to.m_ID = from->m_ID;
			to.m_Data = from->m_Data;
		}
	}

	/// <summary>
	/// Identical to the droplist converter apart from the types involved.
	/// </summary>
	internal static unsafe void ConvertFromNative(HPMFindCriteriaTypeMultiSelectDroplist* _From, ref HPMSdk.HPMFindCriteriaTypeMultiSelectDroplist _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMFindCriteriaTypeMultiSelectDroplist();
		_To.m_Header = new HPMSdk.HPMFindCriteriaDataHeader();
		_To.m_Header.m_Column = new HPMSdk.HPMColumn();
		_To.m_Header.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Header.m_Column.m_ColumnType;
		_To.m_Header.m_Column.m_ColumnID = _From->m_Header.m_Column.m_ColumnID;
		_To.m_Header.m_Operator = (HPMSdk.EHPMFindCriteriaOperator)_From->m_Header.m_Operator;
		int count = _From->m_nListItems;
		Array.Resize(ref _To.m_ListItems, count);
		for (int i = 0; i < count; ++i)
		{
			HPMFindCriteriaDataListItem* from = _From->m_pListItems + i;
			HPMSdk.HPMFindCriteriaDataListItem to = new HPMSdk.HPMFindCriteriaDataListItem();
			_To.m_ListItems[i] = to;
			to.m_ID = from->m_ID;
			to.m_Data = from->m_Data;
		}
	}

	internal static unsafe void ConvertFromNative(HPMReportSortGroupProperties* _From, ref HPMSdk.HPMReportSortGroupProperties _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMReportSortGroupProperties();
		_To.m_Column = new HPMSdk.HPMColumn();
		_To.m_Column.m_ColumnType = (HPMSdk.EHPMColumnType)_From->m_Column.m_ColumnType;
		_To.m_Column.m_ColumnID = _From->m_Column.m_ColumnID;
		_To.m_OrderType = (HPMSdk.EHPMReportSortGroupOrderType)_From->m_OrderType;
		// Any nonzero native value reads as descending.
		_To.m_bDescending = _From->m_bDescending != 0;
	}
}
