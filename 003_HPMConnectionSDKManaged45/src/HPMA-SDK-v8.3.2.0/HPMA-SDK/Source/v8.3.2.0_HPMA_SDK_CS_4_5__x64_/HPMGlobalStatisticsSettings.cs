/*
 * Holds six unsigned settings in three pairs of a sampling frequency and a second-of-day sample:
 * one pair without a suffix, one for Resource and one for ResourceGroup. Equality needs all six
 * fields to match. Ordering compares the fields lexicographically in declaration order. Clone
 * copies the six values into a new object, and since every field is a uint, the copy shares
 * nothing with the source.
 */
using System;

namespace HPMSdk
{
    public class HPMGlobalStatisticsSettings : ICloneable
    {
        public uint m_SamplingFrequency;
        public uint m_SecondOfDaySample;
        public uint m_SamplingFrequencyResource;
        public uint m_SecondOfDaySampleResource;
        public uint m_SamplingFrequencyResourceGroup;
        public uint m_SecondOfDaySampleResourceGroup;

        /// <summary>
        /// All three pairs start with the same values: frequency 86400 and second-of-day 0. A
        /// freshly built object therefore equals any other freshly built one under ==.
        /// </summary>
        public HPMGlobalStatisticsSettings()
        {
            m_SamplingFrequency = 86400u;
            m_SecondOfDaySample = 0u;
            m_SamplingFrequencyResource = 86400u;
            m_SecondOfDaySampleResource = 0u;
            m_SamplingFrequencyResourceGroup = 86400u;
            m_SecondOfDaySampleResourceGroup = 0u;
        }

        /// <summary>
        /// Null equals only null. Otherwise the six fields are checked in declaration order, and
        /// the first mismatch returns false.
        /// </summary>
        public static bool operator ==(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_SamplingFrequency != _Right.m_SamplingFrequency)
            {
                return false;
            }
            if (_Left.m_SecondOfDaySample != _Right.m_SecondOfDaySample)
            {
                return false;
            }
            if (_Left.m_SamplingFrequencyResource != _Right.m_SamplingFrequencyResource)
            {
                return false;
            }
            if (_Left.m_SecondOfDaySampleResource != _Right.m_SecondOfDaySampleResource)
            {
                return false;
            }
            if (_Left.m_SamplingFrequencyResourceGroup != _Right.m_SamplingFrequencyResourceGroup)
            {
                return false;
            }
            return _Left.m_SecondOfDaySampleResourceGroup == _Right.m_SecondOfDaySampleResourceGroup;
        }

        public static bool operator !=(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order over the six fields in declaration order, where the first field that
        /// differs decides. For example, frequencies of 100 against 200 return true at once,
        /// whatever the later fields hold. A null left operand sorts before a non-null right one.
        /// </summary>
        public static bool operator <(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Each field needs both a < and a > test. If neither holds, the values are equal and
            // the next field decides.
            if (_Left.m_SamplingFrequency < _Right.m_SamplingFrequency)
            {
                return true;
            }
            if (_Left.m_SamplingFrequency > _Right.m_SamplingFrequency)
            {
                return false;
            }
            if (_Left.m_SecondOfDaySample < _Right.m_SecondOfDaySample)
            {
                return true;
            }
            if (_Left.m_SecondOfDaySample > _Right.m_SecondOfDaySample)
            {
                return false;
            }
            // The Resource fields only matter when both unsuffixed fields tie.
            if (_Left.m_SamplingFrequencyResource < _Right.m_SamplingFrequencyResource)
            {
                return true;
            }
            if (_Left.m_SamplingFrequencyResource > _Right.m_SamplingFrequencyResource)
            {
                return false;
            }
            if (_Left.m_SecondOfDaySampleResource < _Right.m_SecondOfDaySampleResource)
            {
                return true;
            }
            if (_Left.m_SecondOfDaySampleResource > _Right.m_SecondOfDaySampleResource)
            {
                return false;
            }
            // The ResourceGroup fields are reached only when all four earlier fields tie.
            if (_Left.m_SamplingFrequencyResourceGroup < _Right.m_SamplingFrequencyResourceGroup)
            {
                return true;
            }
            if (_Left.m_SamplingFrequencyResourceGroup > _Right.m_SamplingFrequencyResourceGroup)
            {
                return false;
            }
            // The last field decides alone. Equal values give false, so identical settings are not
            // less than each other.
            return _Left.m_SecondOfDaySampleResourceGroup < _Right.m_SecondOfDaySampleResourceGroup;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are derived from &lt;, so they follow the same field order.
        /// </summary>
        public static bool operator >(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMGlobalStatisticsSettings _Left, HPMGlobalStatisticsSettings _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Every field is a uint, so plain assignment already gives a fully independent copy.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMGlobalStatisticsSettings
            {
                m_SamplingFrequency = m_SamplingFrequency,
                m_SecondOfDaySample = m_SecondOfDaySample,
                m_SamplingFrequencyResource = m_SamplingFrequencyResource,
                m_SecondOfDaySampleResource = m_SecondOfDaySampleResource,
                m_SamplingFrequencyResourceGroup = m_SamplingFrequencyResourceGroup,
                m_SecondOfDaySampleResourceGroup = m_SecondOfDaySampleResourceGroup
            };
        }
    }
}
