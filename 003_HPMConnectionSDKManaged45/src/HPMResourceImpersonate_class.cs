/*
 * Pairs a resource ID with a client origin enum and a custom origin string. The class gives them
 * value equality, an ordering on ID, then origin, then custom string, and a Clone that clones the
 * two reference fields. The operators >, <= and >= derive from operator <, so they follow its
 * field order.
 */
using System;
/// <summary>
/// This class contains a set of information for each resource that this connection has impersonated at least once in the past.
/// This is useful to keep track of potentially different client names and keep a data history report of this information.
/// </summary>
namespace HPMSdk
{
    public class HPMResourceImpersonate : ICloneable
    {
        /// <summary>
        /// Created empty in the constructor. Equality and ordering go through HPMUniqueID's own
        /// operators.
        /// </summary>
        public HPMUniqueID m_ResourceID;  // unique ID
        /// <summary>
        /// Stays Unknown until a caller assigns another origin.
        /// </summary>
        public EHPMDataHistoryClientOrigin m_ClientOrigin = EHPMDataHistoryClientOrigin.Unknown;
        /// <summary>
        /// Compared with HPMUntranslatedString's own == and &lt; operators.
        /// </summary>
        public HPMUntranslatedString m_CustomClientOrigin;



        /// <summary>
        /// Constructor
        /// </summary>
        public HPMResourceImpersonate()
        {
            // Both reference fields are allocated here so that Clone, which calls Clone on them,
            // works on a newly constructed instance.
            m_ResourceID = new HPMUniqueID();
            m_CustomClientOrigin = new HPMUntranslatedString();
        }


        public static bool operator ==(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            // Two null references are equal, and a null and a non-null instance are not.
            if ((((object)_Right == null)))
            {
                return ((object)_Left == null);
            }

            if (((object)_Left == null))
            {
                return false;
            }

            if ((_Left.m_ResourceID != _Right.m_ResourceID))
            {
                return false;
            }

            if ((_Left.m_ClientOrigin != _Right.m_ClientOrigin))
            {
                return false;
            }

            return (_Left.m_CustomClientOrigin == _Right.m_CustomClientOrigin);
        }

        public static bool operator !=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            if ((((object)_Left == null)))
            {
                return (((object)_Right != null));
            }
            else if ((((object)_Right == null)))
            {
                return false;
            }

            // The ID decides first. The origin is examined only when the IDs tie in both
            // directions, and the custom string only after that.
            if ((_Left.m_ResourceID < _Right.m_ResourceID))
            {
                return true;
            }

            if ((_Left.m_ResourceID > _Right.m_ResourceID))
            {
                return false;
            }

            if ((_Left.m_ClientOrigin < _Right.m_ClientOrigin))
            {
                return true;
            }

            if ((_Left.m_ClientOrigin > _Right.m_ClientOrigin))
            {
                return false;
            }

            if ((_Left.m_CustomClientOrigin < _Right.m_CustomClientOrigin))
            {
                return true;
            }

            if ((_Left.m_CustomClientOrigin > _Right.m_CustomClientOrigin))
            {
                return false;
            }

            // A full tie returns false, which keeps < strict so that <= and >= both hold for equal
            // values.
            return false;
        }

        public static bool operator >(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMResourceImpersonate _Left, HPMResourceImpersonate _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            HPMResourceImpersonate hpmOneResourceImpersonationDescription = new HPMResourceImpersonate();
            // The copy gets the objects returned by the ID's and the custom string's Clone methods
            // rather than the source's references.
            hpmOneResourceImpersonationDescription.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            hpmOneResourceImpersonationDescription.m_ClientOrigin = m_ClientOrigin;
            hpmOneResourceImpersonationDescription.m_CustomClientOrigin = (HPMUntranslatedString)m_CustomClientOrigin.Clone();
            return hpmOneResourceImpersonationDescription;
        }
    }
}
