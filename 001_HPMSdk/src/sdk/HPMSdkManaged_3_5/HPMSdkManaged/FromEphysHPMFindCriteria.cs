/*
 * Managed-side classes describing search criteria and report sort or group settings, each laid out
 * sequentially. Every criteria class begins with a header that pairs a column with a comparison
 * operator. After the header comes its own payload: text, an integer or floating-point pair, a
 * date pair with a range and text, or a list of ID/data items. The conversion routines fill these
 * from native counterparts, turning integer codes into enums, nonzero flags into bools, null text
 * into empty strings and counted pointers into arrays.
 */
using System.Runtime.InteropServices;

namespace HPMSdk
{
	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaDataHeader
	{
		public HPMColumn m_Column;
		public EHPMFindCriteriaOperator m_Operator;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaTypeText
	{
		public HPMFindCriteriaDataHeader m_Header;

		/// <summary>
		/// Tells the marshaler to pass this string as a pointer to null-terminated UTF-16 text
		/// instead of the platform default string form.
		/// </summary>
		[MarshalAs(UnmanagedType.LPWStr)]
		public string m_Text;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaTypeInteger
	{
		public HPMFindCriteriaDataHeader m_Header;

		public long m_Number;
		public long m_ToNumber;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaTypeFloat
	{
		public HPMFindCriteriaDataHeader m_Header;

		public double m_Number;
		public double m_ToNumber;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaTypeDate
	{
		public HPMFindCriteriaDataHeader m_Header;

		public ulong m_Date;
		public ulong m_ToDate;

		public int m_Range;

		[MarshalAs(UnmanagedType.LPWStr)]
		public string m_Text;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaDataListItem
	{
		public int m_ID;
		public uint m_Data;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaTypeDroplist
	{
		public HPMFindCriteriaDataHeader m_Header;

		public HPMFindCriteriaDataListItem[] m_ListItems;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMFindCriteriaTypeMultiSelectDroplist
	{
		public HPMFindCriteriaDataHeader m_Header;

		public HPMFindCriteriaDataListItem[] m_ListItems;
	}

	[StructLayout(LayoutKind.Sequential)]
	public class HPMReportSortGroupProperties
	{
		public HPMColumn m_Column;

		public EHPMReportSortGroupOrderType m_OrderType;
		public bool m_bDescending;
	}
}
