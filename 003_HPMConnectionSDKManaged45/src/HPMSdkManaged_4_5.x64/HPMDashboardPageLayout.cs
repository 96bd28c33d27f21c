/*
 * Describes a dashboard page layout as a type plus an array of columns, with each column holding
 * an array of charts. Equality and ordering walk these arrays: == needs equal lengths and
 * element-wise equal entries. For <, a layout orders first by type, and then both classes order by
 * array length and then by the first differing element. Element comparisons go to the element
 * type's operators, so charts decide column order and columns decide layout order. Clone copies
 * the array and then replaces every entry with its own clone, so a cloned layout shares no column
 * or chart objects with its source.
 */
using System;
using System.Runtime.Remoting;

namespace HPMSdk
{
	public class HPMDashboardPageLayoutColumn : ICloneable
	{
		public HPMDashboardPageLayoutChart[] m_Charts;

		// Construction
		public HPMDashboardPageLayoutColumn()
		{
			// Starts with an empty array rather than null, because the operators and Clone read
			// m_Charts.Length without a null check.
			this.m_Charts = new HPMDashboardPageLayoutChart[0];
		}

		// Operations
		public static bool operator==(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			else if ((object)_Left == null)
			{
				return false;
			}

			// Lengths are checked first, so the loop below can index both arrays up to the left
			// length.
			if (_Left.m_Charts.Length != _Right.m_Charts.Length)
			{
				return false;
			}

			for (int i = 0; i < _Left.m_Charts.Length; ++i)
			{
				// Element comparison uses the chart type's != operator, not reference identity.
				if (_Left.m_Charts[i] != _Right.m_Charts[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator!=(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			if (((object)_Left == null) && ((object)_Right != null))
			{
				return true;
			}
			else if ((object)_Right == null)
			{
				return false;
			}

			// A shorter column always sorts first, whatever its charts hold: a column with 2
			// charts is less than one with 3. Only columns of equal length reach the element loop.
			if (_Left.m_Charts.Length < _Right.m_Charts.Length)
			{
				return true;
			}
			else if (_Left.m_Charts.Length > _Right.m_Charts.Length)
			{
				return false;
			}

			for (int i = 0; i < _Left.m_Charts.Length; ++i)
			{
				if (_Left.m_Charts[i] < _Right.m_Charts[i])
				{
					return true;
				}
				else if (_Left.m_Charts[i] > _Right.m_Charts[i])
				{
					return false;
				}
			}

			// Every chart tied, so the columns are equal and neither is less than the other.
			return false;
		}

		public static bool operator>(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardPageLayoutColumn column = new HPMDashboardPageLayoutColumn();

			// Array.Clone gives a new array holding the same chart references, and the loop then
			// replaces each one with a cloned chart. Every entry must be non-null for this loop.
			column.m_Charts = (HPMDashboardPageLayoutChart[])this.m_Charts.Clone();
			for (int i = 0; i < this.m_Charts.Length; ++i)
			{
				column.m_Charts[i] = (HPMDashboardPageLayoutChart)this.m_Charts[i].Clone();
			}

			return column;
		}
	}
	public class HPMDashboardPageLayout : ICloneable
	{
		public HPMDashboardPageLayoutColumn[] m_Columns;
		/// <summary>
		/// Defaults to Sidewalk, and the constructor leaves this initializer in place.
		/// </summary>
		public EHPMDashboardPageLayoutType m_Type = EHPMDashboardPageLayoutType.Sidewalk;

		// Construction
		public HPMDashboardPageLayout()
		{
			this.m_Columns = new HPMDashboardPageLayoutColumn[0];
		}

		// Operations
		public static bool operator==(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			else if ((object)_Left == null)
			{
				return false;
			}

			// Type is checked before the columns, so layouts of different types are unequal
			// without walking their columns.
			if (_Left.m_Type != _Right.m_Type)
			{
				return false;
			}

			if (_Left.m_Columns.Length != _Right.m_Columns.Length)
			{
				return false;
			}

			for (int i = 0; i < _Left.m_Columns.Length; ++i)
			{
				if (_Left.m_Columns[i] != _Right.m_Columns[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator!=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			if (((object)_Left == null) && ((object)_Right != null))
			{
				return true;
			}
			else if ((object)_Right == null)
			{
				return false;
			}

			// Type outranks everything else: a layout whose type has the smaller numeric value
			// sorts first even if it has more columns.
			if ((int)_Left.m_Type < (int)_Right.m_Type)
			{
				return true;
			}
			else if ((int)_Left.m_Type > (int)_Right.m_Type)
			{
				return false;
			}

			if (_Left.m_Columns.Length < _Right.m_Columns.Length)
			{
				return true;
			}
			else if (_Left.m_Columns.Length > _Right.m_Columns.Length)
			{
				return false;
			}

			for (int i = 0; i < _Left.m_Columns.Length; ++i)
			{
				if (_Left.m_Columns[i] < _Right.m_Columns[i])
				{
					return true;
				}
				else if (_Left.m_Columns[i] > _Right.m_Columns[i])
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator>(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardPageLayout layout = new HPMDashboardPageLayout();

			layout.m_Type = this.m_Type;
			// Same two-step deep copy as the column Clone, and each column clone in turn clones
			// its charts.
			layout.m_Columns = (HPMDashboardPageLayoutColumn[])this.m_Columns.Clone();
			for (int i = 0; i < this.m_Columns.Length; ++i)
			{
				layout.m_Columns[i] = (HPMDashboardPageLayoutColumn)this.m_Columns[i].Clone();
			}

			return layout;
		}
	}
}
