/*
 * Names a resource to act as, paired with a client origin enum and a custom origin string. It
 * provides field-wise equality, a lexicographic ordering by resource, then origin, then custom
 * origin, and a deep copy. Comparing the ID and the custom origin is handed to the operators of
 * HPMUniqueID and HPMUntranslatedString.
 */
using System;

namespace HPMSdk
{
    public class HPMResourceImpersonate : ICloneable
    {
        public HPMUniqueID m_ResourceID;
        public EHPMDataHistoryClientOrigin m_ClientOrigin;
        public HPMUntranslatedString m_CustomClientOrigin;


        /// <summary>
        /// Both reference fields get fresh objects, so comparisons and Clone can call into them at
        /// once; the origin starts as Unknown.
        /// </summary>
        public HPMResourceImpersonate()
        {
            m_ResourceID = new HPMUniqueID();

            m_ClientOrigin = EHPMDataHistoryClientOrigin.Unknown;
            m_CustomClientOrigin = new HPMUntranslatedString();
        }

        /// <summary>
        /// The object casts stop the null checks from calling this operator recursively. Two nulls
        /// are equal and one null is not.
        /// </summary>
        static public bool operator ==(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            if ((System.Object)_Left == null && (System.Object)_Right == null)
            {
                return true;
            }

            if ((System.Object)_Left == null || (System.Object)_Right == null)
            {
                return false;
            }

            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }

            if (_Left.m_ClientOrigin != _Right.m_ClientOrigin)
            {
                return false;
            }

            if (_Left.m_CustomClientOrigin != _Right.m_CustomClientOrigin)
            {
                return false;
            }


            return true;
        }


        static public bool operator !=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return !(_Left == _Right);
        }


        /// <summary>
        /// Take two values with the same resource ID but origins whose enum numbers are 1 and 2:
        /// they compare as less by origin, and the custom origin is never read. A null left before
        /// a non-null right gives true, and a null right gives false.
        /// </summary>
        static public bool operator <(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            if (_Left == null && _Right != null)
            {
                return true;
            }

            if (_Right == null)
            {
                return false;
            }

            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }

            if (_Left.m_ResourceID > _Right.m_ResourceID)
            {
                return false;
            }

            if (_Left.m_ClientOrigin < _Right.m_ClientOrigin)
            {
                return true;
            }

            if (_Left.m_ClientOrigin > _Right.m_ClientOrigin)
            {
                return false;
            }

            if (_Left.m_CustomClientOrigin < _Right.m_CustomClientOrigin)
            {
                return true;
            }

            if (_Left.m_CustomClientOrigin > _Right.m_CustomClientOrigin)
            {
                return false;
            }


            // Reached only when all three fields tie, so equal values give false, and <= and >=
            // both hold.
            return false;
        }


        static public bool operator >(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (_Right < _Left);
        }


        static public bool operator <=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (!(_Right < _Left));
        }


        static public bool operator >=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (!(_Left < _Right));
        }


        #region ICloneable Members

        public virtual object Clone()
        {
            HPMResourceImpersonate Copy = new HPMResourceImpersonate();

            // The ID and the custom origin go through their own Clone methods, so the copy holds
            // separate objects, while the enum is copied by value.
            Copy.m_ResourceID = (HPMUniqueID)(m_ResourceID.Clone());
            Copy.m_ClientOrigin = m_ClientOrigin;
            Copy.m_CustomClientOrigin = (HPMUntranslatedString)(m_CustomClientOrigin.Clone());

            return Copy;
        }

        #endregion
    }
}
