/*
 * Four data classes for dashboard chart settings, each offering member-wise equality, a
 * lexicographic ordering and a deep Clone. Equality compares fields in declaration order and
 * returns at the first mismatch. Ordering walks the same fields in the same order; for an array it
 * compares lengths first, then elements by index. The >, <= and >= operators are all built from <,
 * and != from ==. A null reference equals only another null and sorts before any non-null
 * instance. Clone builds a fresh instance and clones every nested object and array element.
 */
namespace HPMSdk
{
  using System;
  using System.Runtime.ConstrainedExecution;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Groups one chart's owner, filters, dimensions, measures, view settings and time bounds so a
  /// whole configuration can be compared, sorted or copied as one value.
  /// </summary>
  public class HPMDashboardChartComputationConfig : ICloneable
  {
    /// <summary>
    /// Compared first in both == and &lt;, so the owner decides the sort order before any other
    /// field is looked at.
    /// </summary>
    public HPMUniqueID m_ChartOwner;

    /// <summary>
    /// Order is significant: equality and ordering pair elements by index, so the same filters in a
    /// different order are unequal. Clone calls Clone on each element, so the array must not hold
    /// nulls.
    /// </summary>
    public HPMDashboardChartFilter[] m_Filters;

    public HPMDashboardChartDimension[] m_Dimensions;

    public HPMDashboardChartMeasure[] m_Measures;

    public HPMDashboardChartItemViewConfig m_ItemViewConfig;

    /// <summary>
    /// Left at the bool default of false by the constructor; in the ordering false sorts before
    /// true.
    /// </summary>
    public bool m_bSupressZeroValues;

    /// <summary>
    /// Compared as an unsigned number; the constructor starts it at 0.
    /// </summary>
    public ulong m_ShowHistoricalDataFromDate;

    public ulong m_EarliestSampledTime;

    /// <summary>
    /// Not set by the constructor, so a new instance holds 0; it is the last tie-breaker in the
    /// ordering.
    /// </summary>
    public uint m_OriginalVersion;

    /// <summary>
    /// Every array starts empty and every nested object starts as a fresh default, so a new
    /// instance can be compared or cloned without null checks on its fields.
    /// </summary>
    public HPMDashboardChartComputationConfig()
    {
      m_ShowHistoricalDataFromDate = 0L;
      m_EarliestSampledTime = 0L;
      m_ChartOwner = new HPMUniqueID();
      m_Filters = new HPMDashboardChartFilter[0];
      m_Dimensions = new HPMDashboardChartDimension[0];
      m_Measures = new HPMDashboardChartMeasure[0];
      m_ItemViewConfig = new HPMDashboardChartItemViewConfig();
    }

    /// <summary>
    /// Marshals the result as a one-byte bool when the operator is reached through interop.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
    {
      // Null is checked through object casts so that this operator does not call itself; two nulls
      // are equal, and one null against a non-null is unequal.
      if ((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if ((object)_Left == null)
      {
        return false;
      }
      // Relies on HPMUniqueID's own == operator, not on reference identity.
      if (!(_Left.m_ChartOwner == _Right.m_ChartOwner))
      {
        return false;
      }
      // Lengths are checked before the loop so that the loop can index both arrays with the same
      // index without going out of range.
      if (_Left.m_Filters.Length != _Right.m_Filters.Length)
      {
        return false;
      }
      for (int filterIndex = 0; filterIndex < _Left.m_Filters.Length; filterIndex++)
      {
        if (!(_Left.m_Filters[filterIndex] == _Right.m_Filters[filterIndex]))
        {
          return false;
        }
      }
      if (_Left.m_Dimensions.Length != _Right.m_Dimensions.Length)
      {
        return false;
      }
      for (int dimensionIndex = 0; dimensionIndex < _Left.m_Dimensions.Length; dimensionIndex++)
      {
        if (!(_Left.m_Dimensions[dimensionIndex] == _Right.m_Dimensions[dimensionIndex]))
        {
          return false;
        }
      }
      if (_Left.m_Measures.Length != _Right.m_Measures.Length)
      {
        return false;
      }
      for (int measureIndex = 0; measureIndex < _Left.m_Measures.Length; measureIndex++)
      {
        if (!(_Left.m_Measures[measureIndex] == _Right.m_Measures[measureIndex]))
        {
          return false;
        }
      }
      // The nested view config is compared with its own == operator, so its fields decide this
      // result.
      if (!(_Left.m_ItemViewConfig == _Right.m_ItemViewConfig))
      {
        return false;
      }
      if (_Left.m_bSupressZeroValues != _Right.m_bSupressZeroValues)
      {
        return false;
      }
      if (_Left.m_ShowHistoricalDataFromDate != _Right.m_ShowHistoricalDataFromDate)
      {
        return false;
      }
      if (_Left.m_EarliestSampledTime != _Right.m_EarliestSampledTime)
      {
        return false;
      }
      // All earlier fields matched, so the version alone decides the result.
      return (_Left.m_OriginalVersion == _Right.m_OriginalVersion);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
    {
      return !(_Left == _Right);
    }

    /// <summary>
    /// Lexicographic: each field decides only if it differs, and otherwise the next field is tried.
    /// A null left sorts before a non-null right, and null against null is not less.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
    {
      if ((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if ((object)_Right == null)
      {
        return false;
      }
      if (_Left.m_ChartOwner < _Right.m_ChartOwner)
      {
        return true;
      }
      if (_Right.m_ChartOwner < _Left.m_ChartOwner)
      {
        return false;
      }
      // Length beats content. With filters [x] on the left and [y, z] on the right, the left is
      // less whatever x, y and z hold, and the element loop is never reached.
      if (_Left.m_Filters.Length < _Right.m_Filters.Length)
      {
        return true;
      }
      if (_Left.m_Filters.Length > _Right.m_Filters.Length)
      {
        return false;
      }
      // Both directions are tested for each pair so that the loop continues only on a tie; it
      // relies on the element type's < being a consistent strict order.
      for (int filterIndex = 0; filterIndex < _Left.m_Filters.Length; filterIndex++)
      {
        if (_Left.m_Filters[filterIndex] < _Right.m_Filters[filterIndex])
        {
          return true;
        }
        if (_Right.m_Filters[filterIndex] < _Left.m_Filters[filterIndex])
        {
          return false;
        }
      }
      if (_Left.m_Dimensions.Length < _Right.m_Dimensions.Length)
      {
        return true;
      }
      if (_Left.m_Dimensions.Length > _Right.m_Dimensions.Length)
      {
        return false;
      }
      for (int dimensionIndex = 0; dimensionIndex < _Left.m_Dimensions.Length; dimensionIndex++)
      {
        if (_Left.m_Dimensions[dimensionIndex] < _Right.m_Dimensions[dimensionIndex])
        {
          return true;
        }
        if (_Right.m_Dimensions[dimensionIndex] < _Left.m_Dimensions[dimensionIndex])
        {
          return false;
        }
      }
      if (_Left.m_Measures.Length < _Right.m_Measures.Length)
      {
        return true;
      }
      if (_Left.m_Measures.Length > _Right.m_Measures.Length)
      {
        return false;
      }
      for (int measureIndex = 0; measureIndex < _Left.m_Measures.Length; measureIndex++)
      {
        if (_Left.m_Measures[measureIndex] < _Right.m_Measures[measureIndex])
        {
          return true;
        }
        if (_Right.m_Measures[measureIndex] < _Left.m_Measures[measureIndex])
        {
          return false;
        }
      }
      if (_Left.m_ItemViewConfig < _Right.m_ItemViewConfig)
      {
        return true;
      }
      if (_Right.m_ItemViewConfig < _Left.m_ItemViewConfig)
      {
        return false;
      }
      // A false flag sorts before a true one; equal flags fall through to the date fields.
      if (!_Left.m_bSupressZeroValues && _Right.m_bSupressZeroValues)
      {
        return true;
      }
      if (_Left.m_bSupressZeroValues && !_Right.m_bSupressZeroValues)
      {
        return false;
      }
      if (_Left.m_ShowHistoricalDataFromDate < _Right.m_ShowHistoricalDataFromDate)
      {
        return true;
      }
      if (_Left.m_ShowHistoricalDataFromDate > _Right.m_ShowHistoricalDataFromDate)
      {
        return false;
      }
      if (_Left.m_EarliestSampledTime < _Right.m_EarliestSampledTime)
      {
        return true;
      }
      if (_Left.m_EarliestSampledTime > _Right.m_EarliestSampledTime)
      {
        return false;
      }
      if (_Left.m_OriginalVersion < _Right.m_OriginalVersion)
      {
        return true;
      }
      // Every field tied, so the instances are equal and a strict less-than must be false.
      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
    {
      // Swapping the operands turns < into >, which keeps all four relations consistent with the
      // single ordering above.
      return (_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
    {
      // Not greater, which holds for equal values, including two nulls.
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
    {
      return !(_Left < _Right);
    }

    /// <summary>
    /// Deep copy. Changing an element or nested object of the copy leaves the source untouched.
    /// </summary>
    public virtual object Clone()
    {
      HPMDashboardChartComputationConfig __Clone = new HPMDashboardChartComputationConfig();
      // Assumes the owner is non-null, as the constructor leaves it; a null here throws
      // NullReferenceException.
      __Clone.m_ChartOwner = (HPMUniqueID) this.m_ChartOwner.Clone();
      // Array.Clone gives a shallow copy of the right length, and the loop below then swaps each
      // shared element reference for its own clone.
      __Clone.m_Filters = (HPMDashboardChartFilter[]) this.m_Filters.Clone();
      int __En_0 = 0;
      // The if guard plus do-while acts like a for loop and skips empty arrays. A null element
      // makes the Clone call throw.
      if (0 < this.m_Filters.Length)
      {
        do
        {
          __Clone.m_Filters[__En_0] = (HPMDashboardChartFilter) this.m_Filters[__En_0].Clone();
          __En_0++;
        }
        while (__En_0 < this.m_Filters.Length);
      }
      __Clone.m_Dimensions = (HPMDashboardChartDimension[]) this.m_Dimensions.Clone();
      int __En_1 = 0;
      if (0 < this.m_Dimensions.Length)
      {
        do
        {
          __Clone.m_Dimensions[__En_1] = (HPMDashboardChartDimension) this.m_Dimensions[__En_1].Clone();
          __En_1++;
        }
        while (__En_1 < this.m_Dimensions.Length);
      }
      __Clone.m_Measures = (HPMDashboardChartMeasure[]) this.m_Measures.Clone();
      int __En_2 = 0;
      if (0 < this.m_Measures.Length)
      {
        do
        {
          __Clone.m_Measures[__En_2] = (HPMDashboardChartMeasure) this.m_Measures[__En_2].Clone();
          __En_2++;
        }
        while (__En_2 < this.m_Measures.Length);
      }
      // The nested view config is deep-copied too, so the copy holds no reference into the source.
      __Clone.m_ItemViewConfig = (HPMDashboardChartItemViewConfig) this.m_ItemViewConfig.Clone();
      // The remaining fields are value types, so plain assignment already copies them.
      __Clone.m_bSupressZeroValues = this.m_bSupressZeroValues;
      __Clone.m_ShowHistoricalDataFromDate = this.m_ShowHistoricalDataFromDate;
      __Clone.m_EarliestSampledTime = this.m_EarliestSampledTime;
      __Clone.m_OriginalVersion = this.m_OriginalVersion;
      return __Clone;
    }
  }

  /// <summary>
  /// Holds an ordered list of computation configs, compared and cloned element by element using
  /// HPMDashboardChartComputationConfig's operators and Clone.
  /// </summary>
  public class HPMDashboardChartHistoricComputationConfigs : ICloneable
  {
    /// <summary>
    /// Order matters: the same configs in a different order compare unequal and can sort
    /// differently.
    /// </summary>
    public HPMDashboardChartComputationConfig[] m_Configurations;

    public HPMDashboardChartHistoricComputationConfigs()
    {
      m_Configurations = new HPMDashboardChartComputationConfig[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
    {
      if ((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if ((object)_Left == null)
      {
        return false;
      }
      // Differing counts settle equality at once; equal counts lead to a pairwise check that
      // delegates to each config's == operator.
      if (_Left.m_Configurations.Length != _Right.m_Configurations.Length)
      {
        return false;
      }
      for (int configIndex = 0; configIndex < _Left.m_Configurations.Length; configIndex++)
      {
        if (!(_Left.m_Configurations[configIndex] == _Right.m_Configurations[configIndex]))
        {
          return false;
        }
      }
      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
    {
      return !(_Left == _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
    {
      if ((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if ((object)_Right == null)
      {
        return false;
      }
      // Shorter lists sort first. With equal counts, the first index whose configs differ decides.
      if (_Left.m_Configurations.Length < _Right.m_Configurations.Length)
      {
        return true;
      }
      if (_Left.m_Configurations.Length > _Right.m_Configurations.Length)
      {
        return false;
      }
      for (int configIndex = 0; configIndex < _Left.m_Configurations.Length; configIndex++)
      {
        if (_Left.m_Configurations[configIndex] < _Right.m_Configurations[configIndex])
        {
          return true;
        }
        if (_Right.m_Configurations[configIndex] < _Left.m_Configurations[configIndex])
        {
          return false;
        }
      }
      // All configs tied, so neither list is less than the other.
      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
    {
      return (_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
    {
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
    {
      return !(_Left < _Right);
    }

    /// <summary>
    /// Array.Clone copies the slots, then each slot gets an independent deep clone of its config.
    /// </summary>
    public virtual object Clone()
    {
      int __En_0;
      HPMDashboardChartComputationConfig[] mConfigurations;
      HPMDashboardChartHistoricComputationConfigs __Clone = new HPMDashboardChartHistoricComputationConfigs();
      __Clone.m_Configurations = (HPMDashboardChartComputationConfig[]) this.m_Configurations.Clone();
      __En_0 = 0;
      // The local is reloaded from the field on each pass, so the loop bound is always this
      // instance's current array length.
      mConfigurations = m_Configurations;
      if (0 < mConfigurations.Length)
      {
        do
        {
          __Clone.m_Configurations[__En_0] = (HPMDashboardChartComputationConfig) this.m_Configurations[__En_0].Clone();
          __En_0++;
          mConfigurations = m_Configurations;
        }
        while (__En_0 < mConfigurations.Length);
      }
      return __Clone;
    }
  }

  /// <summary>
  /// Pairs a validity flag with an error text; it compares by the flag first, then by the text.
  /// </summary>
  public class HPMDashboardChartValidationResult : ICloneable
  {
    public bool m_bValid;

    public HPMUntranslatedString m_Error;

    public HPMDashboardChartValidationResult()
    {
      // A new result starts invalid with a default, freshly built error text.
      m_bValid = false;
      m_Error = new HPMUntranslatedString();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
    {
      if ((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if ((object)_Left == null)
      {
        return false;
      }
      // The flag is compared before the text, so results with different flags are unequal whatever
      // their texts are.
      if (_Left.m_bValid != _Right.m_bValid)
      {
        return false;
      }
      return (_Left.m_Error == _Right.m_Error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
    {
      return !(_Left == _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
    {
      if ((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if ((object)_Right == null)
      {
        return false;
      }
      // Invalid results sort before valid ones; the error text only breaks ties between equal
      // flags.
      if (!_Left.m_bValid && _Right.m_bValid)
      {
        return true;
      }
      if (_Left.m_bValid && !_Right.m_bValid)
      {
        return false;
      }
      // Delegates to HPMUntranslatedString's < operator; if neither text is less, the method
      // returns false.
      if (_Left.m_Error < _Right.m_Error)
      {
        return true;
      }
      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
    {
      return (_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
    {
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      HPMDashboardChartValidationResult __Clone = new HPMDashboardChartValidationResult();
      __Clone.m_bValid = this.m_bValid;
      // The error text is cloned, so the copy does not share it with the source.
      __Clone.m_Error = (HPMUntranslatedString) this.m_Error.Clone();
      return __Clone;
    }
  }

  /// <summary>
  /// An ordered list of theme strings, compared as a sequence and copied into a new array.
  /// </summary>
  public class HPMDashboardThemes : ICloneable
  {
    public string[] m_Themes;

    public HPMDashboardThemes()
    {
      // An empty array rather than null, so Length is always readable on a new instance.
      m_Themes = new string[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMDashboardThemes _Left, HPMDashboardThemes _Right)
    {
      if ((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if ((object)_Left == null)
      {
        return false;
      }
      if (_Left.m_Themes.Length != _Right.m_Themes.Length)
      {
        return false;
      }
      for (int themeIndex = 0; themeIndex < _Left.m_Themes.Length; themeIndex++)
      {
        // String != compares values ordinally and accepts null entries, so two null entries count
        // as equal.
        if (_Left.m_Themes[themeIndex] != _Right.m_Themes[themeIndex])
        {
          return false;
        }
      }
      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMDashboardThemes _Left, HPMDashboardThemes _Right)
    {
      return !(_Left == _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMDashboardThemes _Left, HPMDashboardThemes _Right)
    {
      if ((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if ((object)_Right == null)
      {
        return false;
      }
      if (_Left.m_Themes.Length < _Right.m_Themes.Length)
      {
        return true;
      }
      if (_Left.m_Themes.Length > _Right.m_Themes.Length)
      {
        return false;
      }
      for (int themeIndex = 0; themeIndex < _Left.m_Themes.Length; themeIndex++)
      {
        // string.Compare uses culture-sensitive rules here, unlike the ordinal equality check
        // above, and it sorts a null entry before any non-null one.
        if (string.Compare(_Left.m_Themes[themeIndex], _Right.m_Themes[themeIndex]) < 0)
        {
          return true;
        }
        if (string.Compare(_Left.m_Themes[themeIndex], _Right.m_Themes[themeIndex]) > 0)
        {
          return false;
        }
      }
      // Equal lengths and no differing entry, so the left list is not less.
      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMDashboardThemes _Left, HPMDashboardThemes _Right)
    {
      return (_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMDashboardThemes _Left, HPMDashboardThemes _Right)
    {
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMDashboardThemes _Left, HPMDashboardThemes _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      int __En_0;
      string[] mThemes;
      HPMDashboardThemes __Clone = new HPMDashboardThemes();
      __Clone.m_Themes = (string[]) this.m_Themes.Clone();
      __En_0 = 0;
      mThemes = m_Themes;
      if (0 < mThemes.Length)
      {
        do
        {
          // String.Clone returns the same instance, so the new array shares the immutable strings;
          // a null entry makes this call throw.
          __Clone.m_Themes[__En_0] = (string) this.m_Themes[__En_0].Clone();
          __En_0++;
          mThemes = m_Themes;
        }
        while (__En_0 < mThemes.Length);
      }
      return __Clone;
    }
  }
}
