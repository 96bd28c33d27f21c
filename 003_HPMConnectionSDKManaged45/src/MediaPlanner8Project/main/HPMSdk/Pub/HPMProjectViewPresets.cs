/*
 * Wraps an array of view presets and applies the single preset's value operations to the whole
 * list. == requires equal length and pairwise equal presets. < orders lists first by count and
 * then by the first preset that differs. Clone copies each preset deeply. The other operators are
 * built from these two, and the empty array set by the constructor lets them read Length without a
 * null check.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectViewPresets : ICloneable
	{
		public HPMProjectViewPreset[]		m_Presets;

		#region Public members
		public HPMProjectViewPresets()
		{
			m_Presets = new HPMProjectViewPreset[0];
		}

		#region Operators

		/// <summary>
		/// Presets are compared in array order, so the same presets in a different order make the
		/// lists unequal.
		/// </summary>
		public static bool operator == (HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
		{
			if ((object)_Right == null) return (object)_Left == null;
			if ((object)_Left == null) return false;

			HPMProjectViewPreset[] astrPresets = _Left.m_Presets;
			int nPresetCount = astrPresets.Length;
			if (nPresetCount != _Right.m_Presets.Length) return false;
			for (int i = 0; i < nPresetCount; i++)
				if (astrPresets [i] != _Right.m_Presets [i]) return false;

			return true;
		}

		public static bool operator != (HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
		{
			return (_Left == _Right) == false;
		}

		public static bool operator < (HPMProjectViewPresets _Left, HPMProjectViewPresets _Right) 
		{ 
			if ((object)_Left == null && (object)_Right == null) return false;
			if ((object)_Left == null) return true;
			if ((object)_Right == null) return false;

			HPMProjectViewPreset[] astrPresets = _Left.m_Presets;
			int nPresetCount = astrPresets.Length;
			// A list with fewer presets is always less: two presets against three gives true
			// before any preset is looked at.
			if (nPresetCount < _Right.m_Presets.Length) return true;
			if (nPresetCount > _Right.m_Presets.Length) return false;
			for (int i = 0; i < nPresetCount; i++)
			{
				if (astrPresets [i] < _Right.m_Presets [i]) return true;
				if (_Right.m_Presets [i] < _Left.m_Presets [i]) return false;
			}	// for (int i = 0; i < nPresetCount; i++)
			return false;
		}

		public static bool operator > (HPMProjectViewPresets _Left, HPMProjectViewPresets _Right) 
		{ 
			return (_Right < _Left);
		}

		public static bool operator <= (HPMProjectViewPresets _Left, HPMProjectViewPresets _Right) 
		{ 
			return (_Right < _Left) == false;
		}

		public static bool operator >= (HPMProjectViewPresets _Left, HPMProjectViewPresets _Right) 
		{ 
			return (_Left < _Right) == false;
		}
		#endregion
		#endregion

		#region ICloneable Members

		public virtual object Clone()
		{
			HPMProjectViewPresets	oPresets = new HPMProjectViewPresets();

			oPresets.m_Presets = (HPMProjectViewPreset[]) m_Presets.Clone();
			for (int i = 0; i < m_Presets.Length; i++)
				oPresets.m_Presets [i] = (HPMProjectViewPreset) m_Presets [i].Clone();		

			return oPresets;
		}

		#endregion
	}
}
