using System;

namespace HPMSdk
{
    // Custom statistics sampler definition
    public class HPMProjectCustomStatisticsSampler : ICloneable
    {
        public int m_SamplerID;             // Unique sampler ID
        public string m_Name;               // Sampler name
        public HPMUniqueID m_CreatedBy;     // User that created the sampler
        public HPMCustomStatisticsField[] m_Fields; // Array of custom statistics

        // Constructor
        public HPMProjectCustomStatisticsSampler()
        {
            m_SamplerID = -1;

            m_Name = "";
            m_CreatedBy = new HPMUniqueID();
            m_Fields = new HPMCustomStatisticsField[0];
        }

        // Operator ==
        public static bool operator ==(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
        {
            // Check for _Right null
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            // Check simple numeric fields
            if (_Left.m_SamplerID != _Right.m_SamplerID)
                return false;
            // Check for each string
            if (_Left.m_Name != _Right.m_Name)
                return false;
            // Check user
            if (_Left.m_CreatedBy != _Right.m_CreatedBy)
                return false;

            // Check array for statistics
            HPMCustomStatisticsField[] m_StatisticsLeft = _Left.m_Fields;
            int lNumStatisticsLeft = m_StatisticsLeft.Length;

            // Check array length
            if (lNumStatisticsLeft != _Right.m_Fields.Length)
                return false;

            // Length if equal, check each statistics entry
            for (int i = 0; i < lNumStatisticsLeft; ++i)
            {
                HPMCustomStatisticsField m_StatisticsRight = _Right.m_Fields[i];

                // Check entries at the same index
                if (m_StatisticsLeft[i] != m_StatisticsRight)
                    return false;
            }

            // No differences found
            return true;
        }

        // Operator !=
        public static bool operator !=(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
        {
            // Negate the == operator above
            return !(_Left == _Right);
        }

        // Operator <
        public static bool operator <(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
        {
            // Check for nulls
            if ((object)_Left == null && (object)_Right == null)
                return false;
            if ((object)_Left != null && (object)_Right == null)
                return false;
            if ((object)_Left == null && (object)_Right != null)
                return true;

            // Check simple numerical variables
            if (_Left.m_SamplerID < _Right.m_SamplerID)
                return true;
            if (_Left.m_SamplerID > _Right.m_SamplerID)
                return false;

            // Check for each string
            if (String.Compare(_Left.m_Name, _Right.m_Name) < 0)
                return true;
            if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
                return false;

            // Check user
            if (_Left.m_CreatedBy < _Right.m_CreatedBy)
                return true;
            if (_Left.m_CreatedBy > _Right.m_CreatedBy)
                return false;

            // Check array for statistics
            HPMCustomStatisticsField[] m_StatisticsLeft = _Left.m_Fields;
            int lNumStatisticsLeft = m_StatisticsLeft.Length;
            int lNumStatisticsRight = _Right.m_Fields.Length;

            // Check array lengths
            if (lNumStatisticsLeft < lNumStatisticsRight)
                return true;
            if (lNumStatisticsLeft > lNumStatisticsRight)
                return false;

            // Array length is equal, check each statistics entry
            for (int i = 0; i < lNumStatisticsLeft; ++i)
            {
                // Check statistics entries at the same index
                if (m_StatisticsLeft[i] < _Right.m_Fields[i])
                    return true;
                if (m_StatisticsLeft[i] > _Right.m_Fields[i])
                    return false;
            }

            // No differences found
            return false;
        }

        // Operator >
        public static bool operator >(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
        {
            // Use the less operator
            return _Right < _Left;

        }

        // Operator <=
        public static bool operator <=(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
        {
            // Use the greater operator
            return !(_Right < _Left);
        }

        // Operator >=
        public static bool operator >=(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
        {
            // Use the less operator
            return !(_Left < _Right);
        }

        // ICloneable 
        public virtual object Clone()
        {
            // Create new Object and copy simple numeric fields
            HPMProjectCustomStatisticsSampler aClone = new HPMProjectCustomStatisticsSampler();
            aClone.m_SamplerID = m_SamplerID;

            // Copy string and user
            aClone.m_Name = (string)m_Name.Clone();
            aClone.m_CreatedBy = (HPMUniqueID)m_CreatedBy.Clone();

            // Copy statistics
            HPMCustomStatisticsField[] aFields = (HPMCustomStatisticsField[])m_Fields.Clone();
            aClone.m_Fields = aFields;

            // Clone each field entry
            for (int i = 0; i < m_Fields.Length; i++)
                aFields[i] = (HPMCustomStatisticsField)m_Fields[i].Clone();

            // Done
            return aClone;
        }
    }

    // Custom statistics sampler settings
    public class HPMProjectCustomStatisticsSettings : ICloneable
    {
        public HPMProjectCustomStatisticsSampler[] m_StatisticsSamplers;    // All custom statistics samplers in this project
        public int m_NextSamplerID;      // Next unique sampler ID
        
        // Constructor
        public HPMProjectCustomStatisticsSettings()
        {
            m_StatisticsSamplers = new HPMProjectCustomStatisticsSampler[0];
            m_NextSamplerID = 1;
        }

        // Operator ==
        public static bool operator ==(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
        {
            // Check for _Right null
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            // Check simple numerical fields
            if (_Left.m_NextSamplerID != _Right.m_NextSamplerID)
                return false;

            // Check custom statistics samplers
            HPMProjectCustomStatisticsSampler[] m_StatisticsSamplersLeft = _Left.m_StatisticsSamplers;
            int lNumStatisticsSamplersLeft = m_StatisticsSamplersLeft.Length;

            // Check array length
            if (lNumStatisticsSamplersLeft != _Right.m_StatisticsSamplers.Length)
                return false;

            // Check each sampler
            for (int i = 0; i < lNumStatisticsSamplersLeft; ++i)
            {
                HPMProjectCustomStatisticsSampler m_StatisticsSamplerRight = _Right.m_StatisticsSamplers[i];

                // Check sampler at the same index
                if (m_StatisticsSamplersLeft[i] != m_StatisticsSamplerRight)
                    return false;
            }

            // No differences found
            return true;
        }

        // Operator !=
        public static bool operator !=(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
        {
            // Negate the == operator above
            return !(_Left == _Right);
        }

        // Operator <
        public static bool operator <(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
        {
            // Check for nulls
            if ((object)_Left == null && (object)_Right == null)
                return false;
            if ((object)_Left != null && (object)_Right == null)
                return false;
            if ((object)_Left == null && (object)_Right != null)
                return true;

            // Check simple numer fields
            if (_Left.m_NextSamplerID < _Right.m_NextSamplerID)
                return true;
            if (_Left.m_NextSamplerID > _Right.m_NextSamplerID)
                return false;

            // Check custom statistics samplers
            HPMProjectCustomStatisticsSampler[] m_StatistcisSamplersLeft = _Left.m_StatisticsSamplers;
            int lNumStatisticsSamplersLeft = m_StatistcisSamplersLeft.Length;
            int lNumStatisticsSamplersRight = _Right.m_StatisticsSamplers.Length;

            // Check array lengths
            if (lNumStatisticsSamplersLeft < lNumStatisticsSamplersRight)
                return true;
            if (lNumStatisticsSamplersLeft > lNumStatisticsSamplersRight)
                return false;

            // Array length is equal, check each sampler
            for (int i = 0; i < lNumStatisticsSamplersLeft; ++i)
            {
                // Check sampler at the same index
                if (m_StatistcisSamplersLeft[i] < _Right.m_StatisticsSamplers[i])
                    return true;
                if (m_StatistcisSamplersLeft[i] > _Right.m_StatisticsSamplers[i])
                    return false;
            }

            // No differences found
            return false;
        }

        // Operator >
        public static bool operator >(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
        {
            // Use the less operator
            return _Right < _Left;

        }

        // Operator <=
        public static bool operator <=(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
        {
            // Use the greater operator
            return !(_Right < _Left);
        }

        // Operator >=
        public static bool operator >=(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
        {
            // Use the less operator
            return !(_Left < _Right);
        }

        // ICloneable 
        public virtual object Clone()
        {
            // Create new Object and copy all simple numeric fields
            HPMProjectCustomStatisticsSettings aClone = new HPMProjectCustomStatisticsSettings();
            aClone.m_NextSamplerID = m_NextSamplerID;

            // Copy custom statistics samplers
            HPMProjectCustomStatisticsSampler[] aSamplers = (HPMProjectCustomStatisticsSampler[])m_StatisticsSamplers.Clone();
            aClone.m_StatisticsSamplers = aSamplers;

            // Clone each sampler entry
            for (int i = 0; i < m_StatisticsSamplers.Length; i++)
                aSamplers[i] = (HPMProjectCustomStatisticsSampler)m_StatisticsSamplers[i].Clone();

            // Done
            return aClone;
        }
    }
}
