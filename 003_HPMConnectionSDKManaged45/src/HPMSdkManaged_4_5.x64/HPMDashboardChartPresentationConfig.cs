/*
 * Holds the display settings of a dashboard chart as plain public fields, with two nested value
 * holders for axis bounds and an ideal burndown line. Each of the three classes gives value
 * equality and a total ordering through its operators: == and < compare fields one by one in
 * declaration order, and the other four operators are derived from those two. The presentation
 * config compares and orders its nested bounds and burndown objects through their own operators,
 * so changing a nested class's fields changes how whole configs compare. Clone produces a deep
 * copy, cloning each nested object instead of sharing it.
 */
using System;
using System.Runtime.Remoting;

namespace HPMSdk
{
	public class HPMDashboardChartBounds : ICloneable
	{
		public double m_Lower = 0.000000;
		public double m_Upper = 0.000000;

		// Construction
		public HPMDashboardChartBounds()
		{
			this.m_Lower = 0000;
			this.m_Upper = 0000;
		}

		// Operations
		public static bool operator==(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			// Casting to object forces a reference comparison, because using == on the operands
			// here would call this operator again and recurse. Two nulls are equal, and null never
			// equals an instance.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			else if ((object)_Left == null)
			{
				return false;
			}

			// Exact double comparison: values that differ only by rounding make the bounds
			// unequal.
			if (_Left.m_Lower != _Right.m_Lower)
			{
				return false;
			}

			if (_Left.m_Upper != _Right.m_Upper)
			{
				return false;
			}

			return true;
		}

		public static bool operator!=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			// Nulls sort first, so null is less than any instance. Two nulls give false because
			// the second test catches the null right-hand side. These tests go through the
			// overloaded ==, which handles null without recursing.
			if ((_Left == null) && (_Right != null))
			{
				return true;
			}
			else if (_Right == null)
			{
				return false;
			}

			// Lexicographic order: the lower limit decides, and the upper limit only breaks a tie.
			// Example: (0, 5) < (0, 7) is true, while (1, 0) < (0, 7) is false.
			if (_Left.m_Lower < _Right.m_Lower)
			{
				return true;
			}
			else if (_Left.m_Lower > _Right.m_Lower)
			{
				return false;
			}

			if (_Left.m_Upper < _Right.m_Upper)
			{
				return true;
			}
			else if (_Left.m_Upper > _Right.m_Upper)
			{
				return false;
			}

			// Equal bounds are not less than each other, which keeps < strict.
			return false;
		}

		public static bool operator>(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			// Derived from < by swapping the operands, so <= is true when the two are equal,
			// including two nulls.
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// The new instance starts zeroed, and both fields are then overwritten, which gives an
			// independent copy.
			HPMDashboardChartBounds bounds = new HPMDashboardChartBounds();

			bounds.m_Lower = this.m_Lower;
			bounds.m_Upper = this.m_Upper;

			return bounds;
		}
	}
	public class HPMDashboardChartIdealBurndown : ICloneable
	{
		public EHPMDashboardChartPresentationIdealBurndownFlags m_Flags = EHPMDashboardChartPresentationIdealBurndownFlags.None;
		public double m_StartValue = 0000;
		/// <summary>
		/// Starts at 1 rather than 0, both here and in the constructor.
		/// </summary>
		public uint m_StartUnit = 1;

		// Construction
		public HPMDashboardChartIdealBurndown()
		{
			this.m_Flags = EHPMDashboardChartPresentationIdealBurndownFlags.None;
			this.m_StartValue = 0000;
			this.m_StartUnit = 1;
		}

		// Operations
		public static bool operator==(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			else if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}

			if (_Left.m_StartValue != _Right.m_StartValue)
			{
				return false;
			}

			if (_Left.m_StartUnit != _Right.m_StartUnit)
			{
				return false;
			}

			return true;
		}

		public static bool operator!=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			if ((_Left == null) && (_Right != null))
			{
				return true;
			}
			else if (_Right == null)
			{
				return false;
			}

			// Order is flags first, then start value, then start unit. Flags compare by their
			// underlying enum values, so a combination of bits compares as a single number.
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			else if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}

			if (_Left.m_StartValue < _Right.m_StartValue)
			{
				return true;
			}
			else if (_Left.m_StartValue > _Right.m_StartValue)
			{
				return false;
			}

			if (_Left.m_StartUnit < _Right.m_StartUnit)
			{
				return true;
			}
			else if (_Left.m_StartUnit > _Right.m_StartUnit)
			{
				return false;
			}

			return false;
		}

		public static bool operator>(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardChartIdealBurndown idealBurndown = new HPMDashboardChartIdealBurndown();

			idealBurndown.m_Flags = this.m_Flags;
			idealBurndown.m_StartValue = this.m_StartValue;
			idealBurndown.m_StartUnit = this.m_StartUnit;

			return idealBurndown;
		}
	}
	public class HPMDashboardChartPresentationConfig : ICloneable
	{
		public EHPMDashboardChartPresentationSettingEnabled m_Enabled = EHPMDashboardChartPresentationSettingEnabled.None;
		public EHPMDashboardChartType m_Type = EHPMDashboardChartType.Bar;
		public EHPMDashboardChartLegend m_Legend = EHPMDashboardChartLegend.Visible;
		public EHPMDashboardChartLabel m_Labels = EHPMDashboardChartLabel.NotVisible;
		public EHPMDashboardChartGrouping m_Grouping = EHPMDashboardChartGrouping.None;
		public EHPMDashboardChartOrientation m_Orientation = EHPMDashboardChartOrientation.Vertical;
		/// <summary>
		/// Nested objects are created per instance, so a default config never shares its bounds or
		/// burndown with another. Clone and the operators read them without a null check.
		/// </summary>
		public HPMDashboardChartBounds m_Bounds = new HPMDashboardChartBounds();
		public HPMDashboardChartIdealBurndown m_IdealBurndown = new HPMDashboardChartIdealBurndown();
		public string m_Theme = "";

		// Construction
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

		// Operations
		public static bool operator==(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			else if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_Enabled != _Right.m_Enabled)
			{
				return false;
			}

			if (_Left.m_Type != _Right.m_Type)
			{
				return false;
			}

			if (_Left.m_Legend != _Right.m_Legend)
			{
				return false;
			}

			if (_Left.m_Labels != _Right.m_Labels)
			{
				return false;
			}

			if (_Left.m_Grouping != _Right.m_Grouping)
			{
				return false;
			}

			if (_Left.m_Orientation != _Right.m_Orientation)
			{
				return false;
			}

			// Uses the nested class's value ==, so two configs with distinct but equal bounds
			// objects still compare equal.
			if (_Left.m_Bounds != _Right.m_Bounds)
			{
				return false;
			}

			if (_Left.m_IdealBurndown != _Right.m_IdealBurndown)
			{
				return false;
			}

			// String != compares characters ordinally, while the ordering below uses
			// String.Compare, which is culture-sensitive. Identical themes give 0 there as well.
			if (_Left.m_Theme != _Right.m_Theme)
			{
				return false;
			}

			return true;
		}

		public static bool operator!=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			if ((_Left == null) && (_Right != null))
			{
				return true;
			}
			else if (_Right == null)
			{
				return false;
			}

			// Enums are cast to int so the fields compare by numeric value. The fields are tried
			// in the same order as in ==, and each one only breaks a tie left by the fields before
			// it.
			if ((int)_Left.m_Enabled < (int)_Right.m_Enabled)
			{
				return true;
			}
			else if ((int)_Left.m_Enabled > (int)_Right.m_Enabled)
			{
				return false;
			}

			if ((int)_Left.m_Type < (int)_Right.m_Type)
			{
				return true;
			}
			else if ((int)_Left.m_Type > (int)_Right.m_Type)
			{
				return false;
			}

			if ((int)_Left.m_Legend < (int)_Right.m_Legend)
			{
				return true;
			}
			else if ((int)_Left.m_Legend > (int)_Right.m_Legend)
			{
				return false;
			}

			if ((int)_Left.m_Labels < (int)_Right.m_Labels)
			{
				return true;
			}
			else if ((int)_Left.m_Labels > (int)_Right.m_Labels)
			{
				return false;
			}

			if ((int)_Left.m_Grouping < (int)_Right.m_Grouping)
			{
				return true;
			}
			else if ((int)_Left.m_Grouping > (int)_Right.m_Grouping)
			{
				return false;
			}

			if ((int)_Left.m_Orientation < (int)_Right.m_Orientation)
			{
				return true;
			}
			else if ((int)_Left.m_Orientation > (int)_Right.m_Orientation)
			{
				return false;
			}

			// Nested objects compare through their own < and >. When neither holds, they are equal
			// under that ordering and the next field decides.
			if (_Left.m_Bounds < _Right.m_Bounds)
			{
				return true;
			}
			else if (_Left.m_Bounds > _Right.m_Bounds)
			{
				return false;
			}

			if (_Left.m_IdealBurndown < _Right.m_IdealBurndown)
			{
				return true;
			}
			else if (_Left.m_IdealBurndown > _Right.m_IdealBurndown)
			{
				return false;
			}

			// String.Compare sorts a null theme before any non-null one. When the themes also
			// compare equal, every field has tied and the configs are not less than each other.
			if (String.Compare(_Left.m_Theme, _Right.m_Theme) < 0)
			{
				return true;
			}
			else if (String.Compare(_Left.m_Theme, _Right.m_Theme) > 0)
			{
				return false;
			}
			else
			{
				return false;
			}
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

		public virtual object Clone()
		{
			HPMDashboardChartPresentationConfig presentationConfig = new HPMDashboardChartPresentationConfig();

			presentationConfig.m_Enabled = this.m_Enabled;
			presentationConfig.m_Type = this.m_Type;
			presentationConfig.m_Legend = this.m_Legend;
			presentationConfig.m_Labels = this.m_Labels;
			presentationConfig.m_Grouping = this.m_Grouping;
			presentationConfig.m_Orientation = this.m_Orientation;
			// Nested objects are cloned rather than copied by reference, so changing the copy's
			// bounds or burndown leaves this config untouched.
			presentationConfig.m_Bounds = (HPMDashboardChartBounds)this.m_Bounds.Clone();
			presentationConfig.m_IdealBurndown = (HPMDashboardChartIdealBurndown)this.m_IdealBurndown.Clone();
			presentationConfig.m_Theme = (string)this.m_Theme.Clone();

			return presentationConfig;
		}
	}
}
