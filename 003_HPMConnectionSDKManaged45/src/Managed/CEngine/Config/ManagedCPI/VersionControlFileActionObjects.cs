/*
 * Defines five plain data classes, one per file action (reverting files, deleting files, restoring
 * deleted files, deleting versions, rolling back a file), each made of public fields the caller
 * fills in directly. Every class defines == and != as a field-by-field comparison in declaration
 * order. It also defines < as a lexicographic order over the same fields, and builds >, <= and >=
 * from < alone. Clone creates a fresh instance through the default constructor and then overwrites
 * every field, copying arrays so the copy does not share the caller's array object.
 */
using System;

namespace NorraNex
{
	/// <summary>
	/// Array fields are compared by content, not by reference. Both == and &lt; read m_Files.Length
	/// directly, so m_Files must never be null when these operators run.
	/// </summary>
	public class DORMETORVersionControlRevertFiles : ICloneable
	{
		public string[] m_Files;
		public bool m_bRecursive;
		public bool m_bReplaceLocally;
		public bool m_bForceRevert;

		/// <summary>
		/// Starts with an empty array rather than null, so the comparison operators and Clone work
		/// on a freshly built object without extra checks.
		/// </summary>
		public DORMETORVersionControlRevertFiles()
		{
			m_bRecursive = false;
			m_bReplaceLocally = false;
			m_bForceRevert = false;
			m_Files = new string[0];
		}

		/// <summary>
		/// Two nulls are equal, and a null is never equal to a non-null. Files must match in count
		/// and in position, so ["a","b"] and ["b","a"] are not equal, and string entries are
		/// compared with the string == operator.
		/// </summary>
		static public bool operator ==(DORMETORVersionControlRevertFiles _Left, DORMETORVersionControlRevertFiles _Right)
		{
			if (_Right is null)
				return (_Left is null);

			if (_Left is null)
				return false;
			int nCount;
			string[] _Lval, _Rval;
			_Lval = _Left.m_Files;
			_Rval = _Right.m_Files;

			nCount = _Lval.Length;

			if (nCount != _Rval.Length)
				return false;

			for (int Index = 0; Index < nCount; ++Index)
				if (_Lval[Index] != _Rval[Index])
					return false;

			// Reached only when every file entry matched; the three flags then decide the result.
			return (_Left.m_bRecursive == _Right.m_bRecursive)
					&& (_Left.m_bReplaceLocally == _Right.m_bReplaceLocally)
					&& (_Left.m_bForceRevert == _Right.m_bForceRevert);
		}

		static public bool operator !=(DORMETORVersionControlRevertFiles _Left, DORMETORVersionControlRevertFiles _Right)
		{
			return (!(_Left == _Right));
		}

		/// <summary>
		/// Orders by file count first, then by file names position by position, then by each flag
		/// in declaration order, with false before true. A null left operand sorts before a
		/// non-null right one, and a non-null left sorts after a null right.
		/// </summary>
		static public bool operator <(DORMETORVersionControlRevertFiles _Left, DORMETORVersionControlRevertFiles _Right)
		{
			int nCount;
			string[] _Lval, _Rval;
			int vRetVal;

			if (_Left is null)
			{
				if (!(_Right is null))
					return (true);
			}
			else if (_Right is null)
				return (false);

			_Lval = _Left.m_Files;
			_Rval = _Right.m_Files;

			// A shorter list always sorts first whatever its contents, so ["z"] < ["a","a"] is
			// true because 1 < 2.
			nCount = _Lval.Length;

			if (nCount < _Rval.Length)
				return (true);

			if (nCount > _Rval.Length)
				return (false);

			for (int Index = 0; Index < nCount; ++Index)
			{
				// string.Compare is culture-sensitive and puts a null string before any non-null
				// one. The first position that differs decides the result.
				vRetVal = string.Compare(
								_Lval[Index],
								_Rval[Index]);
				
				if (vRetVal < 0)
					return (true);

				if (vRetVal > 0)
					return (false);
			}

			// With equal file lists, A with m_bRecursive false and B with true gives A < B true
			// and B < A false.
			if (!_Left.m_bRecursive && _Right.m_bRecursive)
				return (true);

			if (_Left.m_bRecursive && !_Right.m_bRecursive)
				return (false);

			if (!_Left.m_bReplaceLocally && _Right.m_bReplaceLocally)
				return (true);

			if (_Left.m_bReplaceLocally && !_Right.m_bReplaceLocally)
				return (false);

			if (!_Left.m_bForceRevert && _Right.m_bForceRevert)
				return (true);

			if (_Left.m_bForceRevert && !_Right.m_bForceRevert)
				return (false);

			// All fields are equal, so neither operand is less than the other.
			return (false);
		}

		/// <summary>
		/// Each derived operator swaps or negates &lt; instead of repeating the field walk, so
		/// changing the order in &lt; changes all four.
		/// </summary>
		static public bool operator >(DORMETORVersionControlRevertFiles _Left, DORMETORVersionControlRevertFiles _Right)
		{
			return (_Right < _Left);

		}

		/// <summary>
		/// For two equal objects, _Right &lt; _Left is false, so &lt;= returns true and &gt;=
		/// likewise returns true.
		/// </summary>
		static public bool operator <=(DORMETORVersionControlRevertFiles _Left, DORMETORVersionControlRevertFiles _Right)
		{
			return (!(_Right < _Left));

		}

		static public bool operator >=(DORMETORVersionControlRevertFiles _Left, DORMETORVersionControlRevertFiles _Right)
		{
			return (!(_Left < _Right));

		}

		/// <summary>
		/// Returns an independent array holding the same file names; the flags are plain bool
		/// copies.
		/// </summary>
		public virtual Object Clone()
		{

			DORMETORVersionControlRevertFiles ObjCopy;

			ObjCopy = new DORMETORVersionControlRevertFiles();
			// Array.Clone makes a new array of the same length, so writing its slots in the loop
			// below leaves m_Files untouched.
			ObjCopy.m_Files = (string[])m_Files.Clone();



			for (
					int CurrIndex = 0;
					CurrIndex < m_Files.Length;
				   ++CurrIndex)
			{
				// string.Clone returns the same string instance, so both arrays refer to the same
				// immutable strings. Every entry must be non-null, or this call throws.
				ObjCopy.m_Files[CurrIndex] = (string)(m_Files[CurrIndex].Clone());
			}



			ObjCopy.m_bRecursive = m_bRecursive;
			ObjCopy.m_bReplaceLocally = m_bReplaceLocally;
			ObjCopy.m_bForceRevert = m_bForceRevert;
			return (ObjCopy);
		}
	}

	/// <summary>
	/// Unlike the revert request, its file list is typed entries that are compared with their own
	/// == and &lt; operators.
	/// </summary>
	public class DORMETORVersionControlDeleteFiles : ICloneable
	{
		public DORMETORVersionControlFileSpec[] m_Files;
		public string m_Comment;
		public bool m_bPermanent;
		public bool m_bDeleteLocally;

		public DORMETORVersionControlDeleteFiles()
		{
			m_bPermanent = false;
			// This flag alone defaults to true, so a new delete request also removes local copies
			// unless the caller clears it.
			m_bDeleteLocally = true;
			m_Files = new DORMETORVersionControlFileSpec[0];
			m_Comment = "";
		}

		/// <summary>
		/// Matches file entries pairwise with their type's == operator, then compares m_Comment and
		/// both flags.
		/// </summary>
		static public bool operator ==(DORMETORVersionControlDeleteFiles _Left, DORMETORVersionControlDeleteFiles _Right)
		{
			if (_Right is null)
				return (_Left is null);

			if (_Left is null)
				return false;
			int nCount;
			DORMETORVersionControlFileSpec[] _Lval, _Rval;
			_Lval = _Left.m_Files;
			_Rval = _Right.m_Files;

			nCount = _Lval.Length;

			if (nCount != _Rval.Length)
				return false;

			for (int Index = 0; Index < nCount; ++Index)
				if (!(_Lval[Index] == _Rval[Index]))
					return false;

			return (_Left.m_Comment == _Right.m_Comment)
					&& (_Left.m_bPermanent == _Right.m_bPermanent)
					&& (_Left.m_bDeleteLocally == _Right.m_bDeleteLocally);
		}

		static public bool operator !=(DORMETORVersionControlDeleteFiles _Left, DORMETORVersionControlDeleteFiles _Right)
		{
			return (!(_Left == _Right));
		}

		/// <summary>
		/// Sort keys in order: file count, each file entry, m_Comment through string.Compare,
		/// m_bPermanent, then m_bDeleteLocally, with false sorting before true.
		/// </summary>
		static public bool operator <(DORMETORVersionControlDeleteFiles _Left, DORMETORVersionControlDeleteFiles _Right)
		{
			int nCount;
			DORMETORVersionControlFileSpec[] _Lval, _Rval;
			int vRetVal;

			if (_Left is null)
			{
				if (!(_Right is null))
					return (true);
			}
			else if (_Right is null)
				return (false);

			_Lval = _Left.m_Files;
			_Rval = _Right.m_Files;

			nCount = _Lval.Length;

			if (nCount < _Rval.Length)
				return (true);

			if (nCount > _Rval.Length)
				return (false);

			for (int Index = 0; Index < nCount; ++Index)
			{
				// Each position is tested in both directions with the entry type's <. The loop
				// moves on only when neither entry is less than the other, which treats that pair
				// as tied.
				DORMETORVersionControlFileSpec Lval = _Lval[Index];
				if (Lval < _Rval[Index])
					return (true);
				else
				{
					Lval = _Lval[Index];
				}

				DORMETORVersionControlFileSpec rval = _Rval[Index];
				if (rval < Lval)
					return (false);
			}

			// The comment is compared only after every file entry tied.
			vRetVal = string.Compare(
							_Left.m_Comment,
							_Right.m_Comment);

			if (vRetVal < 0)
				return (true);

			if (vRetVal > 0)
				return (false);

			if (!_Left.m_bPermanent && _Right.m_bPermanent)
				return (true);

			if (_Left.m_bPermanent && !_Right.m_bPermanent)
				return (false);

			if (!_Left.m_bDeleteLocally && _Right.m_bDeleteLocally)
				return (true);

			if (_Left.m_bDeleteLocally && !_Right.m_bDeleteLocally)
				return (false);

			return (false);
		}

		static public bool operator >(DORMETORVersionControlDeleteFiles _Left, DORMETORVersionControlDeleteFiles _Right)
		{
			return (_Right < _Left);

		}

		static public bool operator <=(DORMETORVersionControlDeleteFiles _Left, DORMETORVersionControlDeleteFiles _Right)
		{
			return (!(_Right < _Left));

		}

		static public bool operator >=(DORMETORVersionControlDeleteFiles _Left, DORMETORVersionControlDeleteFiles _Right)
		{
			return (!(_Left < _Right));

		}

		/// <summary>
		/// m_Files and m_Comment must be non-null here, and so must each file entry, because each
		/// of them has Clone called on it.
		/// </summary>
		public virtual Object Clone()
		{

			DORMETORVersionControlDeleteFiles ObjCopy;

			ObjCopy = new DORMETORVersionControlDeleteFiles();
			ObjCopy.m_Files = (DORMETORVersionControlFileSpec[])m_Files.Clone();



			for (
					int CurrIndex = 0;
					CurrIndex < m_Files.Length;
				   ++CurrIndex)
			{
				// The array copy starts out holding the same entry objects, so each slot is
				// overwritten with that entry's own Clone result.
				ObjCopy.m_Files[CurrIndex] = (DORMETORVersionControlFileSpec)(m_Files[CurrIndex].Clone());
			}
			// string.Clone hands back the same instance, which gives the copy the same comment
			// text.
			ObjCopy.m_Comment = (string)(m_Comment.Clone());



			ObjCopy.m_bPermanent = m_bPermanent;
			ObjCopy.m_bDeleteLocally = m_bDeleteLocally;
			return (ObjCopy);
		}
	}

	/// <summary>
	/// Holds the same file list and comment as the delete request but carries no flags, so the file
	/// entries and then m_Comment alone decide equality and order.
	/// </summary>
	public class DORMETORVersionControlRestoreDeletedFiles : ICloneable
	{
		public DORMETORVersionControlFileSpec[] m_Files;
		public string m_Comment;

		public DORMETORVersionControlRestoreDeletedFiles()
		{
			m_Files = new DORMETORVersionControlFileSpec[0];
			m_Comment = "";
		}

		static public bool operator ==(DORMETORVersionControlRestoreDeletedFiles _Left, DORMETORVersionControlRestoreDeletedFiles _Right)
		{
			if (_Right is null)
				return (_Left is null);

			if (_Left is null)
				return false;
			int nCount;
			DORMETORVersionControlFileSpec[] _Lval, _Rval;
			_Lval = _Left.m_Files;
			_Rval = _Right.m_Files;

			nCount = _Lval.Length;

			if (nCount != _Rval.Length)
				return false;

			for (int Index = 0; Index < nCount; ++Index)
				if (!(_Lval[Index] == _Rval[Index]))
					return false;

			// With no flags, the comment is the last field compared.
			return (_Left.m_Comment == _Right.m_Comment);
		}

		static public bool operator !=(DORMETORVersionControlRestoreDeletedFiles _Left, DORMETORVersionControlRestoreDeletedFiles _Right)
		{
			return (!(_Left == _Right));
		}

		/// <summary>
		/// Ordered by file count, then by each entry with the entry type's &lt;, then by m_Comment
		/// through string.Compare.
		/// </summary>
		static public bool operator <(DORMETORVersionControlRestoreDeletedFiles _Left, DORMETORVersionControlRestoreDeletedFiles _Right)
		{
			int nCount;
			DORMETORVersionControlFileSpec[] _Lval, _Rval;
			int vRetVal;

			if (_Left is null)
			{
				if (!(_Right is null))
					return (true);
			}
			else if (_Right is null)
				return (false);

			_Lval = _Left.m_Files;
			_Rval = _Right.m_Files;

			nCount = _Lval.Length;

			if (nCount < _Rval.Length)
				return (true);

			if (nCount > _Rval.Length)
				return (false);

			for (int Index = 0; Index < nCount; ++Index)
			{
				DORMETORVersionControlFileSpec Lval = _Lval[Index];
				if (Lval < _Rval[Index])
					return (true);
				else
				{
					Lval = _Lval[Index];
				}

				DORMETORVersionControlFileSpec rval = _Rval[Index];
				if (rval < Lval)
					return (false);
			}

			vRetVal = string.Compare(
							_Left.m_Comment,
							_Right.m_Comment);

			if (vRetVal < 0)
				return (true);

			if (vRetVal > 0)
				return (false);

			return (false);
		}

		static public bool operator >(DORMETORVersionControlRestoreDeletedFiles _Left, DORMETORVersionControlRestoreDeletedFiles _Right)
		{
			return (_Right < _Left);

		}

		static public bool operator <=(DORMETORVersionControlRestoreDeletedFiles _Left, DORMETORVersionControlRestoreDeletedFiles _Right)
		{
			return (!(_Right < _Left));

		}

		static public bool operator >=(DORMETORVersionControlRestoreDeletedFiles _Left, DORMETORVersionControlRestoreDeletedFiles _Right)
		{
			return (!(_Left < _Right));

		}

		public virtual Object Clone()
		{

			DORMETORVersionControlRestoreDeletedFiles ObjCopy;

			ObjCopy = new DORMETORVersionControlRestoreDeletedFiles();
			ObjCopy.m_Files = (DORMETORVersionControlFileSpec[])m_Files.Clone();



			for (
					int CurrIndex = 0;
					CurrIndex < m_Files.Length;
				   ++CurrIndex)
			{
				ObjCopy.m_Files[CurrIndex] = (DORMETORVersionControlFileSpec)(m_Files[CurrIndex].Clone());
			}
			ObjCopy.m_Comment = (string)(m_Comment.Clone());



			return (ObjCopy);
		}
	}

	/// <summary>
	/// Pairs one path with a list of version numbers. Here the path is compared before the list,
	/// the reverse of the file-list classes.
	/// </summary>
	public class DORMETORVersionControlDeleteVersions : ICloneable
	{
		public string m_Path;
		public ulong[] m_VersionsToDelete;

		public DORMETORVersionControlDeleteVersions()
		{
			m_Path = "";
			m_VersionsToDelete = new ulong[0];
		}

		/// <summary>
		/// A path mismatch returns false before the version arrays are read. Versions must then
		/// match in count and in order, so {1,2} differs from {2,1}.
		/// </summary>
		static public bool operator ==(DORMETORVersionControlDeleteVersions _Left, DORMETORVersionControlDeleteVersions _Right)
		{
			if (_Right is null)
				return (_Left is null);

			if (_Left is null)
				return false;
			ulong[] _Lval, _Rval;

			if (_Left.m_Path != _Right.m_Path)
				return false;
			int nCount;
			_Lval = _Left.m_VersionsToDelete;
			_Rval = _Right.m_VersionsToDelete;

			nCount = _Lval.Length;

			if (nCount != _Rval.Length)
				return false;

			for (int Index = 0; Index < nCount; ++Index)
				if (_Lval[Index] != _Rval[Index])
					return false;

			return (true);
		}

		static public bool operator !=(DORMETORVersionControlDeleteVersions _Left, DORMETORVersionControlDeleteVersions _Right)
		{
			return (!(_Left == _Right));
		}

		/// <summary>
		/// Sort keys in order: m_Path through string.Compare, the number of versions, then each
		/// version numerically. So path "a" with {9} sorts before path "b" with {1}, and {5} sorts
		/// before {1,1}.
		/// </summary>
		static public bool operator <(DORMETORVersionControlDeleteVersions _Left, DORMETORVersionControlDeleteVersions _Right)
		{
			int nCount;
			ulong[] _Lval, _Rval;
			int vRetVal;

			if (_Left is null)
			{
				if (!(_Right is null))
					return (true);
			}
			else if (_Right is null)
				return (false);

			vRetVal = string.Compare(
							_Left.m_Path,
							_Right.m_Path);

			if (vRetVal < 0)
				return (true);

			if (vRetVal > 0)
				return (false);

			_Lval = _Left.m_VersionsToDelete;
			_Rval = _Right.m_VersionsToDelete;

			nCount = _Lval.Length;

			if (nCount < _Rval.Length)
				return (true);

			if (nCount > _Rval.Length)
				return (false);

			for (int Index = 0; Index < nCount; ++Index)
			{
				ulong Lval = _Lval[Index];
				if (Lval < _Rval[Index])
					return (true);
				else
				{
					Lval = _Lval[Index];
				}

				ulong rval1 = _Rval[Index];
				// Both conditions hold exactly when the left version is greater, which makes this
				// position decide that the left operand is not less.
				if (Lval >= rval1 && Lval > rval1)
					return (false);
			}

			return (false);
		}

		static public bool operator >(DORMETORVersionControlDeleteVersions _Left, DORMETORVersionControlDeleteVersions _Right)
		{
			return (_Right < _Left);

		}

		static public bool operator <=(DORMETORVersionControlDeleteVersions _Left, DORMETORVersionControlDeleteVersions _Right)
		{
			return (!(_Right < _Left));

		}

		static public bool operator >=(DORMETORVersionControlDeleteVersions _Left, DORMETORVersionControlDeleteVersions _Right)
		{
			return (!(_Left < _Right));

		}

		/// <summary>
		/// ulong values are copied with the array, so the version list of the copy is fully
		/// independent. m_Path must be non-null.
		/// </summary>
		public virtual Object Clone()
		{

			DORMETORVersionControlDeleteVersions ObjCopy;

			ObjCopy = new DORMETORVersionControlDeleteVersions();
			ObjCopy.m_Path = (string)(m_Path.Clone());
			ObjCopy.m_VersionsToDelete = (ulong[])m_VersionsToDelete.Clone();



			return (ObjCopy);
		}
	}

	/// <summary>
	/// Compared field by field in the order path, comment, then m_FromVersion, and the numeric
	/// version decides only when both strings tie.
	/// </summary>
	public class DORMETORVersionControlRollbackFile : ICloneable
	{
		public string m_Path;
		public string m_Comment;
		public ulong m_FromVersion;

		public DORMETORVersionControlRollbackFile()
		{
			m_FromVersion = 0;
			m_Comment = m_Path = "";
		}

		/// <summary>
		/// Both strings are compared with the string == operator, so a difference in case makes the
		/// objects unequal.
		/// </summary>
		static public bool operator ==(DORMETORVersionControlRollbackFile _Left, DORMETORVersionControlRollbackFile _Right)
		{
			if (_Right is null)
				return (_Left is null);

			if (_Left is null)
				return false;
			if (_Left.m_Path != _Right.m_Path)
				return false;


			if (_Left.m_Comment != _Right.m_Comment)
				return false;

			return (_Left.m_FromVersion == _Right.m_FromVersion);
		}

		static public bool operator !=(DORMETORVersionControlRollbackFile _Left, DORMETORVersionControlRollbackFile _Right)
		{
			return (!(_Left == _Right));
		}

		/// <summary>
		/// For equal path and comment, m_FromVersion 3 against 7 gives true, and 7 against 3
		/// reaches the check below and gives false.
		/// </summary>
		static public bool operator <(DORMETORVersionControlRollbackFile _Left, DORMETORVersionControlRollbackFile _Right)
		{
			int vRetVal;
			ulong t, lval;

			if (_Left is null)
			{
				if (!(_Right is null))
					return (true);
			}
			else if (_Right is null)
				return (false);

			vRetVal = string.Compare(
							_Left.m_Path,
							_Right.m_Path);

			if (vRetVal < 0)
				return (true);

			if (vRetVal > 0)
				return (false);
			vRetVal = string.Compare(
							_Left.m_Comment,
							_Right.m_Comment);

			if (vRetVal < 0)
				return (true);

			if (vRetVal > 0)
				return (false);
			t = _Left.m_FromVersion;
			lval = _Right.m_FromVersion;
			if (t < lval)
				return (true);
			else
			{
				t = _Left.m_FromVersion;
			}

			lval = _Right.m_FromVersion;
			if (t >= lval && t > lval)
				return (false);

			// Equal versions fall through to here, so two equal objects are never less than each
			// other.
			return (false);
		}

		static public bool operator >(DORMETORVersionControlRollbackFile _Left, DORMETORVersionControlRollbackFile _Right)
		{
			return (_Right < _Left);

		}

		static public bool operator <=(DORMETORVersionControlRollbackFile _Left, DORMETORVersionControlRollbackFile _Right)
		{
			return (!(_Right < _Left));

		}

		static public bool operator >=(DORMETORVersionControlRollbackFile _Left, DORMETORVersionControlRollbackFile _Right)
		{
			return (!(_Left < _Right));

		}

		/// <summary>
		/// Both strings must be non-null, because each has Clone called on it.
		/// </summary>
		public virtual Object Clone()
		{

			DORMETORVersionControlRollbackFile ObjCopy;

			ObjCopy = new DORMETORVersionControlRollbackFile();
			ObjCopy.m_Path = (string)(m_Path.Clone());
			ObjCopy.m_Comment = (string)(m_Comment.Clone());
			ObjCopy.m_FromVersion = m_FromVersion;
			return (ObjCopy);
		}
	}
}
