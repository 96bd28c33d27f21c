/*
 * Describes one file version in version control: IDs, version and revision numbers, size,
 * checksum, name, date, check-out holder, comment, user and several enum fields. It also carries
 * an original-creator ID and an array of metadata entries. Equality requires every field to match,
 * with metadata entries compared in array order. Ordering is lexicographic over the same fields in
 * a fixed sequence: numbers and enums by value, strings with string.Compare, and nested types
 * through their own operators. Cloning produces an independent copy, including each metadata
 * entry.
 */
using System;

namespace HPMSdk
{
	public class HPMVersionControlFile : ICloneable
	{
		public EHPMVersionControlFileAttributesFlag m_FileAttributes;
		public ulong					m_FileID;
		public ulong					m_Version;
		public ulong					m_Revision;
		public long					m_Size;
		public HPMMD5Checksum	m_Checksum;
		public string				m_FileName;
		public ulong					m_Date;
		public string				m_CheckedOutBy;
		public string				m_Comment;
		public string				m_User;
		public EHPMVersionControlVersionAction		m_Action;
		public EHPMVersionControlFileInfoFlag		m_Flags;
		public EHPMVersionControlAccessRightFlag	m_EffectiveAccessRights;
		public HPMUniqueID								m_OriginalCreator;

		public HPMVersionControlMetaDataEntry[]		m_MetaDataEntries;

		/// <summary>
		/// Every reference field gets a non-null default (empty strings, a new checksum and ID, an
		/// empty metadata array), because the operators and Clone read these fields directly.
		/// </summary>
		public HPMVersionControlFile()
		{
			this.m_FileAttributes = EHPMVersionControlFileAttributesFlag.None;
			this.m_FileID = 0;
			this.m_Version = 0;
			this.m_Revision = 0;
			this.m_Size = 0;
			this.m_Action = EHPMVersionControlVersionAction.None;
			this.m_Flags = EHPMVersionControlFileInfoFlag.None;
			this.m_EffectiveAccessRights = EHPMVersionControlAccessRightFlag.None;
			this.m_Date = 0;
			this.m_Checksum = new HPMMD5Checksum();
			this.m_FileName = this.m_CheckedOutBy = this.m_Comment = this.m_User = "";
			this.m_OriginalCreator = new HPMUniqueID();
			this.m_MetaDataEntries = new HPMVersionControlMetaDataEntry[0];
		}


		/// <summary>
		/// Null rules match the other types in this namespace; after that, fields are checked one
		/// by one and the first difference returns false. Strings use C#'s ordinal, case-sensitive
		/// != operator, so names differing only in letter case count as different.
		/// </summary>
		public static bool operator == (HPMVersionControlFile _Left, HPMVersionControlFile _Right)
		{
			if((object)_Right == null)
				return ((object)_Left == null);
			else if((object)_Left == null)
				return false;
			if(_Left.m_FileAttributes != _Right.m_FileAttributes)
				return false;
			if(_Left.m_FileID != _Right.m_FileID)
				return false;
			if(_Left.m_Version != _Right.m_Version)
				return false;
			if(_Left.m_Revision != _Right.m_Revision)
				return false;
			if(_Left.m_Size != _Right.m_Size)
				return false;
			if(_Left.m_Action != _Right.m_Action)
				return false;
			if(_Left.m_Flags != _Right.m_Flags)
				return false;
			if(_Left.m_EffectiveAccessRights != _Right.m_EffectiveAccessRights)
				return false;
			if(_Left.m_Date != _Right.m_Date)
				return false;
			if(_Left.m_Checksum != _Right.m_Checksum)
				return false;
			if(_Left.m_FileName != _Right.m_FileName)
				return false;
			if(_Left.m_CheckedOutBy != _Right.m_CheckedOutBy)
				return false;
			if(_Left.m_Comment != _Right.m_Comment)
				return false;
			if(_Left.m_User != _Right.m_User)
				return false;
			if(_Left.m_OriginalCreator != _Right.m_OriginalCreator)
				return false;
			// Metadata arrays must have equal length and then match entry by entry in the same
			// order.
			if(_Left.m_MetaDataEntries.Length != _Right.m_MetaDataEntries.Length)
				return false;
			int		Pos;
			for(Pos = 0;Pos < _Left.m_MetaDataEntries.Length;Pos++)
			{
				if(_Left.m_MetaDataEntries[Pos] != _Right.m_MetaDataEntries[Pos])
					return false ;
			}
			return true;
		}

		public static bool operator != (HPMVersionControlFile _Left, HPMVersionControlFile _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Strict order: null sorts before any instance, then the fields below decide in sequence,
		/// with the first difference settling the result.
		/// </summary>
		public static bool operator < (HPMVersionControlFile _Left, HPMVersionControlFile _Right)
		{
			if((object)_Left == null)
			{
				if((object)_Right == null)
					return false;
				return true;
			}
			if((object)_Right == null)
				return false;

			// Attributes come before the file ID, so a file with attributes 1 and ID 9 sorts
			// before one with attributes 2 and ID 5.
			if(_Left.m_FileAttributes < _Right.m_FileAttributes)
				return true;
			else if(_Left.m_FileAttributes > _Right.m_FileAttributes)
				return false;
			if(_Left.m_FileID < _Right.m_FileID)
				return true;
			else if(_Left.m_FileID > _Right.m_FileID)
				return false;
			if(_Left.m_Version < _Right.m_Version)
				return true;
			else if(_Left.m_Version > _Right.m_Version)
				return false;
			if(_Left.m_Revision < _Right.m_Revision)
				return true;
			else if(_Left.m_Revision > _Right.m_Revision)
				return false;
			if(_Left.m_Size < _Right.m_Size)
				return true;
			else if(_Left.m_Size > _Right.m_Size)
				return false;
			if(_Left.m_Action < _Right.m_Action)
				return true;
			else if(_Left.m_Action > _Right.m_Action)
				return false;
			if(_Left.m_Flags < _Right.m_Flags)
				return true;
			else if(_Left.m_Flags > _Right.m_Flags)
				return false;	
			if(_Left.m_EffectiveAccessRights < _Right.m_EffectiveAccessRights)
				return true;
			else if(_Left.m_EffectiveAccessRights > _Right.m_EffectiveAccessRights)
				return false;
			// The date is compared as a raw unsigned number.
			if(_Left.m_Date < _Right.m_Date)
				return true;
			else if(_Left.m_Date > _Right.m_Date)
				return false;
			if(_Left.m_Checksum < _Right.m_Checksum)
				return true;
			else if(_Left.m_Checksum > _Right.m_Checksum)
				return false;
			// string.Compare(string, string) uses current-culture rules, so the order of names can
			// depend on the thread's culture. It is called once for each direction.
			if(string.Compare(_Left.m_FileName, _Right.m_FileName) < 0)
				return true;
			else if(string.Compare(_Left.m_FileName, _Right.m_FileName) > 0)
				return false;
			if(string.Compare(_Left.m_CheckedOutBy, _Right.m_CheckedOutBy) < 0)
				return true;
			else if(string.Compare(_Left.m_CheckedOutBy, _Right.m_CheckedOutBy) > 0)
				return false;
			if(string.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			else if(string.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;
			if(string.Compare(_Left.m_User, _Right.m_User) < 0)
				return true;
			else if(string.Compare(_Left.m_User, _Right.m_User) > 0)
				return false;
			// Nested IDs and the checksum rely on their own < and > operators.
			if(_Left.m_OriginalCreator < _Right.m_OriginalCreator)
				return true;
			else if(_Left.m_OriginalCreator > _Right.m_OriginalCreator)
				return false;
			// Metadata arrays sort by length first, then entry by entry; if every entry is equal,
			// the result is false.
			if(_Left.m_MetaDataEntries.Length < _Right.m_MetaDataEntries.Length)
				return true;
			else if(_Left.m_MetaDataEntries.Length > _Right.m_MetaDataEntries.Length)
				return false;
			for(int Pos = 0;Pos < _Left.m_MetaDataEntries.Length;Pos++)
			{
				if(_Left.m_MetaDataEntries[Pos] < _Right.m_MetaDataEntries[Pos])
					return true;
				else if(_Left.m_MetaDataEntries[Pos] > _Right.m_MetaDataEntries[Pos])
					return false;
			}
			return false;
		}

		/// <summary>
		/// Derived from &lt; in the same way as the other types here.
		/// </summary>
		public static bool operator > (HPMVersionControlFile _Left, HPMVersionControlFile _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <= (HPMVersionControlFile _Left, HPMVersionControlFile _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlFile _Left, HPMVersionControlFile _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		/// <summary>
		/// Value fields copy by assignment, while the checksum and creator ID get their own clones.
		/// string.Clone returns the same instance, which is harmless since strings are immutable.
		/// </summary>
		public virtual object Clone()
		{
			HPMVersionControlFile	Ret = new HPMVersionControlFile();
			int	Pos;
			HPMVersionControlMetaDataEntry	[] tmp;
			
			Ret.m_FileAttributes = this.m_FileAttributes;
			Ret.m_FileID = this.m_FileID;
			Ret.m_Version = this.m_Version;
			Ret.m_Revision = this.m_Revision;
			Ret.m_Size = this.m_Size;
			Ret.m_Checksum = (HPMMD5Checksum)this.m_Checksum.Clone();
			Ret.m_FileName = (string)this.m_FileName.Clone();
			Ret.m_Date = this.m_Date;
			Ret.m_CheckedOutBy = (string)this.m_CheckedOutBy.Clone();
			Ret.m_Comment = (string)this.m_Comment.Clone();
			Ret.m_User = (string)this.m_User.Clone();
			Ret.m_Action = this.m_Action;
			Ret.m_Flags = this.m_Flags ;
			Ret.m_EffectiveAccessRights = m_EffectiveAccessRights;
			Ret.m_OriginalCreator = (HPMUniqueID)this.m_OriginalCreator.Clone();
			// Array.Clone copies only references, so each slot is replaced by a clone of its
			// metadata entry to keep the copy independent.
			tmp = (HPMVersionControlMetaDataEntry [])this.m_MetaDataEntries.Clone();
			Ret.m_MetaDataEntries = tmp;
			for(Pos = 0; Pos < this.m_MetaDataEntries.Length;Pos++)
			{
				tmp[Pos] = (HPMVersionControlMetaDataEntry)this.m_MetaDataEntries[Pos].Clone();
			}
			return Ret;
		}

		#endregion
	}
}
