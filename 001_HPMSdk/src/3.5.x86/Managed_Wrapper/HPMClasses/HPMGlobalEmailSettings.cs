/*
 * Holds mail delivery settings as plain public fields: server, port, sender name and address, an
 * authentication flag, credentials and a security protocol. The constructor sets every string to
 * empty, the port to 25, authentication to off and the protocol to EHPMEmailSecurityProtocol.None.
 * Operator == compares all eight fields, and operator < ranks them one after another in
 * declaration order. The other comparison operators are built from these two, and Clone copies
 * each field into a new instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMGlobalEmailSettings : ICloneable
  {
    public string m_Server;
    public int m_Port;
    public string m_Name;
    public string m_Email;
    public bool m_bAuthentication;
    public string m_UserName;
    public string m_UserPassword;
    public EHPMEmailSecurityProtocol m_SecurityProtocol;

    //////////////////////////////////////////////////////////////////////////
    // The constructor, initializes to default settings
    public HPMGlobalEmailSettings()
    {
      string sEmpty = "";
      m_Server = sEmpty;
      // 25 is the standard SMTP port, and the other defaults leave the settings empty and without
      // authentication.
      m_Port = 25;
      m_Name = sEmpty;
      m_Email = sEmpty;
      m_bAuthentication = false;
      m_UserName = sEmpty;
      m_UserPassword = sEmpty;
      m_SecurityProtocol = EHPMEmailSecurityProtocol.None;
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Equality And Inequality Operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(HPMGlobalEmailSettings _Left, HPMGlobalEmailSettings _Right)
    {
      // The object casts avoid re-entering this operator, so null equals only null.
      if ((object)_Right == (object)null)
      {
        if ((object)_Left == (object)null)
          return true;
        else
          return false;
      }
      else if ((object)_Left == (object)null)
        return false;

      // Strings are compared with the string equality operator, which is ordinal and
      // case-sensitive, so "Mail" and "mail" differ.
      if (_Left.m_Server != _Right.m_Server) return false;
      if (_Left.m_Port != _Right.m_Port) return false;
      if (_Left.m_Name != _Right.m_Name) return false;
      if (_Left.m_Email != _Right.m_Email) return false;
      if (_Left.m_bAuthentication != _Right.m_bAuthentication) return false;
      if (_Left.m_UserName != _Right.m_UserName) return false;
      if (_Left.m_UserPassword != _Right.m_UserPassword) return false;
      if (_Left.m_SecurityProtocol != _Right.m_SecurityProtocol) return false;
      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(HPMGlobalEmailSettings _Left, HPMGlobalEmailSettings _Right)
    {
      return !(_Left == _Right);
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Comparison operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <(HPMGlobalEmailSettings _Left, HPMGlobalEmailSettings _Right)
    {
      // Null sorts before every instance, and for two nulls neither one is less than the other.
      if ((object)_Left == (object)null)
      {
        if ((object)_Right == (object)null)
          return false;
        else
          return true;
      }
      else if ((object)_Right == (object)null)
        return false;

      if (String.Compare(_Left.m_Server, _Right.m_Server) < 0) return true;
      if (String.Compare(_Left.m_Server, _Right.m_Server) > 0) return false;

      if (_Left.m_Port < _Right.m_Port) return true;
      if (_Left.m_Port > _Right.m_Port) return false;

      if (String.Compare(_Left.m_Name, _Right.m_Name) < 0) return true;
      if (String.Compare(_Left.m_Name, _Right.m_Name) > 0) return false;

      if (String.Compare(_Left.m_Email, _Right.m_Email) < 0) return true;
      if (String.Compare(_Left.m_Email, _Right.m_Email) > 0) return false;

      // false sorts before true, so settings without authentication come first when all earlier
      // fields match.
      if (_Left.m_bAuthentication == false && _Right.m_bAuthentication == true) return true;
      if (_Left.m_bAuthentication == true && _Right.m_bAuthentication == false) return false;

      if (String.Compare(_Left.m_UserName, _Right.m_UserName) < 0) return true;
      if (String.Compare(_Left.m_UserName, _Right.m_UserName) > 0) return false;

      if (String.Compare(_Left.m_UserPassword, _Right.m_UserPassword) < 0) return true;
      if (String.Compare(_Left.m_UserPassword, _Right.m_UserPassword) > 0) return false;

      // As the last key, only the less-than case needs a check, because greater and equal both end
      // in false.
      if (_Left.m_SecurityProtocol < _Right.m_SecurityProtocol) return true;

      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >(HPMGlobalEmailSettings _Left, HPMGlobalEmailSettings _Right)
    {
      return _Right < _Left;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <=(HPMGlobalEmailSettings _Left, HPMGlobalEmailSettings _Right)
    {
      // <= negates a reversed <, so two equal settings give true.
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >=(HPMGlobalEmailSettings _Left, HPMGlobalEmailSettings _Right)
    {
      return !(_Left < _Right);
    }

    // Inherited from ICloneable
    public virtual object Clone()
    {
      HPMGlobalEmailSettings pTarget = new HPMGlobalEmailSettings();

      // Each string field must be non-null here, since Clone is called on it; the constructor's
      // empty strings meet this.
      pTarget.m_Server = (string)((this.m_Server).Clone());
      pTarget.m_Port = this.m_Port;
      pTarget.m_Name = (string)((this.m_Name).Clone());
      pTarget.m_Email = (string)((this.m_Email).Clone());
      pTarget.m_bAuthentication = this.m_bAuthentication;
      pTarget.m_UserName = (string)((this.m_UserName).Clone());
      pTarget.m_UserPassword = (string)((this.m_UserPassword).Clone());
      pTarget.m_SecurityProtocol = this.m_SecurityProtocol;

      return pTarget;
    }
  }
}
