/*
 * Describes one custom-settings value change scoped to a project and a resource, as public fields
 * with value-style equality, ordering and copying. Equality needs all eight fields to match. The <
 * operator compares them lexicographically in declaration order: flag, changer ID, impersonated
 * changer ID, settings type, project ID, resource ID, hash, path. The >, <= and >= operators are
 * derived from <. Clone rebuilds an instance field by field and relies on the constructor having
 * made every reference field non-null.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange : ICloneable
  {
    public bool m_bChangeInitiatedFromThisSession;
    public HPMUniqueID m_ChangedByResourceID;
    public HPMUniqueID m_ChangedByImpersonatedResourceID;
    public EHPMCustomSettingsType m_SettingsType;
    public HPMUniqueID m_ProjectID;
    public HPMUniqueID m_ResourceID;
    public uint m_IdentifierHash;
    public string m_SettingsPath;

    /// <summary>
    /// Five reference-typed fields start non-null here, the four IDs and the empty path, while the
    /// bool and hash keep false and zero.
    /// </summary>
    public HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange()
    {
      this.m_SettingsType = EHPMCustomSettingsType.NewVersionOfSDKRequired;
      this.m_ChangedByResourceID = new HPMUniqueID();
      this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
      this.m_ProjectID = new HPMUniqueID();
      this.m_ResourceID = new HPMUniqueID();
      this.m_SettingsPath = "";
    }

    /// <summary>
    /// MarshalAs returns the bool as one byte over interop. The casts to object keep the null
    /// checks from calling this operator again.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Left,
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Right)
    {
      if ((object) _Right == null)
        return (object) _Left == null;
      if ((object) _Left == null)
        return false;
      // Returns false on the first differing field. The ID fields rely on HPMUniqueID's != and the
      // path on ordinal string inequality.
      if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession || _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID || (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID || _Left.m_SettingsType != _Right.m_SettingsType) || (_Left.m_ProjectID != _Right.m_ProjectID || _Left.m_ResourceID != _Right.m_ResourceID || _Left.m_IdentifierHash != _Right.m_IdentifierHash || _Left.m_SettingsPath != _Right.m_SettingsPath))
        return false;
      int num = _Left.m_SettingsPath == _Right.m_SettingsPath ? 1 : 0;
      return num != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Left,
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Right)
    {
      return !(_Left == _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <(
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Left,
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Right)
    {
      // Nulls come first: null < x is true for any instance x, and false when both are null or
      // only the right side is.
      if ((object) _Left == null)
        return (object) _Right != null;
      if ((object) _Right == null)
        return false;
      // Flag order puts false before true, and once the flags match the next pair of tests takes
      // over.
      if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
        return true;
      if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
        return false;
      if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
        return true;
      if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
        return false;
      if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
        return true;
      if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
        return false;
      if (_Left.m_SettingsType < _Right.m_SettingsType)
        return true;
      if (_Left.m_SettingsType > _Right.m_SettingsType)
        return false;
      // The project ID is checked before the resource ID, so two instances for different projects
      // are ordered by project even if their resource IDs order the other way.
      if (_Left.m_ProjectID < _Right.m_ProjectID)
        return true;
      if (_Left.m_ProjectID > _Right.m_ProjectID)
        return false;
      if (_Left.m_ResourceID < _Right.m_ResourceID)
        return true;
      if (_Left.m_ResourceID > _Right.m_ResourceID)
        return false;
      if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
        return true;
      if (_Left.m_IdentifierHash > _Right.m_IdentifierHash)
        return false;
      // The final key is culture-sensitive string.Compare on the paths, with equal paths yielding
      // false.
      return string.Compare(_Left.m_SettingsPath, _Right.m_SettingsPath) < 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >(
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Left,
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Right)
    {
      // Swapping operands keeps > consistent with <, including nulls: instance > null is true.
      return _Right < _Left;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <=(
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Left,
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Right)
    {
      // Defined as not(Right < Left); for two nulls < is false, so this is true.
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >=(
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Left,
      HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Right)
    {
      // Defined as not(Left < Right), so a null left side is >= only another null.
      return !(_Left < _Right);
    }

    /// <summary>
    /// Assigns value fields and clones each of the four HPMUniqueID members and the path, so all
    /// five must be non-null when this runs.
    /// </summary>
    public virtual object Clone()
    {
      return new HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange()
      {
        m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession,
        m_ChangedByResourceID = (HPMUniqueID) this.m_ChangedByResourceID.Clone(),
        m_ChangedByImpersonatedResourceID = (HPMUniqueID) this.m_ChangedByImpersonatedResourceID.Clone(),
        m_SettingsType = this.m_SettingsType,
        m_ProjectID = (HPMUniqueID) this.m_ProjectID.Clone(),
        m_ResourceID = (HPMUniqueID) this.m_ResourceID.Clone(),
        m_IdentifierHash = this.m_IdentifierHash,
        m_SettingsPath = (string) this.m_SettingsPath.Clone()
      };
    }
  }
}
