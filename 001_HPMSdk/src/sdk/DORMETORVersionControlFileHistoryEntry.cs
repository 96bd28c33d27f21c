/*
 * Defines two record classes for version-control data: a metadata entry with a type, a name and a
 * data string, and a file history entry. The history entry carries attributes, version and
 * revision numbers, action details, a date, an MD5 checksum, several strings and an array of
 * metadata entries. Both classes follow one pattern: == checks every field and stops at the first
 * difference, < orders lexicographically by field declaration order, the other relational
 * operators come from <, and Clone makes a deep copy. The history entry calls the metadata entry's
 * operators and Clone for each array element, so its ordering and copying depend on them.
 */
namespace NorraNex
{
	using System;

	public class	DORMETORVersionControlMetaDataEntry : ICloneable
	{
		/// <summary>
		/// Defaults to the NewVersionOfSDKRequired type and empty strings, so Clone's calls to
		/// String.Clone do not fail on a fresh entry.
		/// </summary>
		public	DORMETORVersionControlMetaDataEntry()
		{
			m_Type = EHPMVersionControlMetaDataType.NewVersionOfSDKRequired;
			m_Name = "";
			m_Data = "";
		}
		
		public static bool operator == (DORMETORVersionControlMetaDataEntry _Left, DORMETORVersionControlMetaDataEntry _Right)
		{
			// Two nulls are equal and one null is unequal. The object casts keep these tests from
			// calling this operator again.
			if ((object)_Right == null)
			{
				return ((object)_Left == null);
			}

			if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_Type != _Right.m_Type)
				return false;
			// String == compares ordinally, but < below uses String.Compare, which is
			// culture-sensitive. Two names that differ here can therefore still compare as neither
			// less nor greater there.
			if (_Left.m_Name != _Right.m_Name)
				return false;
			if (_Left.m_Data != _Right.m_Data)
				return false;

			return	true;
		}

		public static bool	operator != (DORMETORVersionControlMetaDataEntry _Left, DORMETORVersionControlMetaDataEntry _Right)
		{
			return	(!(_Left == _Right));
		}

		public static bool operator < (DORMETORVersionControlMetaDataEntry _Left, DORMETORVersionControlMetaDataEntry _Right)
		{
			// Null sorts first, and two nulls give false so that < stays strict.
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return	false;
				}

				return	true;
			}
			else if ((object)_Right == null)
			{
				return	false;
			}

			// m_Type
			if (_Left.m_Type < _Right.m_Type)
				return	true;
			else if (_Left.m_Type > _Right.m_Type)
				return	false;

			// m_Name
			if (String.Compare(_Left.m_Name, _Right.m_Name) < 0)
				return	true;
			else if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
				return	false;

			// m_Data
			if (String.Compare(_Left.m_Data, _Right.m_Data) < 0)
				return	true;


			// Reached when type and name tie and data is not less. String.Compare treats null as
			// less than any string, so null string fields do not throw in this operator.
			return	false;
		}

		public static bool operator > (DORMETORVersionControlMetaDataEntry _Left, DORMETORVersionControlMetaDataEntry _Right)
		{
			// > swaps the operands of <, and <= and >= negate < with the operands swapped or kept.
			return	(_Right < _Left);
		}

		public static bool operator <= (DORMETORVersionControlMetaDataEntry _Left, DORMETORVersionControlMetaDataEntry _Right)
		{
			return	(!(_Right < _Left));
		}

		public static bool operator >= (DORMETORVersionControlMetaDataEntry _Left, DORMETORVersionControlMetaDataEntry _Right)
		{
			return	(!(_Left < _Right));
		}

		public virtual Object Clone()
		{
			DORMETORVersionControlMetaDataEntry	p_Return = new DORMETORVersionControlMetaDataEntry();

			p_Return.m_Type = m_Type;
			// String.Clone returns the same instance rather than a copy, and a string cannot be
			// changed, so the sharing cannot be seen. It still throws if the field was set to
			// null.
			p_Return.m_Name = (String)m_Name.Clone();
			p_Return.m_Data = (String)m_Data.Clone();
				
			return	p_Return;
		}

		/// <summary>
		/// The declaration order is the order that == and &lt; compare fields in.
		/// </summary>
		public EHPMVersionControlMetaDataType	m_Type;
		public String							m_Name;
		public String							m_Data;
	};

	public class	DORMETORVersionControlFileHistoryEntry : ICloneable
	{
		/// <summary>
		/// Every string starts empty, and the metadata array starts empty but not null. Clone calls
		/// Clone on each string, and every operator reads the array's Length.
		/// </summary>
		public	DORMETORVersionControlFileHistoryEntry()
		{
			m_FileAttributes = EHPMVersionControlFileAttributesFlag.None;
			m_Version = 0;
			m_Revision = 0;
			m_Action = EHPMVersionControlVersionAction.None;
			m_ActionInfoID = EHPMVersionControlVersionActionInfo.None;
			m_Date = 0;
			m_Checksum = new HPMMD5Checksum();
			m_FileName = "";
			m_Comment = "";
			m_User = "";
			m_ActionInfo = "";
			m_ActionInfoArg = "";
			m_MetaDataEntries = new DORMETORVersionControlMetaDataEntry[0];
		}
		
		public static bool operator == (DORMETORVersionControlFileHistoryEntry _Left, DORMETORVersionControlFileHistoryEntry _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null);
			}

			if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_FileAttributes != _Right.m_FileAttributes)
				return false;
			if (_Left.m_Version != _Right.m_Version)
				return false;
			if (_Left.m_Revision != _Right.m_Revision)
				return false;
			if (_Left.m_Action != _Right.m_Action)
				return false;
			if (_Left.m_ActionInfoID != _Right.m_ActionInfoID)
				return false;
			if (_Left.m_Date != _Right.m_Date)
				return false;
			// The checksum is compared with HPMMD5Checksum's own != operator. The metadata entries
			// below use the metadata entry's !=, which compares type, name and data.
			if (_Left.m_Checksum != _Right.m_Checksum)
				return false;
			if (_Left.m_FileName != _Right.m_FileName)
				return false;
			if (_Left.m_Comment != _Right.m_Comment)
				return false;
			if (_Left.m_User != _Right.m_User)
				return false;
			if (_Left.m_ActionInfo != _Right.m_ActionInfo)
				return false;
			if (_Left.m_ActionInfoArg != _Right.m_ActionInfoArg)
				return false;
			{
				int k;

				// Arrays of different length make the entries unequal without looking at their
				// contents.
				if (_Left.m_MetaDataEntries.Length != _Right.m_MetaDataEntries.Length)
					return	false;

				for(k=0; k<_Left.m_MetaDataEntries.Length; k++)
				{
					if (_Left.m_MetaDataEntries[k] != _Right.m_MetaDataEntries[k])
						return	false;
				}
			}

			return	true;
		}

		public static bool	operator != (DORMETORVersionControlFileHistoryEntry _Left, DORMETORVersionControlFileHistoryEntry _Right)
		{
			return	(!(_Left == _Right));
		}

		public static bool operator < (DORMETORVersionControlFileHistoryEntry _Left, DORMETORVersionControlFileHistoryEntry _Right)
		{
			// Null sorts before any entry, and two nulls are not less than each other.
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return	false;
				}

				return	true;
			}
			else if ((object)_Right == null)
			{
				return	false;
			}

			// m_FileAttributes
			if (_Left.m_FileAttributes < _Right.m_FileAttributes)
				return	true;
			else if (_Left.m_FileAttributes > _Right.m_FileAttributes)
				return	false;
			
			// m_Version
			if (_Left.m_Version < _Right.m_Version)
				return	true;
			else if (_Left.m_Version > _Right.m_Version)
				return	false;
			
			// m_Revision
			if (_Left.m_Revision < _Right.m_Revision)
				return	true;
			else if (_Left.m_Revision > _Right.m_Revision)
				return	false;
			
			// m_Action
			if (_Left.m_Action < _Right.m_Action)
				return	true;
			else if (_Left.m_Action > _Right.m_Action)
				return	false;
			
			// m_ActionInfoID
			if (_Left.m_ActionInfoID < _Right.m_ActionInfoID)
				return	true;
			else if (_Left.m_ActionInfoID > _Right.m_ActionInfoID)
				return	false;
			
			// m_Date
			if (_Left.m_Date < _Right.m_Date)
				return	true;
			else if (_Left.m_Date > _Right.m_Date)
				return	false;
			
			// m_Checksum
			if (_Left.m_Checksum < _Right.m_Checksum)
				return	true;
			else if (_Left.m_Checksum > _Right.m_Checksum)
				return	false;

			// m_FileName
			if (String.Compare(_Left.m_FileName, _Right.m_FileName) < 0)
				return	true;
			else if (String.Compare(_Left.m_FileName, _Right.m_FileName) > 0)
				return	false;
			
			// m_Comment
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return	true;
			else if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return	false;
			
			// m_User
			if (String.Compare(_Left.m_User, _Right.m_User) < 0)
				return	true;
			else if (String.Compare(_Left.m_User, _Right.m_User) > 0)
				return	false;
			
			// m_ActionInfo
			if (String.Compare(_Left.m_ActionInfo, _Right.m_ActionInfo) < 0)
				return	true;
			else if (String.Compare(_Left.m_ActionInfo, _Right.m_ActionInfo) > 0)
				return	false;
			
			// m_ActionInfoArg
			if (String.Compare(_Left.m_ActionInfoArg, _Right.m_ActionInfoArg) < 0)
				return	true;
			else if (String.Compare(_Left.m_ActionInfoArg, _Right.m_ActionInfoArg) > 0)
				return	false;
			
			// m_MetaDataEntries
			{
				// Metadata arrays are ordered by length first, so an entry with 1 metadata item
				// sorts before one with 2 whatever they hold. Only arrays of equal length are
				// compared element by element, using the metadata entry's < and >.
				int l, k = _Left.m_MetaDataEntries.Length, j = _Right.m_MetaDataEntries.Length;
				if (k < j)
				{
					return true;
				}
				else if (k > j)
				{
					return false;
				}

				for(l=0; l<k; l++)
				{
					if (_Left.m_MetaDataEntries[l] < _Right.m_MetaDataEntries[l])
					{
						return	true;
					}
					else if (_Left.m_MetaDataEntries[l] > _Right.m_MetaDataEntries[l])
					{
						return	false;
					}
				}
			}

			// Every field tied, so the two entries are equal for ordering and < is false.
			return	false;
		}

		public static bool operator > (DORMETORVersionControlFileHistoryEntry _Left, DORMETORVersionControlFileHistoryEntry _Right)
		{
			// Both > and the negated forms below reuse <, so there is only one ordering to keep
			// consistent.
			return	(_Right < _Left);
		}

		public static bool operator <= (DORMETORVersionControlFileHistoryEntry _Left, DORMETORVersionControlFileHistoryEntry _Right)
		{
			return	(!(_Right < _Left));
		}

		public static bool operator >= (DORMETORVersionControlFileHistoryEntry _Left, DORMETORVersionControlFileHistoryEntry _Right)
		{
			return	(!(_Left < _Right));
		}

		public virtual Object Clone()
		{
			int		i;

			DORMETORVersionControlFileHistoryEntry	p_Return = new DORMETORVersionControlFileHistoryEntry();

			p_Return.m_FileAttributes = m_FileAttributes;
			p_Return.m_Version = m_Version;
			p_Return.m_Revision = m_Revision;
			p_Return.m_Action = m_Action;
			p_Return.m_ActionInfoID = m_ActionInfoID;
			p_Return.m_Date = m_Date;
			// The checksum goes through its own Clone so that the copy does not share that object.
			p_Return.m_Checksum = (HPMMD5Checksum) m_Checksum.Clone();
			p_Return.m_FileName = (String)m_FileName.Clone();
			p_Return.m_Comment = (String)m_Comment.Clone();
			p_Return.m_User = (String)m_User.Clone();
			p_Return.m_ActionInfo = (String)m_ActionInfo.Clone();
			p_Return.m_ActionInfoArg = (String)m_ActionInfoArg.Clone();
			// Array Clone copies only references. The loop swaps in a Clone of each metadata
			// entry, and a null element would throw.
			p_Return.m_MetaDataEntries = (DORMETORVersionControlMetaDataEntry[]) m_MetaDataEntries.Clone();
			for (i=0; i<m_MetaDataEntries.Length; i++)
			{
				p_Return.m_MetaDataEntries[i] = (DORMETORVersionControlMetaDataEntry) m_MetaDataEntries[i].Clone();
			}
				
			return	p_Return;
		}

		/// <summary>
		/// The field order matches the comparison order in == and &lt;. A new field must be added
		/// to the constructor, both operators and Clone.
		/// </summary>
		public EHPMVersionControlFileAttributesFlag		m_FileAttributes;
		public ulong				m_Version;
		public ulong				m_Revision;
		public EHPMVersionControlVersionAction			m_Action;
		public EHPMVersionControlVersionActionInfo		m_ActionInfoID;
		public ulong				m_Date;
		public HPMMD5Checksum		m_Checksum;		
		public String				m_FileName;
		public String				m_Comment;
		public String				m_User;
		public String				m_ActionInfo;
		public String				m_ActionInfoArg;
		public DORMETORVersionControlMetaDataEntry[]	m_MetaDataEntries;
	};
}
