/*
 * Holds one change-callback record for a project-level custom setting, adding a project ID to the
 * session flag, the two changed-by IDs, the settings type, identifier hash and path. Equality and
 * the less-than ordering both check nulls first and then visit the fields in declaration order,
 * with the project ID placed between the settings type and the hash. The !=, >, <= and >=
 * operators are built only from == and <, so the field order lives in two methods plus Clone. The
 * constructor assigns every reference field so that comparison and cloning work on a freshly built
 * record.
 */
using System;

namespace HPMSdk
{
	/// <summary>HPMChangeCallbackData_ProjectCustomSettingsValueChange</summary>
	public class HPMChangeCallbackData_ProjectCustomSettingsValueChange : ICloneable
	{
		///<summary>Was this change initiated from this session?</summary>
		public bool								m_bChangeInitiatedFromThisSession;
		///<summary>The resource id of who caused this change.</summary>
		public HPMUniqueID							m_ChangedByResourceID;
		///<summary>The impersonated resource id of who caused this change.</summary>
		public HPMUniqueID							m_ChangedByImpersonatedResourceID;
		/// <summary>
		/// Kind of custom setting that changed; &lt; orders it by its underlying enum value.
		/// </summary>
		public EHPMCustomSettingsType					m_SettingsType;
		///<summary>This is the project unique resource id.</summary>
		public HPMUniqueID							m_ProjectID;
		///<summary>Hash of the identifier.</summary>
		public uint								m_IdentifierHash;
		///<summary>This is the path and name of the changed settings.</summary>
		public string								m_SettingsPath;

		///<summary>HPMChangeCallbackData_ProjectCustomSettingsValueChange</summary>
		public HPMChangeCallbackData_ProjectCustomSettingsValueChange()
		{
			m_SettingsType = EHPMCustomSettingsType.NewVersionOfSDKRequired;
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			// Project ID starts as a new HPMUniqueID object rather than null, like the other IDs.
			m_ProjectID = new HPMUniqueID();
			// Empty path keeps CompareTo and Clone from dereferencing null on a new record.
			m_SettingsPath = "";
		}
		///<summary>Compare data in HPMChangeCallbackData_ProjectCustomSettingsValueChange.</summary>
		/// <returns>true if equal</returns>
		public static bool operator == (HPMChangeCallbackData_ProjectCustomSettingsValueChange _Left, HPMChangeCallbackData_ProjectCustomSettingsValueChange _Right)
		{
			// Casting to Object forces reference comparison, so null checks do not re-enter this
			// operator; null equals only null.
			if((Object)_Right == null)
				return (Object)_Left == null ? true : false;
			else if((Object)_Left == null)
				return false;
			if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			// Each ID uses HPMUniqueID's == operator; the first mismatch returns false.
			if(!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID)) return false;
			if(!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID)) return false;
			if(_Left.m_SettingsType != _Right.m_SettingsType) return false;
			// Project ID takes part in equality, so the same setting change in two projects does
			// not compare equal.
			if(!(_Left.m_ProjectID == _Right.m_ProjectID)) return false;
			if(_Left.m_IdentifierHash != _Right.m_IdentifierHash) return false;
			// Ordinal string comparison: paths that differ only in letter case count as different.
			if(_Left.m_SettingsPath != _Right.m_SettingsPath) return false;
			return true;
		}

		///<summary>Compare data in HPMChangeCallbackData_ProjectCustomSettingsValueChange.</summary>
		/// <returns>true if not equal</returns>
		public static bool operator != (HPMChangeCallbackData_ProjectCustomSettingsValueChange _Left, HPMChangeCallbackData_ProjectCustomSettingsValueChange _Right)
		{
			return !(_Left == _Right);
		}

		///<summary>Compare data in two HPMChangeCallbackData_ProjectCustomSettingsValueChange.</summary>
		/// <returns>true if less</returns>
		public static bool operator < (HPMChangeCallbackData_ProjectCustomSettingsValueChange _Left, HPMChangeCallbackData_ProjectCustomSettingsValueChange _Right)
		{
			// Null is placed before any instance; null < null is false, keeping the relation
			// irreflexive.
			if((Object)_Left == null)
				if((Object)_Right == null)
					return false;
				else
					return true;
			else if((Object)_Right == null)
				return false;
			// First differing field decides the order; a left flag of false with a right flag of
			// true returns true, the reverse returns false.
			if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
				return !_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession;
			// CompareUniqueID is called again only to read its sign once it is known to be
			// nonzero; negative means left first.
			if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) != 0)
				return Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0;
			if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) != 0)
				return Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0;
			if(_Left.m_SettingsType != _Right.m_SettingsType)
				return _Left.m_SettingsType < _Right.m_SettingsType;
			// Project ID is compared after the settings type and before the hash, so records of
			// one type group by project.
			if(Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) != 0)
				return Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0;
			if(_Left.m_IdentifierHash != _Right.m_IdentifierHash)
				return _Left.m_IdentifierHash < _Right.m_IdentifierHash;
			// Culture-sensitive last tiebreak on a non-null left path; equal paths yield false, so
			// x < x is false.
			if(_Left.m_SettingsPath.CompareTo(_Right.m_SettingsPath) < 0)
				return true;
			else
				return false;
		}

		///<summary>Compare data in two HPMChangeCallbackData_ProjectCustomSettingsValueChange.</summary>
		/// <returns>true if greater</returns>
		public static bool operator > (HPMChangeCallbackData_ProjectCustomSettingsValueChange _Left, HPMChangeCallbackData_ProjectCustomSettingsValueChange _Right)
		{
			// Swaps the operands of <.
			return _Right < _Left;
		}

		///<summary>Compare data in two HPMChangeCallbackData_ProjectCustomSettingsValueChange.</summary>
		/// <returns>true if less or equal</returns>
		public static bool operator <= (HPMChangeCallbackData_ProjectCustomSettingsValueChange _Left, HPMChangeCallbackData_ProjectCustomSettingsValueChange _Right)
		{
			// Uses < only: for records equal on every field, neither is less, so this gives true.
			return !(_Right < _Left);
		}

		///<summary>Compare data in two HPMChangeCallbackData_ProjectCustomSettingsValueChange.</summary>
		/// <returns>true if greater or equal</returns>
		public static bool operator >= (HPMChangeCallbackData_ProjectCustomSettingsValueChange _Left, HPMChangeCallbackData_ProjectCustomSettingsValueChange _Right)
		{
			// Uses < only: when the left record sorts first this gives false, otherwise true.
			return !(_Left < _Right);
		}

		/// <summary>Clone</summary>
		public virtual object Clone()
		{
			// Every field is set by the constructor and then replaced from this instance.
			HPMChangeCallbackData_ProjectCustomSettingsValueChange data = new HPMChangeCallbackData_ProjectCustomSettingsValueChange();
			data.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			data.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			data.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			data.m_SettingsType = m_SettingsType;
			// The project ID is taken through HPMUniqueID.Clone and cast back from object, like
			// the other IDs.
			data.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			data.m_IdentifierHash = m_IdentifierHash;
			// String.Clone returns this very string, which is enough since strings are immutable;
			// it throws if the path is null.
			data.m_SettingsPath = (String)m_SettingsPath.Clone();
			return data;
		}
	}
}
