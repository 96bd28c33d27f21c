/*
 * Holds one named view preset: a name, resource and column arrays, and a set of show-option flags.
 * The type compares and copies by value. == checks every field in a fixed order, < sorts presets
 * field by field in that same order, and Clone builds a deep copy. The other relational operators
 * are all built from < and ==, so changing the field order in < also changes >, <= and >=. The
 * constructor leaves each array empty rather than null, and the operators and Clone rely on that
 * when they read Length.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectViewPreset : ICloneable
	{
		public string						m_Name;
		public HPMResourceDefinition[]		m_Resources;
		public HPMColumn[]					m_Columns;
		/// <summary>
		/// m_Columns and m_ColumnsOrder are separate arrays that are compared and cloned on their
		/// own; nothing in this type keeps one in step with the other.
		/// </summary>
		public HPMColumn[]					m_ColumnsOrder;
		public HPMColumn[]					m_ItemSettingsColumns;
		public HPMColumn[]					m_ItemSettingsColumnsOrder;
		/// <summary>
		/// The &lt; operator compares these flags by the enum's underlying numeric value.
		/// </summary>
		public EHPMProjectPresetShowOptionFlag m_ShowOptions;

		#region public members
		/// <summary>
		/// Every array starts at length zero and the name starts as an empty string, so two freshly
		/// built presets are equal under == and neither is less than the other.
		/// </summary>
		public HPMProjectViewPreset()
		{
			m_ShowOptions = EHPMProjectPresetShowOptionFlag.None;
			m_Name = "";

			m_Resources = new HPMResourceDefinition[0];
			m_Columns = new HPMColumn[0];
			m_ColumnsOrder = new HPMColumn[0];
			m_ItemSettingsColumns = new HPMColumn[0];
			m_ItemSettingsColumnsOrder = new HPMColumn[0];
		}

		#region Operators
		/// <summary>
		/// Two nulls are equal, and a null never equals a preset; the object casts stop the check
		/// from calling back into this operator. After that, the first field that differs returns
		/// false: the name by string equality, then each array by length and then element by
		/// element with the element type's own !=, and last the show flags.
		/// </summary>
		public static bool operator == (HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
		{
			if ((object)_Right == null) return (object)_Left == null;
			if ((object)_Left == null) return false;

			if (_Left.m_Name != _Right.m_Name) return false;

			HPMResourceDefinition[] rgoOwnResources = _Left.m_Resources;
			int nOwnResourceCount = _Left.m_Resources.Length;
			if (nOwnResourceCount != _Right.m_Resources.Length) return false;
			for (int i = 0; i < nOwnResourceCount; i++)
				if (rgoOwnResources [i] != _Right.m_Resources [i]) return false;

			HPMColumn[] apoColumns = _Left.m_Columns;
			int nColumnsCount = apoColumns.Length;
			if (nColumnsCount != _Right.m_Columns.Length) return false;
			for (int i = 0; i < nColumnsCount; i++)
				if (apoColumns [i] != _Right.m_Columns [i]) return false;

			HPMColumn[] apoColumnsOrder = _Left.m_ColumnsOrder;
			int nColumnsOrder = apoColumnsOrder.Length;
			if (nColumnsOrder != _Right.m_ColumnsOrder.Length) return false;
			for (int i = 0; i < nColumnsOrder; i++)
				if (apoColumnsOrder [i] != _Right.m_ColumnsOrder [i]) return false;

			HPMColumn[] apoItemSettingsColumns = _Left.m_ItemSettingsColumns;
			int nItemSettingColumns = apoItemSettingsColumns.Length;
			if (nItemSettingColumns != _Right.m_ItemSettingsColumns.Length) return false;
			for (int i = 0; i < nItemSettingColumns; i++)
				if (apoItemSettingsColumns [i] != _Right.m_ItemSettingsColumns [i]) return false;

			HPMColumn[] apoItemSettingsColumnsOrder = _Left.m_ItemSettingsColumnsOrder;
			int nItemSettingsColumnsOrder = apoItemSettingsColumnsOrder.Length;
			if (nItemSettingsColumnsOrder != _Right.m_ItemSettingsColumnsOrder.Length) return false;
			for (int i = 0; i < nItemSettingsColumnsOrder; i++)
				if (apoItemSettingsColumnsOrder [i] != _Right.m_ItemSettingsColumnsOrder [i]) return false;
			return (_Left.m_ShowOptions == _Right.m_ShowOptions);
		}

		public static bool operator != (HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
		{
			// Defined as the negation of ==, so the two operators can never disagree.
			return (_Left == _Right) == false;
		}

		/// <summary>
		/// The first field that differs decides, checked in the same field order as ==. A null
		/// sorts before any preset, and two nulls are not less than each other.
		/// </summary>
		public static bool operator < (HPMProjectViewPreset _Left, HPMProjectViewPreset _Right) 
		{ 
			if ((object)_Left == null && (object)_Right == null) return false;
			if ((object)_Left == null) return true;
			if ((object)_Right == null) return false;

			// The name decides first, compared with string.Compare and its default
			// culture-sensitive rules. For example, "Alpha" against "Beta" returns true without
			// looking at any array.
			if (string.Compare (_Left.m_Name, _Right.m_Name) < 0) return true;
			if (string.Compare (_Left.m_Name, _Right.m_Name) > 0) return false;
			
			HPMResourceDefinition[] rgoOwnResources = _Left.m_Resources;
			int nOwnResourceCount = rgoOwnResources.Length;
			// In each array the shorter one sorts first, whatever it holds: a preset with one
			// resource is less than one with two. Elements are compared only at equal length. Each
			// index is tested both ways with the element type's <, so an index where neither side
			// is less moves on to the next one.
			if (nOwnResourceCount < _Right.m_Resources.Length) return true;
			if (nOwnResourceCount > _Right.m_Resources.Length) return false;
			for (int i = 0; i < nOwnResourceCount; i++)
			{
				if (rgoOwnResources [i] < _Right.m_Resources [i]) return true;
				if (_Right.m_Resources [i] < _Left.m_Resources [i]) return false;
			}	// for (int i = 0; i < nOwnResourceCount; i++)

			HPMColumn[] apoColumns = _Left.m_Columns;
			int nColumnCount = apoColumns.Length;
			if (nColumnCount < _Right.m_Columns.Length) return true;
			if (nColumnCount > _Right.m_Columns.Length) return false;
			for (int i = 0; i < nColumnCount; i++)
			{
				if (apoColumns [i] < _Right.m_Columns [i]) return true;
				if (_Right.m_Columns [i] < _Left.m_Columns [i]) return false;
			}	// for (int i = 0; i < nColumnCount; i++)

			HPMColumn[] apoColumnsOrder = _Left.m_ColumnsOrder;
			int nColumnsOrderCount = apoColumnsOrder.Length;
			if (nColumnsOrderCount < _Right.m_ColumnsOrder.Length) return true;
			if (nColumnsOrderCount > _Right.m_ColumnsOrder.Length) return false;
			for (int i = 0; i < nColumnsOrderCount; i++)
			{
				if (apoColumnsOrder [i] < _Right.m_ColumnsOrder [i]) return true;
				if (_Right.m_ColumnsOrder [i] < _Left.m_ColumnsOrder [i]) return false;
			}	// for (int i = 0; i < nColumnsOrderCount; i++)

			HPMColumn[] apoItemSettingsColumns = _Left.m_ItemSettingsColumns;
			int nItemSettingsCount = apoItemSettingsColumns.Length;
			if (nItemSettingsCount < _Right.m_ItemSettingsColumns.Length) return true;
			if (nItemSettingsCount > _Right.m_ItemSettingsColumns.Length) return false;
			for (int i = 0; i < nItemSettingsCount; i++)
			{
				if (apoItemSettingsColumns [i] < _Right.m_ItemSettingsColumns [i]) return true;
				if (_Right.m_ItemSettingsColumns [i] < _Left.m_ItemSettingsColumns [i]) return false;
			}	// for (int i = 0; i < nItemSettingsCount; i++)

			HPMColumn[] apoItemSettingsColumnsOrder = _Left.m_ItemSettingsColumnsOrder;
			int nItemSettingsColumnsOrdreCount = apoItemSettingsColumnsOrder.Length;
			if (nItemSettingsColumnsOrdreCount < _Right.m_ItemSettingsColumnsOrder.Length) return true;
			if (nItemSettingsColumnsOrdreCount > _Right.m_ItemSettingsColumnsOrder.Length) return false;
			for (int i = 0; i < nItemSettingsColumnsOrdreCount; i++)
			{
				if (apoItemSettingsColumnsOrder [i] < _Right.m_ItemSettingsColumnsOrder [i]) return true;
				if (_Right.m_ItemSettingsColumnsOrder [i] < _Left.m_ItemSettingsColumnsOrder [i]) return false;
			}	// for (int i = 0; i < nItemSettingsColumnsOrdreCount; i++)

			// When every earlier field ties, the show flags decide. Fully equal presets return
			// false, which keeps < strict.
			if (_Left.m_ShowOptions < _Right.m_ShowOptions) return true;
			if (_Left.m_ShowOptions > _Right.m_ShowOptions) return false;
			return false;
		}

		public static bool operator > (HPMProjectViewPreset _Left, HPMProjectViewPreset _Right) 
		{ 
			return (_Right < _Left);
		}

		/// <summary>
		/// Holds when the right preset is not less than the left, so equal presets give true for
		/// both &lt;= and &gt;=.
		/// </summary>
		public static bool operator <= (HPMProjectViewPreset _Left, HPMProjectViewPreset _Right) 
		{ 
			return (_Right < _Left) == false;
		}

		public static bool operator >= (HPMProjectViewPreset _Left, HPMProjectViewPreset _Right) 
		{ 
			return (_Left < _Right) == false;
		}

		#endregion


		#endregion


		#region ICloneable Members

		/// <summary>
		/// Each array is first copied with Array.Clone to get a new array of the right length. Then
		/// each slot is overwritten with that element's own Clone, so the copy shares no elements
		/// with the source. A null element in any array throws NullReferenceException here.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectViewPreset	oPreset = new HPMProjectViewPreset();
			// Strings are immutable and string.Clone returns the same reference, so this line only
			// copies the reference.
			oPreset.m_Name = (string) m_Name.Clone();

			oPreset.m_Resources = (HPMResourceDefinition[]) m_Resources.Clone();

			int i;
			for (i = 0; i < m_Resources.Length; i++)
				oPreset.m_Resources [i] = (HPMResourceDefinition) m_Resources [i].Clone();

			oPreset.m_Columns = (HPMColumn[]) m_Columns.Clone();
			
			for (i = 0; i < m_Columns.Length; i++)
				oPreset.m_Columns [i] = (HPMColumn) m_Columns [i].Clone();

			oPreset.m_ColumnsOrder = (HPMColumn[]) m_ColumnsOrder.Clone ();
			for (i = 0; i < m_ColumnsOrder.Length; i++)
				oPreset.m_ColumnsOrder [i] = (HPMColumn) m_ColumnsOrder [i].Clone ();

			oPreset.m_ItemSettingsColumns = (HPMColumn[]) m_ItemSettingsColumns.Clone ();
			for (i = 0; i < m_ItemSettingsColumns.Length; i++)
				oPreset.m_ItemSettingsColumns [i] = (HPMColumn)m_ItemSettingsColumns [i].Clone ();

			oPreset.m_ItemSettingsColumnsOrder = (HPMColumn[]) m_ItemSettingsColumnsOrder.Clone ();
			for (i = 0; i < m_ItemSettingsColumnsOrder.Length; i++)
				oPreset.m_ItemSettingsColumnsOrder [i] = (HPMColumn) m_ItemSettingsColumnsOrder [i].Clone ();
			// The flags are a value type, so assignment copies them.
			oPreset.m_ShowOptions = m_ShowOptions;

			return oPreset;
		}

		#endregion
	}
}
