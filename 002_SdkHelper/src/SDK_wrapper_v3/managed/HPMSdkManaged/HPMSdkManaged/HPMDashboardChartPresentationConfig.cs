/*
 * Bundles the presentation settings of a dashboard chart: six enum settings, a nested bounds
 * object, a nested ideal-burndown object and a theme string. Equality and ordering walk the fields
 * in declaration order and pass the nested objects to their own == and < operators, so changing
 * either nested type's comparison changes this one too. Clone gives a deep copy by cloning both
 * nested objects.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartPresentationConfig : ICloneable
	{
		/// <summary>
		/// Field order matters here: operator== and operator&lt; test the fields in exactly this
		/// order, and any added field needs a step in both of them and in Clone.
		/// </summary>
		public EHPMDashboardChartPresentationSettingEnabled m_Enabled;
		public EHPMDashboardChartType m_Type;
		public EHPMDashboardChartLegend m_Legend;
		public EHPMDashboardChartLabel m_Labels;
		public EHPMDashboardChartGrouping m_Grouping;
		public EHPMDashboardChartOrientation m_Orientation;
		public HPMDashboardChartBounds m_Bounds;
		public HPMDashboardChartIdealBurndown m_IdealBurndown;
		public string m_Theme;

		/// <summary>
		/// The nested objects and the theme are created here instead of being left null, because
		/// Clone calls Clone on each of them without checking for null.
		/// </summary>
		public HPMDashboardChartPresentationConfig()
		{
			this.m_Enabled = EHPMDashboardChartPresentationSettingEnabled.None;
			this.m_Type = EHPMDashboardChartType.Bar;
			this.m_Legend = EHPMDashboardChartLegend.Visible;
			this.m_Labels = EHPMDashboardChartLabel.NotVisible;
			this.m_Grouping = EHPMDashboardChartGrouping.None;
			this.m_Orientation = EHPMDashboardChartOrientation.Vertical;
			this.m_Bounds = new HPMDashboardChartBounds();
			this.m_IdealBurndown = new HPMDashboardChartIdealBurndown();
			this.m_Theme = "";
		}

		public static bool operator==(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;

			if (!(_Left.m_Enabled == _Right.m_Enabled))
				return false;
			if (!(_Left.m_Type == _Right.m_Type))
				return false;
			if (!(_Left.m_Legend == _Right.m_Legend))
				return false;
			if (!(_Left.m_Labels == _Right.m_Labels))
				return false;
			if (!(_Left.m_Grouping == _Right.m_Grouping))
				return false;
			if (!(_Left.m_Orientation == _Right.m_Orientation))
				return false;
			// This uses HPMDashboardChartBounds' overloaded ==, so the bounds are compared by
			// value, not by reference.
			if (!(_Left.m_Bounds == _Right.m_Bounds))
				return false;
			if (!(_Left.m_IdealBurndown == _Right.m_IdealBurndown))
				return false;
			// String == compares the two strings by value, ordinally and case-sensitively.
			if (!(_Left.m_Theme == _Right.m_Theme))
				return false;

			return true;
		}

		public static bool operator!=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
					return true;
			}
			else if ((object)_Right == null)
				return false;

			// m_Enabled
			{
				if (_Left.m_Enabled < _Right.m_Enabled)
					return true;
				if (_Left.m_Enabled > _Right.m_Enabled)
					return false;
			}

			// m_Type
			{
				if (_Left.m_Type < _Right.m_Type)
					return true;
				if (_Left.m_Type > _Right.m_Type)
					return false;
			}

			// m_Legend
			{
				if (_Left.m_Legend < _Right.m_Legend)
					return true;
				if (_Left.m_Legend > _Right.m_Legend)
					return false;
			}

			// m_Labels
			{
				if (_Left.m_Labels < _Right.m_Labels)
					return true;
				if (_Left.m_Labels > _Right.m_Labels)
					return false;
			}

			// m_Grouping
			{
				if (_Left.m_Grouping < _Right.m_Grouping)
					return true;
				if (_Left.m_Grouping > _Right.m_Grouping)
					return false;
			}

			// m_Orientation
			{
				if (_Left.m_Orientation < _Right.m_Orientation)
					return true;
				if (_Left.m_Orientation > _Right.m_Orientation)
					return false;
			}

			// m_Bounds
			{
				// Each nested object is ordered by its own lexicographic rules; comparison moves
				// on to the next field only when neither side is less than the other.
				if (_Left.m_Bounds < _Right.m_Bounds)
					return true;
				if (_Left.m_Bounds > _Right.m_Bounds)
					return false;
			}

			// m_IdealBurndown
			{
				if (_Left.m_IdealBurndown < _Right.m_IdealBurndown)
					return true;
				if (_Left.m_IdealBurndown > _Right.m_IdealBurndown)
					return false;
			}

			// m_Theme
			{
				// String.Compare is culture-sensitive and orders a null string before any non-null
				// one; it is called twice, once for each direction.
				if (String.Compare(_Left.m_Theme, _Right.m_Theme) < 0)
					return true;
				if (String.Compare(_Left.m_Theme, _Right.m_Theme) > 0)
					return false;
			}

			return false;
		}

		public static bool operator>(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			return !(_Left < _Right);
		}

		virtual public System.Object Clone()
		{
			// The new instance already holds fresh nested objects from its constructor. These are
			// replaced with clones of this instance's objects, so editing the copy's bounds or
			// burndown leaves the original untouched. This throws if m_Bounds, m_IdealBurndown or
			// m_Theme is null.
			HPMDashboardChartPresentationConfig _Other = new HPMDashboardChartPresentationConfig();
			_Other.m_Enabled = this.m_Enabled;
			_Other.m_Type = this.m_Type;
			_Other.m_Legend = this.m_Legend;
			_Other.m_Labels = this.m_Labels;
			_Other.m_Grouping = this.m_Grouping;
			_Other.m_Orientation = this.m_Orientation;
			_Other.m_Bounds = (HPMDashboardChartBounds)this.m_Bounds.Clone();
			_Other.m_IdealBurndown = (HPMDashboardChartIdealBurndown)this.m_IdealBurndown.Clone();
			_Other.m_Theme = (string)this.m_Theme.Clone();
			return _Other;
		}
	};
};
