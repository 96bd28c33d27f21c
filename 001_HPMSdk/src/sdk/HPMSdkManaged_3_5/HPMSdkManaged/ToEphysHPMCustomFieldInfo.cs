/*
 * Managed description of a column: value type, criteria data type, flags, linked task field, and
 * numeric limits with allowed decimals.
 */
using System.Runtime.InteropServices;

namespace HPMSdk
{
	[StructLayout(LayoutKind.Sequential)]
	public class HPMColumnDescription
	{
		public EHPMValueType m_Type;
		public EHPMFindCriteriaDataType m_CriteriaDataType;
		public bool m_bFloatingPoint;
		public bool m_bReadOnly;
		public EHPMTaskField m_TaskFieldID;
		public long m_MinValue;
		public long m_MaxValue;
		public int m_MaxDecimals;
	}
}
