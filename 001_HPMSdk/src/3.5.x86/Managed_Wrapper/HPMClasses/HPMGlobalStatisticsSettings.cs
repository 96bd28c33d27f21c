/*
 * Holds three pairs of sampling settings, one general, one for resources and one for resource
 * groups, where each pair is a frequency value and a second-of-day value. The constructor sets
 * every frequency to 86400, the number of seconds in a day, and every second-of-day value to 0.
 * Operator == requires all six values to match. Operator < orders instances field by field in
 * declaration order and puts null before any instance, and the other relational operators derive
 * from <. Clone copies the six values into a new object.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMGlobalStatisticsSettings : ICloneable
  {
    //////////////////////////////////////////////////////////////////////////
    // Sampling
    public uint m_SamplingFrequency;    // Sampling frequency
    public uint m_SecondOfDaySample;    // second of day used to sampled interval

    public uint m_SamplingFrequencyResource;    // Sampling frequency (Resource sample management)
    public uint m_SecondOfDaySampleResource;    // second of day used for resource base sample

    public uint m_SamplingFrequencyResourceGroup; // Sampling frequency (ResourceGroup sample management)
    public uint m_SecondOfDaySampleResourceGroup; // second of day used for resource group base sample

    //////////////////////////////////////////////////////////////////////////
    // The constructor, initializes to daily sampling
    public HPMGlobalStatisticsSettings()
    {
      // 86400 equals 24 * 60 * 60, one day in seconds, which matches the daily default noted
      // above; 0 is the lowest second-of-day value.
      m_SamplingFrequency = 86400;
      m_SecondOfDaySample = 0;
      m_SamplingFrequencyResource = 86400;
      m_SecondOfDaySampleResource = 0;
      m_SamplingFrequencyResourceGroup = 86400;
      m_SecondOfDaySampleResourceGroup = 0;
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Equality And Inequality Operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
    {
      // The object casts make these reference checks, because using == on the typed operands would
      // call this operator again. Both null gives true, and exactly one null gives false.
      if ((object)_Right == (object)null)
      {
        if ((object)_Left == (object)null)
          return true;
        else
          return false;
      }
      else if ((object)_Left == (object)null)
        return false;

      // Sampling
      if (_Left.m_SamplingFrequency != _Right.m_SamplingFrequency) return false;
      // The values are compared exactly, so any difference, even 86400 versus 86399, makes the
      // objects unequal.
      if (_Left.m_SecondOfDaySample != _Right.m_SecondOfDaySample) return false;
      if (_Left.m_SamplingFrequencyResource != _Right.m_SamplingFrequencyResource) return false;
      if (_Left.m_SecondOfDaySampleResource != _Right.m_SecondOfDaySampleResource) return false;
      if (_Left.m_SamplingFrequencyResourceGroup != _Right.m_SamplingFrequencyResourceGroup) return false;
      if (_Left.m_SecondOfDaySampleResourceGroup != _Right.m_SecondOfDaySampleResourceGroup) return false;
      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
    {
      return !(_Left == _Right);
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Comparison operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
    {
      // Null ranks below every instance: (null < x) is true, while (x < null) and (null < null)
      // are false.
      if ((object)_Left == (object)null)
      {
        if ((object)_Right == (object)null)
          return false;
        else
          return true;
      }
      else if ((object)_Right == (object)null)
        return false;

      // Sampling
      if (_Left.m_SamplingFrequency < _Right.m_SamplingFrequency) return true;
      // The first differing pair, compared as unsigned integers in declaration order, settles the
      // result. Example: frequencies 3600 and 86400 make the left side smaller whatever the later
      // fields hold.
      if (_Left.m_SamplingFrequency > _Right.m_SamplingFrequency) return false;

      if (_Left.m_SecondOfDaySample < _Right.m_SecondOfDaySample) return true;
      if (_Left.m_SecondOfDaySample > _Right.m_SecondOfDaySample) return false;

      if (_Left.m_SamplingFrequencyResource < _Right.m_SamplingFrequencyResource) return true;
      if (_Left.m_SamplingFrequencyResource > _Right.m_SamplingFrequencyResource) return false;

      if (_Left.m_SecondOfDaySampleResource < _Right.m_SecondOfDaySampleResource) return true;
      if (_Left.m_SecondOfDaySampleResource > _Right.m_SecondOfDaySampleResource) return false;

      if (_Left.m_SamplingFrequencyResourceGroup < _Right.m_SamplingFrequencyResourceGroup) return true;
      if (_Left.m_SamplingFrequencyResourceGroup > _Right.m_SamplingFrequencyResourceGroup) return false;

      if (_Left.m_SecondOfDaySampleResourceGroup < _Right.m_SecondOfDaySampleResourceGroup) return true;
      if (_Left.m_SecondOfDaySampleResourceGroup > _Right.m_SecondOfDaySampleResourceGroup) return false;

      // When all six values are equal, neither side is less, so < is false while == is true.
      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
    {
      // > swaps the operands of <, so the null ordering carries over: x > null is true for any
      // instance.
      return _Right < _Left;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <=(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
    {
      // <= and >= negate <, so equal objects, and also two nulls, satisfy both.
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >=(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
    {
      return !(_Left < _Right);
    }

    // Inherited from ICloneable
    public virtual object Clone()
    {
      // The new object starts with the constructor defaults, and every field is then overwritten,
      // so no default survives into the copy.
      HPMGlobalStatisticsSettings pTarget = new HPMGlobalStatisticsSettings();

      pTarget.m_SamplingFrequency = this.m_SamplingFrequency;
      pTarget.m_SecondOfDaySample = this.m_SecondOfDaySample;
      pTarget.m_SamplingFrequencyResource = this.m_SamplingFrequencyResource;
      pTarget.m_SecondOfDaySampleResource = this.m_SecondOfDaySampleResource;
      pTarget.m_SamplingFrequencyResourceGroup = this.m_SamplingFrequencyResourceGroup;
      pTarget.m_SecondOfDaySampleResourceGroup = this.m_SecondOfDaySampleResourceGroup;

      return pTarget;
    }
  }
}
