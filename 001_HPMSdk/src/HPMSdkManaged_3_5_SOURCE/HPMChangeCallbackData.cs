using System;
namespace HPMSdk
{
/// <summary>
/// Callback data for  EHPMChangeType.m_GlobalServerNameChange. User gets one of these events if any user
/// in any session changes the global server name for this repository. The global server
/// name represents the TCP/IP or UDP/IP name of the server that hosts the repository. This
/// setting comes into play during NewSession() since all other users look for this value
/// if their initial attempts to locate the specified server fails. This way, an application
/// can provide a hard-coded value for a server name and can fail back to
/// a more global name.
/// </summary>
public class HPMChangeCallbackData_GlobalServerNameChange : System.ICloneable
{

  public bool            m_bChangeInitiatedFromThisSession; // If you made this change, this member is true. Use this functionality to suppress any notifications or change actions.
  public HPMUniqueID     m_ChangedByResourceID;             // Resource ID; id of user that made this change.
  public HPMUniqueID     m_ChangedByImpersonatedResourceID; // Impersonated resource id; id of impersonated user. Will equal ChangedByResourceID if not impersonating.
#region Constructor / destructor.

  /// <summary>
  /// Set up any default values.
  /// </summary>
  public HPMChangeCallbackData_GlobalServerNameChange() 
  {
    m_ChangedByResourceID = new HPMUniqueID();
    m_ChangedByImpersonatedResourceID = new HPMUniqueID();
  }
#endregion

#region Equality / comparison
  /// <summary>
  /// Equality comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of ==</param>
  /// <param name="_Right">Right hand side of ==</param>
  /// <returns></returns>
  public static
      bool operator ==(HPMChangeCallbackData_GlobalServerNameChange _Left, HPMChangeCallbackData_GlobalServerNameChange _Right)
  {
    return          ((object)_Right == null) ? ((object)_Left == null) : (      // Right value null
                    ((object)_Left == null) ? false : (                         // Left value null but right value not null
                    ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)           // bool arg type
                    || (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)               // Class arg type
                    || (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)       // Class arg type
                    ) ? false :                                                         // Args not equal
                    true)                                                               // Args equal
                    );
  }

  /// <summary>
  /// Not equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of !=</param>
  /// <param name="_Right">Right hand side of !=</param>
  /// <returns></returns>
  public static
      bool operator !=(HPMChangeCallbackData_GlobalServerNameChange _Left, HPMChangeCallbackData_GlobalServerNameChange _Right)
  {
    return !(_Left == _Right);
  }

  /// <summary>
  /// Less than t operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <</param>
  /// <param name="_Right">Right hand side of <</param>
  /// <returns></returns>
  public static
      bool operator <(HPMChangeCallbackData_GlobalServerNameChange _Left, HPMChangeCallbackData_GlobalServerNameChange _Right)
  {
    if ((object)_Left == null)  // Left null: Right value is greater than Left value - if ok for equality, else false.
    {
      return ((object)_Right == null) ? false : true ;  // All eqaul if valid ref, else null<null
    }
    else                        // Left non-null.
    {
      if ((object)_Right == null)  // Right null: Left value is greater than Right value - false.
      {
        return false ;
      }
    }
#region Compare all args.

    if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)             // Compare arg type: bool
    {
      return (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true);
    }
    if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) != 0)                 // Compare arg type: Class
    {
      return (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0);
    }
    if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) != 0)         // Compare arg type: Class
    {
      return (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0);
    }
#endregion

    return false; // equal
  }
  
  /// <summary>
  /// Greater than comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of ></param>
  /// <param name="_Right">Right hand side of ></param>
  /// <returns></returns>
  public static
      bool operator >(HPMChangeCallbackData_GlobalServerNameChange _Left, HPMChangeCallbackData_GlobalServerNameChange _Right)
  {
      return _Right < _Left ; // Reuse less than
  }

  /// <summary>
  /// Less than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <=</param>
  /// <param name="_Right">Right hand side of <=</param>
  /// <returns></returns>
  public static
      bool operator <=(HPMChangeCallbackData_GlobalServerNameChange _Left, HPMChangeCallbackData_GlobalServerNameChange _Right)
  {
    return (_Right < _Left) ? false : true ; // reuse greater than
  }

  /// <summary>
  /// Greater than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of >=</param>
  /// <param name="_Right">Right hand side of >=</param>
  /// <returns></returns>
  public static
      bool operator >=(HPMChangeCallbackData_GlobalServerNameChange _Left, HPMChangeCallbackData_GlobalServerNameChange _Right)
  {
    return (_Left < _Right) ? false : true ; // reuse less than
  }
#endregion

#region ICloneable Members

  /// <summary>
  /// Provide an exact copy of this object.
  /// </summary>
  /// <returns></returns>
  public virtual object Clone()
  {    
    HPMChangeCallbackData_GlobalServerNameChange RetVal = new HPMChangeCallbackData_GlobalServerNameChange();

    RetVal.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;                    // Clone Primitive
    RetVal.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();                        // Clone class member.
    RetVal.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();        // Clone class member.

    return RetVal;
  }
#endregion
}

/// <summary>
/// Callback data for  EHPMChangeType.m_GlobalDocumentAttachmentLimitChange. User gets one of these events if any user
/// in any session changes the global document attachment limit. This value determines the maximum amount of space that
/// can be consumed by document attachments, expressed in bytes. Setting the value to zero means that no limit exists and
/// is the default. Once set, this value must be negotiated between parties attempting to store attachements inside of a
/// repository document. Once a session has been established, this value is assumed to remain constant for the lifetime of
/// the session. By using the notification callback, that assumption is no longer valid. If any member any session changes
/// the value, that member will receive a notification.
/// </summary>
public class HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange : System.ICloneable
{

  public bool    m_bChangeInitiatedFromThisSession; // If you made this change, this member is true. Use this functionality to suppress any notifications or change actions.
  public HPMUniqueID     m_ChangedByResourceID;             // Resource ID; id of user that made this change.
  public HPMUniqueID     m_ChangedByImpersonatedResourceID; // Impersonated resource id; id of impersonated user. Will equal ChangedByResourceID if not impersonating.
#region Constructor / destructor.

  /// <summary>
  /// Set up any default values.
  /// </summary>
  public HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange() 
  {
    m_ChangedByResourceID = new HPMUniqueID();
    m_ChangedByImpersonatedResourceID = new HPMUniqueID();
  }
#endregion

#region Equality / comparison
  /// <summary>
  /// Equality comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of ==</param>
  /// <param name="_Right">Right hand side of ==</param>
  /// <returns></returns>
  public static
      bool operator ==(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Left, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Right)
  {
    return          ((object)_Right == null) ? ((object)_Left == null) : (      // Right value null
                    ((object)_Left == null) ? false : (                         // Left value null but right value not null
                    ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)           // bool arg type
                    || (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)               // Class arg type
                    || (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)       // Class arg type
                    ) ? false :                                                         // Args not equal
                    true)                                                               // Args equal
                    );
  }

  /// <summary>
  /// Not equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of !=</param>
  /// <param name="_Right">Right hand side of !=</param>
  /// <returns></returns>
  public static
      bool operator !=(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Left, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Right)
  {
    return !(_Left == _Right);
  }

  /// <summary>
  /// Less than t operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <</param>
  /// <param name="_Right">Right hand side of <</param>
  /// <returns></returns>
  public static
      bool operator <(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Left, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Right)
  {
    if ((object)_Left == null)  // Left null: Right value is greater than Left value - if ok for equality, else false.
    {
      return ((object)_Right == null) ? false : true ;  // All eqaul if valid ref, else null<null
    }
    else                        // Left non-null.
    {
      if ((object)_Right == null)  // Right null: Left value is greater than Right value - false.
      {
        return false ;
      }
    }
#region Compare all args.

    if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)             // Compare arg type: bool
    {
      return (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true);
    }
    if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) != 0)                 // Compare arg type: Class
    {
      return (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0);
    }
    if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) != 0)         // Compare arg type: Class
    {
      return (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0);
    }
#endregion

    return false; // equal
  }
  
  /// <summary>
  /// Greater than comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of ></param>
  /// <param name="_Right">Right hand side of ></param>
  /// <returns></returns>
  public static
      bool operator >(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Left, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Right)
  {
      return _Right < _Left ; // Reuse less than
  }

  /// <summary>
  /// Less than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <=</param>
  /// <param name="_Right">Right hand side of <=</param>
  /// <returns></returns>
  public static
      bool operator <=(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Left, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Right)
  {
    return (_Right < _Left) ? false : true ; // reuse greater than
  }

  /// <summary>
  /// Greater than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of >=</param>
  /// <param name="_Right">Right hand side of >=</param>
  /// <returns></returns>
  public static
      bool operator >=(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Left, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Right)
  {
    return (_Left < _Right) ? false : true ; // reuse less than
  }
#endregion

#region ICloneable Members

  /// <summary>
  /// Provide an exact copy of this object.
  /// </summary>
  /// <returns></returns>
  public virtual object Clone()
  {    
    HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange RetVal = new HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange();

    RetVal.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;                    // Clone Primitive
    RetVal.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();                        // Clone class member.
    RetVal.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();        // Clone class member.

    return RetVal;
  }
#endregion
}

/// <summary>
/// Callback data for EHPMChangeType.m_AuthenticationProtocolBegin.  
/// </summary>
public class HPMChangeCallbackData_AuthenticationProtocolBegin : System.ICloneable
{

  public string         m_Identifier ;        // Identifier of the authentication protocol.
  public string         m_UserName ;          // User name used for authentication.
  public string         m_Password ;          // Password used for authentication.
#region Constructor / destructor.
  /// <summary>
  /// Set up any default values.
  /// </summary>
  public HPMChangeCallbackData_AuthenticationProtocolBegin() 
  {
    m_Identifier = "" ;
    m_UserName = "" ;
    m_Password = "" ;
  }
#endregion

#region Equality / comparison
  /// <summary>
  /// Equality comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of ==</param>
  /// <param name="_Right">Right hand side of ==</param>
  /// <returns></returns>
  public static
      bool operator ==(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
  {
    return          ((object)_Right == null) ? ((object)_Left == null) : (      // Right value null
                    ((object)_Left == null) ? false : (                         // Left value null but right value not null
                    ((_Left.m_Identifier != _Right.m_Identifier)           // string arg type
                    || (_Left.m_UserName != _Right.m_UserName)           // string arg type
                    || (_Left.m_Password != _Right.m_Password)           // string arg type
                    ) ? false :                                                         // Args not equal
                    true)                                                               // Args equal
                    );
  }

  /// <summary>
  /// Not equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of !=</param>
  /// <param name="_Right">Right hand side of !=</param>
  /// <returns></returns>
  public static
      bool operator !=(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
  {
    return !(_Left == _Right);
  }

  /// <summary>
  /// Less than t operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <</param>
  /// <param name="_Right">Right hand side of <</param>
  /// <returns></returns>
  public static
      bool operator <(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
  {
    if ((object)_Left == null)  // Left null: Right value is greater than Left value - if ok for equality, else false.
    {
      return ((object)_Right == null) ? false : true ;  // All eqaul if valid ref, else null<null
    }
    else                        // Left non-null.
    {
      if ((object)_Right == null)  // Right null: Left value is greater than Right value - false.
      {
        return false ;
      }
    }
#region Compare all args.

    if (String.Compare(_Left.m_Identifier, _Right.m_Identifier) != 0)            // Compare arg type string
    {
      return (String.Compare(_Left.m_Identifier, _Right.m_Identifier) < 0);
    }
    if (String.Compare(_Left.m_UserName, _Right.m_UserName) != 0)            // Compare arg type string
    {
      return (String.Compare(_Left.m_UserName, _Right.m_UserName) < 0);
    }
    if (String.Compare(_Left.m_Password, _Right.m_Password) != 0)            // Compare arg type string
    {
      return (String.Compare(_Left.m_Password, _Right.m_Password) < 0);
    }
#endregion

    return false; // equal
  }
  
  /// <summary>
  /// Greater than comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of ></param>
  /// <param name="_Right">Right hand side of ></param>
  /// <returns></returns>
  public static
      bool operator >(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
  {
      return _Right < _Left ; // Reuse less than
  }

  /// <summary>
  /// Less than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <=</param>
  /// <param name="_Right">Right hand side of <=</param>
  /// <returns></returns>
  public static
      bool operator <=(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
  {
    return (_Right < _Left) ? false : true ; // reuse greater than
  }

  /// <summary>
  /// Greater than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of >=</param>
  /// <param name="_Right">Right hand side of >=</param>
  /// <returns></returns>
  public static
      bool operator >=(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
  {
    return (_Left < _Right) ? false : true ; // reuse less than
  }
#endregion

#region ICloneable Members

  /// <summary>
  /// Provide an exact copy of this object.
  /// </summary>
  /// <returns></returns>
  public virtual object Clone()
  {    
    HPMChangeCallbackData_AuthenticationProtocolBegin RetVal = new HPMChangeCallbackData_AuthenticationProtocolBegin();

    RetVal.m_Identifier = (string)this.m_Identifier.Clone();                        // Clone string        
    RetVal.m_UserName = (string)this.m_UserName.Clone();                        // Clone string        
    RetVal.m_Password = (string)this.m_Password.Clone();                        // Clone string        

    return RetVal;
  }
#endregion
}

/// <summary>
/// Callback data for EHPMChangeType.m_CommunicationChannelPacketReceived.  The a packet was
/// received for this channel and was delivered.
/// </summary>
public class HPMChangeCallbackData_CommunicationChannelPacketReceived : System.ICloneable
{

  public string         m_ChannelName ;       // Name of the channel that the packet arrived on.
  public ulong          m_ToSessionID ;       // SessionID packet was sent to. 0 for BroadcastPacket requests.
  public ulong          m_FromSessionID ;     // SessionID that sent the packet
  public HPMCommunicationChannelPacket     m_Packet ;            // The packet
#region Constructor / destructor.

  /// <summary>
  /// Set up any default values.
  /// </summary>
  public HPMChangeCallbackData_CommunicationChannelPacketReceived() 
  {
    m_ChannelName = "";
    m_Packet = new HPMCommunicationChannelPacket(); 
  }
#endregion

#region Equality / comparison
  /// <summary>
  /// Equality comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of ==</param>
  /// <param name="_Right">Right hand side of ==</param>
  /// <returns></returns>
  public static
      bool operator ==(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
  {
    return          ((object)_Right == null) ? ((object)_Left == null) : (      // Right value null
                    ((object)_Left == null) ? false : (                         // Left value null but right value not null
                    ((_Left.m_ChannelName != _Right.m_ChannelName)           // string arg type
                    || (_Left.m_ToSessionID != _Right.m_ToSessionID)           // ulong arg type
                    || (_Left.m_FromSessionID != _Right.m_FromSessionID)           // ulong arg type
                    || !(_Left.m_Packet == _Right.m_Packet)              // class arg type
                    ) ? false :                                                         // Args not equal
                    true)                                                               // Args equal
                    );
  }

  /// <summary>
  /// Not equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of !=</param>
  /// <param name="_Right">Right hand side of !=</param>
  /// <returns></returns>
  public static
      bool operator !=(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
  {
    return !(_Left == _Right);
  }

  /// <summary>
  /// Less than t operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <</param>
  /// <param name="_Right">Right hand side of <</param>
  /// <returns></returns>
  public static
      bool operator <(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
  {
    if ((object)_Left == null)  // Left null: Right value is greater than Left value - if ok for equality, else false.
    {
      return ((object)_Right == null) ? false : true ;  // All eqaul if valid ref, else null<null
    }
    else                        // Left non-null.
    {
      if ((object)_Right == null)  // Right null: Left value is greater than Right value - false.
      {
        return false ;
      }
    }
#region Compare all args.

    if (String.Compare(_Left.m_ChannelName, _Right.m_ChannelName) != 0)            // Compare arg type string
    {
      return (String.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0);
    }
    if (_Left.m_ToSessionID != _Right.m_ToSessionID)             // Compare arg type: ulong
    {
      return (_Left.m_ToSessionID < _Right.m_ToSessionID);
    }
    if (_Left.m_FromSessionID != _Right.m_FromSessionID)             // Compare arg type: ulong
    {
      return (_Left.m_FromSessionID < _Right.m_FromSessionID);
    }
    if (Module1.CompareCommunicationChannelPacket(ref _Left.m_Packet, ref _Right.m_Packet) != 0) // Compare arg type class
    {
      return (Module1.CompareCommunicationChannelPacket(ref _Left.m_Packet, ref _Right.m_Packet) < 0) ;
    }
#endregion

    return false; // equal
  }
  
  /// <summary>
  /// Greater than comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of ></param>
  /// <param name="_Right">Right hand side of ></param>
  /// <returns></returns>
  public static
      bool operator >(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
  {
      return _Right < _Left ; // Reuse less than
  }

  /// <summary>
  /// Less than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <=</param>
  /// <param name="_Right">Right hand side of <=</param>
  /// <returns></returns>
  public static
      bool operator <=(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
  {
    return (_Right < _Left) ? false : true ; // reuse greater than
  }

  /// <summary>
  /// Greater than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of >=</param>
  /// <param name="_Right">Right hand side of >=</param>
  /// <returns></returns>
  public static
      bool operator >=(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
  {
    return (_Left < _Right) ? false : true ; // reuse less than
  }
#endregion

#region ICloneable Members

  /// <summary>
  /// Provide an exact copy of this object.
  /// </summary>
  /// <returns></returns>
  public virtual object Clone()
  {    
    HPMChangeCallbackData_CommunicationChannelPacketReceived RetVal = new HPMChangeCallbackData_CommunicationChannelPacketReceived();

    RetVal.m_ChannelName = (string)this.m_ChannelName.Clone() ;                        // Clone string        
    RetVal.m_ToSessionID = this.m_ToSessionID;                    // Clone Primitive
    RetVal.m_FromSessionID = this.m_FromSessionID;                    // Clone Primitive
    RetVal.m_Packet = (HPMCommunicationChannelPacket)this.m_Packet.Clone();                        // Clone class        

    return RetVal;
  }
#endregion
}

/// <summary>
/// Callback data for EHPMChangeType.m_CommunicationChannelPacketDropped.  The system
/// could not deliver this packet.
/// </summary>
public class HPMChangeCallbackData_CommunicationChannelPacketDropped : System.ICloneable
{

  public string         m_ChannelName ;       // Name of the channel that the packet was sent on.
  public ulong          m_ToSessionID ;       // SessionID packet was sent to.
  public ulong          m_FromSessionID ;     // SessionID that sent the packet
  public HPMCommunicationChannelPacket     m_Packet ;            // The packet   
  public EHPMPacketDropReason       m_Reason = EHPMPacketDropReason.NewVersionOfSDKRequired;            // Reason for drop.
#region Constructor / destructor.

  /// <summary>
  /// Set up any default values.
  /// </summary>
  public HPMChangeCallbackData_CommunicationChannelPacketDropped() 
  {
    m_ChannelName = "";
    m_Packet = new HPMCommunicationChannelPacket(); 
  }
#endregion

#region Equality / comparison
  /// <summary>
  /// Equality comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of ==</param>
  /// <param name="_Right">Right hand side of ==</param>
  /// <returns></returns>
  public static
      bool operator ==(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
  {
    return          ((object)_Right == null) ? ((object)_Left == null) : (      // Right value null
                    ((object)_Left == null) ? false : (                         // Left value null but right value not null
                    ((_Left.m_ChannelName != _Right.m_ChannelName)           // string arg type
                    || (_Left.m_ToSessionID != _Right.m_ToSessionID)           // ulong arg type
                    || (_Left.m_FromSessionID != _Right.m_FromSessionID)           // ulong arg type
                    || !(_Left.m_Packet == _Right.m_Packet)              // class arg type
                    || (_Left.m_Reason != _Right.m_Reason)               // enum arg type
                    ) ? false :                                                         // Args not equal
                    true)                                                               // Args equal
                    );
  }

  /// <summary>
  /// Not equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of !=</param>
  /// <param name="_Right">Right hand side of !=</param>
  /// <returns></returns>
  public static
      bool operator !=(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
  {
    return !(_Left == _Right);
  }

  /// <summary>
  /// Less than t operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <</param>
  /// <param name="_Right">Right hand side of <</param>
  /// <returns></returns>
  public static
      bool operator <(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
  {
    if ((object)_Left == null)  // Left null: Right value is greater than Left value - if ok for equality, else false.
    {
      return ((object)_Right == null) ? false : true ;  // All eqaul if valid ref, else null<null
    }
    else                        // Left non-null.
    {
      if ((object)_Right == null)  // Right null: Left value is greater than Right value - false.
      {
        return false ;
      }
    }
#region Compare all args.

    if (String.Compare(_Left.m_ChannelName, _Right.m_ChannelName) != 0)            // Compare arg type string
    {
      return (String.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0);
    }
    if (_Left.m_ToSessionID != _Right.m_ToSessionID)             // Compare arg type: ulong
    {
      return (_Left.m_ToSessionID < _Right.m_ToSessionID);
    }
    if (_Left.m_FromSessionID != _Right.m_FromSessionID)             // Compare arg type: ulong
    {
      return (_Left.m_FromSessionID < _Right.m_FromSessionID);
    }
    if (Module1.CompareCommunicationChannelPacket(ref _Left.m_Packet, ref _Right.m_Packet) != 0) // Compare arg type class
    {
      return (Module1.CompareCommunicationChannelPacket(ref _Left.m_Packet, ref _Right.m_Packet) < 0) ;
    }
    if (_Left.m_Reason != _Right.m_Reason)                       // Compare arg type: enum
    {
      return (_Left.m_Reason < _Right.m_Reason);
    }
#endregion

    return false; // equal
  }
  
  /// <summary>
  /// Greater than comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of ></param>
  /// <param name="_Right">Right hand side of ></param>
  /// <returns></returns>
  public static
      bool operator >(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
  {
      return _Right < _Left ; // Reuse less than
  }

  /// <summary>
  /// Less than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <=</param>
  /// <param name="_Right">Right hand side of <=</param>
  /// <returns></returns>
  public static
      bool operator <=(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
  {
    return (_Right < _Left) ? false : true ; // reuse greater than
  }

  /// <summary>
  /// Greater than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of >=</param>
  /// <param name="_Right">Right hand side of >=</param>
  /// <returns></returns>
  public static
      bool operator >=(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
  {
    return (_Left < _Right) ? false : true ; // reuse less than
  }
#endregion

#region ICloneable Members

  /// <summary>
  /// Provide an exact copy of this object.
  /// </summary>
  /// <returns></returns>
  public virtual object Clone()
  {    
    HPMChangeCallbackData_CommunicationChannelPacketDropped RetVal = new HPMChangeCallbackData_CommunicationChannelPacketDropped();

    RetVal.m_ChannelName = (string)this.m_ChannelName.Clone() ;                        // Clone string        
    RetVal.m_ToSessionID = this.m_ToSessionID;                    // Clone Primitive
    RetVal.m_FromSessionID = this.m_FromSessionID;                    // Clone Primitive
    RetVal.m_Packet = (HPMCommunicationChannelPacket)this.m_Packet.Clone();                        // Clone class        
    RetVal.m_Reason = this.m_Reason;              // Clone enum     

    return RetVal;
  }
#endregion
}

/// <summary>
/// Callback data for EHPMChangeType.m_CommunicationChannelRegisterFailed.  The attempt to register this
/// channel failed.
/// </summary>
public class HPMChangeCallbackData_CommunicationChannelRegisterFailed : System.ICloneable
{

  public string         m_ChannelName ;       // Name of the channel that registration failed.  
  public EHPMChannelRegisterFailReason       m_Reason = EHPMChannelRegisterFailReason.NewVersionOfSDKRequired;            // Reason registration failed.
#region Constructor / destructor.

  /// <summary>
  /// Set up any default values.
  /// </summary>
  public HPMChangeCallbackData_CommunicationChannelRegisterFailed() 
  {
    m_ChannelName = "";
  }
#endregion

#region Equality / comparison
  /// <summary>
  /// Equality comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of ==</param>
  /// <param name="_Right">Right hand side of ==</param>
  /// <returns></returns>
  public static
      bool operator ==(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
  {
    return          ((object)_Right == null) ? ((object)_Left == null) : (      // Right value null
                    ((object)_Left == null) ? false : (                         // Left value null but right value not null
                    ((_Left.m_ChannelName != _Right.m_ChannelName)           // string arg type
                    || (_Left.m_Reason != _Right.m_Reason)               // enum arg type
                    ) ? false :                                                         // Args not equal
                    true)                                                               // Args equal
                    );
  }

  /// <summary>
  /// Not equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function
  /// does not handle nulls safely.
  /// </summary>
  /// <param name="_Left">Left hand side of !=</param>
  /// <param name="_Right">Right hand side of !=</param>
  /// <returns></returns>
  public static
      bool operator !=(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
  {
    return !(_Left == _Right);
  }

  /// <summary>
  /// Less than t operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <</param>
  /// <param name="_Right">Right hand side of <</param>
  /// <returns></returns>
  public static
      bool operator <(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
  {
    if ((object)_Left == null)  // Left null: Right value is greater than Left value - if ok for equality, else false.
    {
      return ((object)_Right == null) ? false : true ;  // All eqaul if valid ref, else null<null
    }
    else                        // Left non-null.
    {
      if ((object)_Right == null)  // Right null: Left value is greater than Right value - false.
      {
        return false ;
      }
    }
#region Compare all args.

    if (String.Compare(_Left.m_ChannelName, _Right.m_ChannelName) != 0)            // Compare arg type string
    {
      return (String.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0);
    }
    if (_Left.m_Reason != _Right.m_Reason)                       // Compare arg type: enum
    {
      return (_Left.m_Reason < _Right.m_Reason);
    }
#endregion

    return false; // equal
  }
  
  /// <summary>
  /// Greater than comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then false is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of ></param>
  /// <param name="_Right">Right hand side of ></param>
  /// <returns></returns>
  public static
      bool operator >(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
  {
      return _Right < _Left ; // Reuse less than
  }

  /// <summary>
  /// Less than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of <=</param>
  /// <param name="_Right">Right hand side of <=</param>
  /// <returns></returns>
  public static
      bool operator <=(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
  {
    return (_Right < _Left) ? false : true ; // reuse greater than
  }

  /// <summary>
  /// Greater than or equals comparison operator. Note; references comparison MUST be done with ReferenceEquals since this function does not handle nulls safely.<br></br>
  /// If all members of _Left equal all members of _Right then true is returned.<br></br>
  /// </summary>
  /// <param name="_Left">Left hand side of >=</param>
  /// <param name="_Right">Right hand side of >=</param>
  /// <returns></returns>
  public static
      bool operator >=(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
  {
    return (_Left < _Right) ? false : true ; // reuse less than
  }
#endregion

#region ICloneable Members

  /// <summary>
  /// Provide an exact copy of this object.
  /// </summary>
  /// <returns></returns>
  public virtual object Clone()
  {    
    HPMChangeCallbackData_CommunicationChannelRegisterFailed RetVal = new HPMChangeCallbackData_CommunicationChannelRegisterFailed();

    RetVal.m_ChannelName = (string)this.m_ChannelName.Clone() ;                        // Clone string        
    RetVal.m_Reason = this.m_Reason;              // Clone enum     

    return RetVal;
  }
#endregion
}
}
