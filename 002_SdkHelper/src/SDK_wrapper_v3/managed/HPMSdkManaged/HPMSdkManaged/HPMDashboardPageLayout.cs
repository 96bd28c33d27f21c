/*
 * Describes a dashboard page layout as a layout type plus an array of columns. Equality and
 * ordering compare the type first and then the columns, using the column type's own != and <
 * operators, and Clone deep-copies the array.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardPageLayout : ICloneable
	{
		public EHPMDashboardPageLayoutType m_Type;
		public HPMDashboardPageLayoutColumn[] m_Columns;

		public HPMDashboardPageLayout()
		{
			this.m_Type = EHPMDashboardPageLayoutType.Sidewalk;
			// The array starts empty rather than null, because the comparison operators and Clone
			// read it without a null check.
			this.m_Columns = new HPMDashboardPageLayoutColumn[0];
		}

		public static bool operator==(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;

			if (!(_Left.m_Type == _Right.m_Type))
				return false;

			HPMDashboardPageLayoutColumn[] _LeftArray = _Left.m_Columns;
			HPMDashboardPageLayoutColumn[] _RightArray = _Right.m_Columns;

			// Arrays of different lengths are unequal without any element being looked at.
			if (_LeftArray.Length != _RightArray.Length)
				return false;

			for (int i = 0; i < _LeftArray.Length; i++)
			{
				if (_LeftArray[i] != _RightArray[i])
					return false;
			}

			return true;
		}

		public static bool operator!=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
					return true;
			}
			else if ((object)_Right == null)
				return false;

			// m_Type
			{
				if (_Left.m_Type < _Right.m_Type)
					return true;
				if (_Left.m_Type > _Right.m_Type)
					return false;
			}

			// m_Columns
			{
				HPMDashboardPageLayoutColumn[] _LeftArray = _Left.m_Columns;
				HPMDashboardPageLayoutColumn[] _RightArray = _Right.m_Columns;

				// Length decides before content: a one-column layout sorts before any two-column
				// layout of the same type, whatever the columns hold. For example, [a] < [b, c] is
				// true.
				if (_LeftArray.Length < _RightArray.Length)
					return true;
				if (_LeftArray.Length > _RightArray.Length)
					return false;

				for (int i = 0; i < _LeftArray.Length; i++)
				{
					// Arrays of equal length are compared position by position. The first pair
					// where one column is less than the other decides, and fully equal arrays give
					// false.
					if (_LeftArray[i] < _RightArray[i])
						return true;
					if (_RightArray[i] < _LeftArray[i])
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

		virtual public System.Object Clone()
		{
			HPMDashboardPageLayout _Other = new HPMDashboardPageLayout();
			_Other.m_Type = this.m_Type;
			// Array.Clone makes only a shallow copy that shares the column objects, so each slot
			// is then replaced with a clone of the matching column.
			_Other.m_Columns = (HPMDashboardPageLayoutColumn[])this.m_Columns.Clone();
			for (int i = 0; i < _Other.m_Columns.Length; i++)
				_Other.m_Columns[i] = (HPMDashboardPageLayoutColumn)this.m_Columns[i].Clone();
			return _Other;
		}
	};
};
