/*
 * Holds a resource's descriptive fields as a cloneable object with value semantics: names, title,
 * e-mail address, four enum settings, two IDs, a GUID string and a list of group IDs. Equality
 * checks every field in declaration order, and for the group list it needs the same IDs in the
 * same positions. Ordering goes through the same field sequence, and each field is consulted only
 * when every earlier one ties. Strings compare through culture-sensitive string.Compare, enums by
 * underlying value, IDs through HPMUniqueID's operators, and the group list by length before
 * content. Null ranks below any instance, and >, <= and >= all derive from <.
 */
using System;

namespace HPMSdk;

public class HPMResourceProperties : ICloneable
{
    public string m_Name;

    public string m_SortName;

    public string m_Title;

    public string m_EmailAddress;

    public EHPMResourceFlag m_Flags;

    public EHPMResourceType m_ResourceType;

    public EHPMSDKSyncMethod m_SDKSyncMethod;

    public EHPMResourcePasswordFlag m_PasswordFlags;

    public HPMUniqueID m_RemoteID;

    public HPMUniqueID m_ParentSDKID;

    public string m_RemoteGUID;

    /// <summary>
    /// This list is compared position by position, so it behaves as a sequence rather than a set.
    /// It must stay non-null because its Length is read without a check.
    /// </summary>
    public HPMUniqueID[] m_MemberOfResourceGroups;

    public HPMResourceProperties()
    {
        // Every reference field starts non-null, because Clone dereferences each one and the
        // comparisons read the group array's Length.
        m_Flags = EHPMResourceFlag.None;
        m_ResourceType = EHPMResourceType.Normal;
        m_SDKSyncMethod = EHPMSDKSyncMethod.AllMemberProjects;
        // A resource built from scratch gets MustChangePasswordNextLogon unless the caller
        // overwrites m_PasswordFlags.
        m_PasswordFlags = EHPMResourcePasswordFlag.MustChangePasswordNextLogon;
        string empty = string.Empty;
        m_RemoteGUID = empty;
        m_Title = empty;
        m_SortName = empty;
        m_Name = empty;
        m_EmailAddress = empty;
        m_RemoteID = new HPMUniqueID();
        m_ParentSDKID = new HPMUniqueID();
        m_MemberOfResourceGroups = new HPMUniqueID[0];
    }

    public static bool operator ==(HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        // The checks run in declaration order and return at the first difference; string != is
        // ordinal.
        if (_Left.m_Name != _Right.m_Name)
        {
            return false;
        }
        if (_Left.m_SortName != _Right.m_SortName)
        {
            return false;
        }
        if (_Left.m_Title != _Right.m_Title)
        {
            return false;
        }
        if (_Left.m_EmailAddress != _Right.m_EmailAddress)
        {
            return false;
        }
        if (_Left.m_Flags != _Right.m_Flags)
        {
            return false;
        }
        if (_Left.m_ResourceType != _Right.m_ResourceType)
        {
            return false;
        }
        if (_Left.m_SDKSyncMethod != _Right.m_SDKSyncMethod)
        {
            return false;
        }
        if (_Left.m_PasswordFlags != _Right.m_PasswordFlags)
        {
            return false;
        }
        // ID fields use HPMUniqueID's own != operator.
        if (_Left.m_RemoteID != _Right.m_RemoteID)
        {
            return false;
        }
        if (_Left.m_ParentSDKID != _Right.m_ParentSDKID)
        {
            return false;
        }
        if (_Left.m_RemoteGUID != _Right.m_RemoteGUID)
        {
            return false;
        }
        HPMUniqueID[] memberOfResourceGroups = _Left.m_MemberOfResourceGroups;
        // The group lists must match in length and then position by position, so listing the same
        // groups in another order makes the instances unequal.
        if (memberOfResourceGroups.Length != _Right.m_MemberOfResourceGroups.Length)
        {
            return false;
        }
        for (int i = 0; i < memberOfResourceGroups.Length; i++)
        {
            if (memberOfResourceGroups[i] != _Right.m_MemberOfResourceGroups[i])
            {
                return false;
            }
        }
        return true;
    }

    public static bool operator !=(HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
        return !(_Left == _Right);
    }

    public static bool operator <(HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
        if ((object)_Left == null)
        {
            return (object)_Right != null;
        }
        if ((object)_Right == null)
        {
            return false;
        }
        // Each string field is compared twice, once for less and once for greater, so an equal
        // pair falls through to the next field. For example, names alpha and beta decide the order
        // even if every later field differs.
        if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
        {
            return false;
        }
        if (string.Compare(_Left.m_SortName, _Right.m_SortName) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_SortName, _Right.m_SortName) > 0)
        {
            return false;
        }
        if (string.Compare(_Left.m_Title, _Right.m_Title) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_Title, _Right.m_Title) > 0)
        {
            return false;
        }
        if (string.Compare(_Left.m_EmailAddress, _Right.m_EmailAddress) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_EmailAddress, _Right.m_EmailAddress) > 0)
        {
            return false;
        }
        // Enums compare by their underlying numeric values, not by their names.
        if (_Left.m_Flags < _Right.m_Flags)
        {
            return true;
        }
        if (_Left.m_Flags > _Right.m_Flags)
        {
            return false;
        }
        if (_Left.m_ResourceType < _Right.m_ResourceType)
        {
            return true;
        }
        if (_Left.m_ResourceType > _Right.m_ResourceType)
        {
            return false;
        }
        if (_Left.m_SDKSyncMethod < _Right.m_SDKSyncMethod)
        {
            return true;
        }
        if (_Left.m_SDKSyncMethod > _Right.m_SDKSyncMethod)
        {
            return false;
        }
        if (_Left.m_PasswordFlags < _Right.m_PasswordFlags)
        {
            return true;
        }
        if (_Left.m_PasswordFlags > _Right.m_PasswordFlags)
        {
            return false;
        }
        // IDs are ordered by HPMUniqueID's < and > operators.
        if (_Left.m_RemoteID < _Right.m_RemoteID)
        {
            return true;
        }
        if (_Left.m_RemoteID > _Right.m_RemoteID)
        {
            return false;
        }
        if (_Left.m_ParentSDKID < _Right.m_ParentSDKID)
        {
            return true;
        }
        if (_Left.m_ParentSDKID > _Right.m_ParentSDKID)
        {
            return false;
        }
        // The GUID is compared as a culture-sensitive string, not as a parsed value.
        if (string.Compare(_Left.m_RemoteGUID, _Right.m_RemoteGUID) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_RemoteGUID, _Right.m_RemoteGUID) > 0)
        {
            return false;
        }
        HPMUniqueID[] memberOfResourceGroups = _Left.m_MemberOfResourceGroups;
        HPMUniqueID[] memberOfResourceGroups2 = _Right.m_MemberOfResourceGroups;
        // The group list ranks by length before content: when all earlier fields tie, a resource
        // in one group sorts before one in two groups.
        if (memberOfResourceGroups.Length < memberOfResourceGroups2.Length)
        {
            return true;
        }
        if (memberOfResourceGroups.Length > memberOfResourceGroups2.Length)
        {
            return false;
        }
        for (int i = 0; i < memberOfResourceGroups.Length; i++)
        {
            if (memberOfResourceGroups[i] < memberOfResourceGroups2[i])
            {
                return true;
            }
            if (memberOfResourceGroups[i] > memberOfResourceGroups2[i])
            {
                return false;
            }
        }
        // Here every field tied, so neither instance is less, and the derived <= and >= are both
        // true.
        return false;
    }

    public static bool operator >(HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
        return _Right < _Left;
    }

    public static bool operator <=(HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
        return !(_Right < _Left);
    }

    public static bool operator >=(HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
        return !(_Left < _Right);
    }

    public virtual object Clone()
    {
        // The copy starts from a default-built instance, and every one of its twelve fields is
        // then overwritten, so no constructor default survives.
        HPMResourceProperties result = new HPMResourceProperties();
        result.m_Name = (string)m_Name.Clone();
        result.m_SortName = (string)m_SortName.Clone();
        result.m_Title = (string)m_Title.Clone();
        result.m_EmailAddress = (string)m_EmailAddress.Clone();
        result.m_Flags = m_Flags;
        result.m_ResourceType = m_ResourceType;
        result.m_SDKSyncMethod = m_SDKSyncMethod;
        result.m_PasswordFlags = m_PasswordFlags;
        // The copy gets the IDs' own Clone results instead of sharing the original HPMUniqueID
        // references.
        result.m_RemoteID = (HPMUniqueID)m_RemoteID.Clone();
        result.m_ParentSDKID = (HPMUniqueID)m_ParentSDKID.Clone();
        result.m_RemoteGUID = (string)m_RemoteGUID.Clone();
        // A shallow array copy comes first, then each slot is replaced by a clone of its ID, so
        // neither the array nor its IDs are shared.
        HPMUniqueID[] memberOfResourceGroups = (HPMUniqueID[])m_MemberOfResourceGroups.Clone();
        result.m_MemberOfResourceGroups = memberOfResourceGroups;
        for (int i = 0; i < m_MemberOfResourceGroups.Length; i++)
        {
            memberOfResourceGroups[i] = (HPMUniqueID)m_MemberOfResourceGroups[i].Clone();
        }
        return result;
    }
}
