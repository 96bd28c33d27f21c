/*
 * Defines two plain data classes, one holding mail server settings and one holding a string
 * identifier with 64-bit and 32-bit numbers, and compares each field by field. Equality needs
 * every field to match. Operator < orders by the fields in declaration order, and the other
 * relational operators are derived from it. Clone copies each class into a fresh instance with the
 * same field values. A third, partial class derives its !=, >, <= and >= from its own == and <,
 * and owns two disposable members that Dispose releases together.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace NorraNex
{
public class DORMETORGlobalEmailSettings: ICloneable
{
public string m_Server;

public int m_Port;

public string m_Name;

public string m_Email;

public bool m_bAuthentication;

public string m_UserName;

public string m_UserPassword;

public EHPMEmailSecurityProtocol m_SecurityProtocol;
/// <summary>
/// Starts from port 25, no authentication, no security protocol and empty strings, so Clone and the
/// comparisons meet no null strings unless a caller stores one.
/// </summary>
public DORMETORGlobalEmailSettings()
{
    this.m_Port = 25;
    this.m_bAuthentication = false;
    this.m_SecurityProtocol = EHPMEmailSecurityProtocol.None;
    string str = "";
    this.m_Server = str;
    this.m_Name = str;
    this.m_Email = str;
    this.m_UserName = str;
    this.m_UserPassword = str;
}

/// <summary>
/// MarshalAs U1 makes the bool result marshal as a single byte.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(DORMETORGlobalEmailSettings _Left, DORMETORGlobalEmailSettings _Right)
{
    // Two null references are equal, while a null and a non-null one are not; the next check
    // covers a null left side.
    if (object.ReferenceEquals(_Right, null))
    {
        return object.ReferenceEquals(_Left, null);
    }

    if (object.ReferenceEquals(_Left, null))
    {
        return false;
    }

    // Fields are checked in declaration order, and the first mismatch returns false.
    if (_Left.m_Server != _Right.m_Server)
    {
        return false;
    }

    if (_Left.m_Port != _Right.m_Port)
    {
        return false;
    }

    if (_Left.m_Name != _Right.m_Name)
    {
        return false;
    }

    if (_Left.m_Email != _Right.m_Email)
    {
        return false;
    }

    if (_Left.m_bAuthentication != _Right.m_bAuthentication)
    {
        return false;
    }

    if (_Left.m_UserName != _Right.m_UserName)
    {
        return false;
    }

    if (_Left.m_UserPassword != _Right.m_UserPassword)
    {
        return false;
    }

    return _Left.m_SecurityProtocol == _Right.m_SecurityProtocol;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(DORMETORGlobalEmailSettings _Left, DORMETORGlobalEmailSettings _Right)
{
    return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(DORMETORGlobalEmailSettings _Left, DORMETORGlobalEmailSettings _Right)
{
    // A null left operand sorts before any non-null right one, and null against null is not less.
    if (object.ReferenceEquals(_Left, null))
    {
        if (object.ReferenceEquals(_Right, null))
        {
            return false;
        }
        return true;
    }

    if (object.ReferenceEquals(_Right, null))
    {
        return false;
    }

    // Fields are compared in turn and the first that differs decides. string.Compare uses the
    // current culture and ranks a null string below any non-null one. For example, with equal
    // servers, ports 25 and 587 make the left side less at the port step.
    if (string.Compare(_Left.m_Server, _Right.m_Server) < 0)
    {
        return true;
    }

    if (string.Compare(_Left.m_Server, _Right.m_Server) > 0)
    {
        return false;
    }

    if (_Left.m_Port < _Right.m_Port)
    {
        return true;
    }

    if (_Left.m_Port > _Right.m_Port)
    {
        return false;
    }

    if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
    {
        return true;
    }

    if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
    {
        return false;
    }

    if (string.Compare(_Left.m_Email, _Right.m_Email) < 0)
    {
        return true;
    }

    if (string.Compare(_Left.m_Email, _Right.m_Email) > 0)
    {
        return false;
    }

    // The flags are mapped to 0 and 1 so that false sorts before true.
    int leftAuthentication = _Left.m_bAuthentication ? 1 : 0;
    int rightAuthentication = _Right.m_bAuthentication ? 1 : 0;
    if (leftAuthentication < rightAuthentication)
    {
        return true;
    }

    if (leftAuthentication > rightAuthentication)
    {
        return false;
    }

    if (string.Compare(_Left.m_UserName, _Right.m_UserName) < 0)
    {
        return true;
    }

    if (string.Compare(_Left.m_UserName, _Right.m_UserName) > 0)
    {
        return false;
    }

    if (string.Compare(_Left.m_UserPassword, _Right.m_UserPassword) < 0)
    {
        return true;
    }

    if (string.Compare(_Left.m_UserPassword, _Right.m_UserPassword) > 0)
    {
        return false;
    }

    // With every earlier field tied, the enum's underlying values decide, and fully equal objects
    // return false.
    return _Left.m_SecurityProtocol < _Right.m_SecurityProtocol;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(DORMETORGlobalEmailSettings _Left, DORMETORGlobalEmailSettings _Right)
{
    // The operators >, <= and >= are all built from <. For example, a <= b is true exactly when b
    // < a is false, so equal objects satisfy both <= and >=.
    return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(DORMETORGlobalEmailSettings _Left, DORMETORGlobalEmailSettings _Right)
{
    return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(DORMETORGlobalEmailSettings _Left, DORMETORGlobalEmailSettings _Right)
{
    return !(_Left < _Right);
}

/// <summary>
/// Builds a new instance and copies each field. Every string field must be non-null, because
/// calling Clone on a null string throws NullReferenceException.
/// </summary>
public virtual object Clone()
{
    DORMETORGlobalEmailSettings dormeTorGlobalEmailSetting = new DORMETORGlobalEmailSettings()
    {
        m_Server = (string)this.m_Server.Clone(),
        m_Port = this.m_Port,
        m_Name = (string)this.m_Name.Clone(),
        m_Email = (string)this.m_Email.Clone(),
        m_bAuthentication = this.m_bAuthentication,
        m_UserName = (string)this.m_UserName.Clone(),
        m_UserPassword = (string)this.m_UserPassword.Clone(),
        m_SecurityProtocol = this.m_SecurityProtocol
    };
    return dormeTorGlobalEmailSetting;
}
}
}
namespace NorraNex
{
public class DORMETORDatabaseGUIDs: ICloneable
{
public string m_GUID;

public ulong m_ID64;

public uint m_ID32;
/// <summary>
/// Starts with both numbers at zero and an empty string for m_GUID.
/// </summary>
public DORMETORDatabaseGUIDs()
{
    this.m_ID64 = 0UL;
    this.m_ID32 = 0U;
    this.m_GUID = "";
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(DORMETORDatabaseGUIDs _Left, DORMETORDatabaseGUIDs _Right)
{
    if (object.ReferenceEquals(_Right, null))
    {
        return object.ReferenceEquals(_Left, null);
    }

    if (object.ReferenceEquals(_Left, null))
    {
        return false;
    }

    // Two instances are equal only when the string and both numbers all match.
    if (_Left.m_GUID != _Right.m_GUID)
    {
        return false;
    }

    if (_Left.m_ID64 != _Right.m_ID64)
    {
        return false;
    }

    return _Left.m_ID32 == _Right.m_ID32;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(DORMETORDatabaseGUIDs _Left, DORMETORDatabaseGUIDs _Right)
{
    return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(DORMETORDatabaseGUIDs _Left, DORMETORDatabaseGUIDs _Right)
{
    if (object.ReferenceEquals(_Left, null))
    {
        if (object.ReferenceEquals(_Right, null))
        {
            return false;
        }
        return true;
    }

    if (object.ReferenceEquals(_Right, null))
    {
        return false;
    }

    // Orders by m_GUID first, then m_ID64, then m_ID32. For example, equal strings with m_ID64
    // values of 1 and 2 make the left side less without looking at m_ID32.
    if (string.Compare(_Left.m_GUID, _Right.m_GUID) < 0)
    {
        return true;
    }

    if (string.Compare(_Left.m_GUID, _Right.m_GUID) > 0)
    {
        return false;
    }

    if (_Left.m_ID64 < _Right.m_ID64)
    {
        return true;
    }

    if (_Left.m_ID64 > _Right.m_ID64)
    {
        return false;
    }

    return _Left.m_ID32 < _Right.m_ID32;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(DORMETORDatabaseGUIDs _Left, DORMETORDatabaseGUIDs _Right)
{
    return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(DORMETORDatabaseGUIDs _Left, DORMETORDatabaseGUIDs _Right)
{
    return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(DORMETORDatabaseGUIDs _Left, DORMETORDatabaseGUIDs _Right)
{
    return !(_Left < _Right);
}

public virtual object Clone()
{
    // As in the settings class, m_GUID must be non-null or its Clone call throws.
    DORMETORDatabaseGUIDs dormeTorDatabaseGUID = new DORMETORDatabaseGUIDs()
    {
        m_GUID = (string)this.m_GUID.Clone(),
        m_ID64 = this.m_ID64,
        m_ID32 = this.m_ID32
    };
    return dormeTorDatabaseGUID;
}
}
}
namespace NorraNex
{
public partial class DORMETORNotificationSubscription: ICloneable, IDisposable
{
private readonly DORMETORHelper_RefOriginalObject m_RefOrigObject;

private readonly CManagedSharedPtr m_pContainer;

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(DORMETORNotificationSubscription _Left, DORMETORNotificationSubscription _Right)
{
    return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(DORMETORNotificationSubscription _Left, DORMETORNotificationSubscription _Right)
{
    return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(DORMETORNotificationSubscription _Left, DORMETORNotificationSubscription _Right)
{
    return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(DORMETORNotificationSubscription _Left, DORMETORNotificationSubscription _Right)
{
    return !(_Left < _Right);
}

/// <summary>
/// The attribute lets handlers in this method see exceptions that signal corrupted process state.
/// Members are released only when A_0 is true, as Dispose() passes it, and the finally block
/// disposes m_RefOrigObject even if disposing m_pContainer throws.
/// </summary>
[HandleProcessCorruptedStateExceptions]
protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
{
    if (A_0)
    {
        try
        {
            this.m_pContainer.Dispose();
        }
        finally
        {
            this.m_RefOrigObject.Dispose();
        }
    }
}

public void Dispose()
{
    this.Dispose(true);
    // Tells the runtime not to run a finalizer for this object, since its members were already
    // released above.
    GC.SuppressFinalize(this);
}
}
}
