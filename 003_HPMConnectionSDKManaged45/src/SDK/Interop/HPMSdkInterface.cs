/*
 * Defines value classes for the SDK's interop layer, each with member-wise equality, a
 * lexicographic ordering and, for most of them, a deep Clone. Every class builds !=, >, <= and >=
 * from its own == and <, so a change to == or < changes all six operators. Array fields are
 * compared by length first and only then element by element, so a shorter array always sorts
 * first. Null operands are handled before any field is read: two nulls are equal, and null sorts
 * below any instance. The two context classes hold a shared container and a reference helper, and
 * their Dispose releases them in a fixed order.
 */
namespace HPMSdk
{
	/// <summary>
	/// An ordered list of HPMUniqueID values: == needs the same length and == on each pair at the
	/// same index, so [A,B] and [B,A] are unequal.
	/// </summary>
	public class HPMUniqueEnum : System.ICloneable
	{
		/// <summary>
		/// Must not be null: every operator and Clone reads its Length without a check, which is
		/// why the constructor starts it as an empty array.
		/// </summary>
		public HPMUniqueID[] m_IDs;

		public HPMUniqueEnum()
		{
			m_IDs = new HPMUniqueID[0];
		}

		/// <summary>
		/// MarshalAs U1 marshals the bool result as a single byte; every comparison operator in
		/// these classes carries it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			// The object casts make these reference tests, so they do not call this operator again
			// and recurse.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_IDs.Length != _Right.m_IDs.Length)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_IDs.Length; index++)
			{
				if (!(_Left.m_IDs[index] == _Right.m_IDs[index]))
				{
					return false;
				}
			}
			return true;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			// Null sorts first: (null, x) gives true, while (x, null) and (null, null) give false,
			// so two nulls are neither less nor greater, matching ==.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			int leftCount = _Left.m_IDs.Length;
			int rightCount = _Right.m_IDs.Length;
			// Length decides before content: an enum holding 1 ID is less than one holding 2,
			// whatever the IDs are.
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_IDs.Length; index++)
			{
				// Only the sign of the value cqz returns is used; the first index where it is
				// nonzero decides, and if every index gives zero the loop ends and the result is
				// false (equal is not less).
				if (Module1.cqz(ref _Left.m_IDs[index], ref _Right.m_IDs[index]) < 0)
				{
					return true;
				}
				if (Module1.cqz(ref _Left.m_IDs[index], ref _Right.m_IDs[index]) > 0)
				{
					return false;
				}
			}
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			// >, <= and >= are all rewritten through <, e.g. a <= b is !(b < a), so they agree
			// with < on nulls and on equal values.
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMUniqueEnum clone = new HPMUniqueEnum();
			// Array.Clone gives a new array that still holds the original elements; the loop then
			// replaces each slot with that element's own Clone, so the copy is deep, and a null
			// element would throw here.
			clone.m_IDs = (HPMUniqueID[])m_IDs.Clone();
			for (int index = 0; index < m_IDs.Length; index++)
			{
				clone.m_IDs[index] = (HPMUniqueID)m_IDs[index].Clone();
			}
			return clone;
		}
	}

	/// <summary>
	/// Timesheet defaults plus a list of rows; the ordering compares activity type, start,
	/// duration, the hide flag and then the rows, in that order.
	/// </summary>
	public class HPMTimesheetConfig : System.ICloneable
	{
		public int m_DefaultActivityType;

		public uint m_DefaultStarted;

		public uint m_DefaultDuration;

		public bool m_bHideStartFinish;

		public HPMTimesheetConfigRow[] m_Rows;

		public HPMTimesheetConfig()
		{
			m_DefaultActivityType = 0;
			m_DefaultStarted = 28800u;
			m_DefaultDuration = 0u;
			m_bHideStartFinish = false;
			// Starts empty rather than null because ==, < and Clone all read m_Rows.Length without
			// a check.
			m_Rows = new HPMTimesheetConfigRow[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The scalar fields are checked first as early exits; the row loop runs only when all
			// four of them match.
			if (_Left.m_DefaultActivityType != _Right.m_DefaultActivityType)
			{
				return false;
			}
			if (_Left.m_DefaultStarted != _Right.m_DefaultStarted)
			{
				return false;
			}
			if (_Left.m_DefaultDuration != _Right.m_DefaultDuration)
			{
				return false;
			}
			if (_Left.m_bHideStartFinish != _Right.m_bHideStartFinish)
			{
				return false;
			}
			if (_Left.m_Rows.Length != _Right.m_Rows.Length)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_Rows.Length; index++)
			{
				if (!(_Left.m_Rows[index] == _Right.m_Rows[index]))
				{
					return false;
				}
			}
			return true;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_DefaultActivityType < _Right.m_DefaultActivityType)
			{
				return true;
			}
			if (_Left.m_DefaultActivityType > _Right.m_DefaultActivityType)
			{
				return false;
			}
			if (_Left.m_DefaultStarted < _Right.m_DefaultStarted)
			{
				return true;
			}
			if (_Left.m_DefaultStarted > _Right.m_DefaultStarted)
			{
				return false;
			}
			if (_Left.m_DefaultDuration < _Right.m_DefaultDuration)
			{
				return true;
			}
			if (_Left.m_DefaultDuration > _Right.m_DefaultDuration)
			{
				return false;
			}
			// Booleans order false before true: with equal numeric fields, left false and right
			// true gives true.
			if (!_Left.m_bHideStartFinish && _Right.m_bHideStartFinish)
			{
				return true;
			}
			if (_Left.m_bHideStartFinish && !_Right.m_bHideStartFinish)
			{
				return false;
			}
			// The rows follow the same length-first rule, then each pair is compared with
			// HPMTimesheetConfigRow's < in both directions.
			int leftCount = _Left.m_Rows.Length;
			int rightCount = _Right.m_Rows.Length;
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_Rows.Length; index++)
			{
				if (_Left.m_Rows[index] < _Right.m_Rows[index])
				{
					return true;
				}
				// Testing the reverse direction lets rows that are neither less nor greater fall
				// through to the next index instead of ending the comparison.
				if (_Right.m_Rows[index] < _Left.m_Rows[index])
				{
					return false;
				}
			}
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// The constructor's defaults are overwritten by each assignment below, so every field
			// in the clone comes from this instance.
			HPMTimesheetConfig clone = new HPMTimesheetConfig();
			clone.m_DefaultActivityType = m_DefaultActivityType;
			clone.m_DefaultStarted = m_DefaultStarted;
			clone.m_DefaultDuration = m_DefaultDuration;
			clone.m_bHideStartFinish = m_bHideStartFinish;
			clone.m_Rows = (HPMTimesheetConfigRow[])m_Rows.Clone();
			for (int index = 0; index < m_Rows.Length; index++)
			{
				clone.m_Rows[index] = (HPMTimesheetConfigRow)m_Rows[index].Clone();
			}
			return clone;
		}
	}

	public partial class HPMDynamicCustomSettingsContext : System.ICloneable, System.IDisposable
	{
		/// <summary>
		/// Readonly, so it can be assigned only during construction; Dispose releases it after
		/// m_pContainer.
		/// </summary>
		private readonly HPMHelper_RefOriginalObject m_RefOrigObject;

		private readonly CManagedSharedPtr m_pContainer;

		/// <summary>
		/// This operator and &gt;, &lt;= and &gt;= below are built from this class's == and &lt;,
		/// in the same way as the value classes above.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return !(_Left < _Right);
		}

		public void Reserved()
		{
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			// Only the disposing path releases the two wrappers; a call with false does nothing.
			if (disposing)
			{
				// The finally block ensures m_RefOrigObject is disposed even when disposing
				// m_pContainer throws; the container is always released first.
				try
				{
					((System.IDisposable)m_pContainer).Dispose();
				}
				finally
				{
					((System.IDisposable)m_RefOrigObject).Dispose();
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// After Dispose(true) has run, SuppressFinalize tells the GC that this instance needs
			// no finalization.
			System.GC.SuppressFinalize(this);
		}
	}

	public partial class HPMRightClickContext : System.ICloneable, System.IDisposable
	{
		/// <summary>
		/// Same ownership as in HPMDynamicCustomSettingsContext: disposed after m_pContainer,
		/// inside a finally block.
		/// </summary>
		private readonly HPMHelper_RefOriginalObject m_RefOrigObject;

		private readonly CManagedSharedPtr m_pContainer;

		/// <summary>
		/// !=, &gt;, &lt;= and &gt;= are derived from this class's == and &lt;, exactly as in the
		/// other classes here.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMRightClickContext _Left, HPMRightClickContext _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMRightClickContext _Left, HPMRightClickContext _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMRightClickContext _Left, HPMRightClickContext _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMRightClickContext _Left, HPMRightClickContext _Right)
		{
			return !(_Left < _Right);
		}

		public void ReservedHook()
		{
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			// Same order as the other context: container first, then the reference helper in
			// finally, and nothing happens when disposing is false.
			if (disposing)
			{
				try
				{
					((System.IDisposable)m_pContainer).Dispose();
				}
				finally
				{
					((System.IDisposable)m_RefOrigObject).Dispose();
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// A path and value string pair, ordered by path first and then by value.
	/// </summary>
	public class HPMDynamicCustomSettingsValue : System.ICloneable
	{
		public string m_Path;

		public string m_Value;

		public HPMDynamicCustomSettingsValue()
		{
			// Both fields start as empty strings rather than null, because Clone calls Clone on
			// each of them, which would throw on null.
			string text = "";
			m_Path = text;
			m_Value = text;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The string != operator compares content, so two distinct string objects with the
			// same characters count as equal.
			if (_Left.m_Path != _Right.m_Path)
			{
				return false;
			}
			return !(_Left.m_Value != _Right.m_Value);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// string.Compare places null before any string. Example: ("a","z") < ("b","a") is true
			// because the paths alone decide.
			if (string.Compare(_Left.m_Path, _Right.m_Path) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Path, _Right.m_Path) > 0)
			{
				return false;
			}
			// Reached only when the paths compare equal; equal values then give false, since equal
			// is not less.
			if (string.Compare(_Left.m_Value, _Right.m_Value) < 0)
			{
				return true;
			}
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDynamicCustomSettingsValue clone = new HPMDynamicCustomSettingsValue();
			clone.m_Path = (string)m_Path.Clone();
			clone.m_Value = (string)m_Value.Clone();
			return clone;
		}
	}

	/// <summary>
	/// An array of path/value pairs, compared with the same length-first, element-by-element rule
	/// as the other array holders.
	/// </summary>
	public class HPMDynamicCustomSettingsValues : System.ICloneable
	{
		public HPMDynamicCustomSettingsValue[] m_Values;

		public HPMDynamicCustomSettingsValues()
		{
			// Starts empty, not null, because ==, < and Clone all read m_Values.Length.
			m_Values = new HPMDynamicCustomSettingsValue[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Values.Length != _Right.m_Values.Length)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_Values.Length; index++)
			{
				if (!(_Left.m_Values[index] == _Right.m_Values[index]))
				{
					return false;
				}
			}
			return true;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			int leftCount = _Left.m_Values.Length;
			int rightCount = _Right.m_Values.Length;
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_Values.Length; index++)
			{
				// Each pair is compared with HPMDynamicCustomSettingsValue's < in both directions;
				// only the first pair that differs decides the result.
				if (_Left.m_Values[index] < _Right.m_Values[index])
				{
					return true;
				}
				if (_Right.m_Values[index] < _Left.m_Values[index])
				{
					return false;
				}
			}
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDynamicCustomSettingsValues clone = new HPMDynamicCustomSettingsValues();
			clone.m_Values = (HPMDynamicCustomSettingsValue[])m_Values.Clone();
			for (int index = 0; index < m_Values.Length; index++)
			{
				// Each element's own Clone copies its path and value, so the two arrays share no
				// HPMDynamicCustomSettingsValue objects; a null entry would throw here.
				clone.m_Values[index] = (HPMDynamicCustomSettingsValue)m_Values[index].Clone();
			}
			return clone;
		}
	}

	/// <summary>
	/// A plain array of path strings, ordered by count first and then by each string.
	/// </summary>
	public class HPMDynamicCustomSettingsPaths : System.ICloneable
	{
		public string[] m_Paths;

		public HPMDynamicCustomSettingsPaths()
		{
			// Starts empty, not null, because ==, < and Clone all read m_Paths.Length.
			m_Paths = new string[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Paths.Length != _Right.m_Paths.Length)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_Paths.Length; index++)
			{
				// String != handles null entries without throwing, but Clone below calls Clone on
				// each entry and needs them all to be non-null.
				if (_Left.m_Paths[index] != _Right.m_Paths[index])
				{
					return false;
				}
			}
			return true;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			int leftCount = _Left.m_Paths.Length;
			int rightCount = _Right.m_Paths.Length;
			// Length decides first: {"z"} is less than {"a","b"} because 1 < 2.
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int index = 0; index < _Left.m_Paths.Length; index++)
			{
				// Only the first index where string.Compare gives a nonzero result decides; equal
				// arrays end with false.
				if (string.Compare(_Left.m_Paths[index], _Right.m_Paths[index]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_Paths[index], _Right.m_Paths[index]) > 0)
				{
					return false;
				}
			}
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDynamicCustomSettingsPaths clone = new HPMDynamicCustomSettingsPaths();
			clone.m_Paths = (string[])m_Paths.Clone();
			for (int index = 0; index < m_Paths.Length; index++)
			{
				clone.m_Paths[index] = (string)m_Paths[index].Clone();
			}
			return clone;
		}
	}

	/// <summary>
	/// Two resource definitions, compared first by m_ChatResource1 and then by m_ChatResource2.
	/// </summary>
	public class HPMChatRoom : System.ICloneable
	{
		public HPMResourceDefinition m_ChatResource1;

		public HPMResourceDefinition m_ChatResource2;

		public HPMChatRoom()
		{
			// Both are created up front because Clone calls Clone on each field and would throw if
			// either were null.
			m_ChatResource1 = new HPMResourceDefinition();
			m_ChatResource2 = new HPMResourceDefinition();
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMChatRoom _Left, HPMChatRoom _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_ChatResource1 == _Right.m_ChatResource1))
			{
				return false;
			}
			return _Left.m_ChatResource2 == _Right.m_ChatResource2;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMChatRoom _Left, HPMChatRoom _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMChatRoom _Left, HPMChatRoom _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The first resource is tested in both directions, so only when neither is less than
			// the other does the comparison move on to the second.
			if (_Left.m_ChatResource1 < _Right.m_ChatResource1)
			{
				return true;
			}
			if (_Right.m_ChatResource1 < _Left.m_ChatResource1)
			{
				return false;
			}
			// Here the first resources are neither less nor greater, so the second resource's <
			// alone decides, and equal second resources give false.
			if (_Left.m_ChatResource2 < _Right.m_ChatResource2)
			{
				return true;
			}
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMChatRoom _Left, HPMChatRoom _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMChatRoom _Left, HPMChatRoom _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMChatRoom _Left, HPMChatRoom _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChatRoom clone = new HPMChatRoom();
			clone.m_ChatResource1 = (HPMResourceDefinition)m_ChatResource1.Clone();
			clone.m_ChatResource2 = (HPMResourceDefinition)m_ChatResource2.Clone();
			return clone;
		}
	}
}
