/*
 * Holds the settings for four version control requests (adding files, creating directories,
 * checking in and renaming) as plain public fields, and gives each its own value equality, strict
 * ordering and deep copy. Equality checks every field in turn. Ordering compares the fields in the
 * same order as equality and stops at the first field that differs. The other operators are built
 * from `==` and `<`, so a change to the field order in `<` changes all four ordering operators.
 * Clone copies the arrays and clones each element, so a copy can be edited without touching the
 * original.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
namespace NorraNex
{
	/// <summary>
	/// Request to add local files: pairs of files, a comment, a flag to delete the source files,
	/// and extra bytes passed through as they are.
	/// </summary>
	public class HPMVersionControlAddFiles : ICloneable
	{
		/// <summary>
		/// Starts every array empty and the comment as "" so the comparison and Clone code can read
		/// `.Length` and call `Clone` without null checks; a caller who sets a field to null later
		/// makes those calls throw NullReferenceException.
		/// </summary>
		public HPMVersionControlAddFiles()
		{
			m_bDeleteSourceFiles = false;
			m_FilesToAdd = new HPMVersionControlLocalFilePair[0];
			m_Comment = "";
			m_ExtraData = new byte[0];
		}
		public HPMVersionControlLocalFilePair[] m_FilesToAdd;
		public string m_Comment;
		public bool m_bDeleteSourceFiles;
		public byte[] m_ExtraData;
		/// <summary>
		/// Two null references are equal, and null never equals an instance. The null tests cast to
		/// object so they do not call this operator again and recurse. Each pair is checked with
		/// the `!=` operator of the element type, so two arrays are equal only if they have the
		/// same length and match at every index.
		/// </summary>
		public static bool operator == (HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			// `nCnt` is the byte count as an unsigned value; an array length is never negative, so
			// the cast keeps its value.
			int i;
			uint nCnt;

			// Compare pair arrays
			if (_Left.m_FilesToAdd.Length != _Right.m_FilesToAdd.Length)
				return false;
			for (i = 0; i < _Left.m_FilesToAdd.Length; i++)
			{
				if (_Left.m_FilesToAdd[i] != _Right.m_FilesToAdd[i])
					return false;
			}

			// Compare comment
			if (_Left.m_Comment != _Right.m_Comment)
				return false;

			// Compare m_bDeleteSourceFiles
			if (_Left.m_bDeleteSourceFiles != _Right.m_bDeleteSourceFiles)
				return false;

			// Compare Data
			if (_Left.m_ExtraData.Length != _Right.m_ExtraData.Length)
				return false;
			// Both byte arrays have the same length at this point, so indexing the right array up
			// to the left array's length stays in range.
			nCnt = (uint)(_Left.m_ExtraData.Length);
			for (i = 0; (uint)i < nCnt; i++)
			{
				if (_Left.m_ExtraData[i] != _Right.m_ExtraData[i])
					return false;
			}

			// Every field matched, so the two requests are equal.
			return true;
		}

		/// <summary>
		/// Defined as the negation of `==` so the two can never disagree.
		/// </summary>
		public static bool operator != (HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Strict ordering: null sorts before any instance, and two nulls are not less than each
		/// other. The fields are compared in order: the number of pairs, then each pair, then the
		/// comment, then the flag, then the extra bytes. The first difference decides the result.
		/// </summary>
		public static bool operator < (HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
				return false;
			// The shorter pair array sorts first whatever it holds. For example, 1 pair against 2
			// pairs gives true without any pair being read.
			int i;
			uint nCnt;

			// Compare set array lengths
			if (_Left.m_FilesToAdd.Length < _Right.m_FilesToAdd.Length)
				return true;
			if (_Left.m_FilesToAdd.Length > _Right.m_FilesToAdd.Length)
				return false;

			// Compare pair arrays
			for (i = 0; i < _Left.m_FilesToAdd.Length; i++)
			{
				// Uses the element type's own `<` and `>`. If neither is true, the two pairs count
				// as tied and the next index is tried.
				if (_Left.m_FilesToAdd[i] < _Right.m_FilesToAdd[i])
					return true;
				if (_Left.m_FilesToAdd[i] > _Right.m_FilesToAdd[i])
					return false;
			}

			// Compare comment
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			// String.Compare uses the current culture and puts a null comment before any non-null
			// one.
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;

			// Compare m_bDeleteSourceFiles
			if ((_Left.m_bDeleteSourceFiles ? (byte)1 : (byte)0) < (_Right.m_bDeleteSourceFiles ? (byte)1 : (byte)0))
				return true;
			// The flag is turned into 0 or 1, so false sorts before true. For example, false
			// against true is 0 < 1, which returns true.
			if ((_Left.m_bDeleteSourceFiles ? (byte)1 : (byte)0) > (_Right.m_bDeleteSourceFiles ? (byte)1 : (byte)0))
				return false;

			// Compare data
			if (_Left.m_ExtraData.Length < _Right.m_ExtraData.Length)
				return true;
			if (_Left.m_ExtraData.Length > _Right.m_ExtraData.Length)
				return false;
			// The byte arrays have the same length here, so the first unequal byte decides. For
			// example, {1,2} against {1,3} stops at index 1 because 2 < 3, and returns true.
			nCnt = (uint)(_Left.m_ExtraData.Length);
			for (i = 0; (uint)i < nCnt; i++)
			{
				if (_Left.m_ExtraData[i] < _Right.m_ExtraData[i])
					return true;
				if (_Left.m_ExtraData[i] > _Right.m_ExtraData[i])
					return false;
			}

			// Every field tied, so the left request is not strictly less; a request is never less
			// than itself.
			return false;
		}

		/// <summary>
		/// Swaps the operands of `&lt;` instead of repeating the field-by-field comparison.
		/// </summary>
		public static bool operator > (HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// True when the right side is not strictly less, which includes the case where both sides
		/// tie on every field.
		/// </summary>
		public static bool operator <= (HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Builds a fresh instance, then replaces each of its default fields with a copy of this
		/// one's field.
		/// </summary>
		public virtual Object Clone()
		{
			int i;
			HPMVersionControlAddFiles Copy = new HPMVersionControlAddFiles();

			// Array.Clone copies only the references, so the loop below puts a cloned pair in each
			// slot and the copy then shares no pair objects with the original.
			Copy.m_FilesToAdd = (HPMVersionControlLocalFilePair[])m_FilesToAdd.Clone();
			for (i = 0; i < m_FilesToAdd.Length; i++)
			{
				Copy.m_FilesToAdd[i] = (HPMVersionControlLocalFilePair)m_FilesToAdd[i].Clone();
			}
			// String.Clone returns the same instance; strings are immutable, so sharing one does
			// not link the two objects.
			Copy.m_Comment = (string)m_Comment.Clone();
			Copy.m_bDeleteSourceFiles = m_bDeleteSourceFiles;
			// A new byte array, so changing the copy's extra data leaves the original's bytes as
			// they are.
			Copy.m_ExtraData = (byte[])m_ExtraData.Clone();

			return (Object)Copy;
		}
	}
}
namespace NorraNex
{
	/// <summary>
	/// Request to create directories: file specs, a comment and extra bytes. It has no flag, so its
	/// comparisons go straight from the comment to the extra data.
	/// </summary>
	public class HPMVersionControlCreateDirectories : ICloneable
	{
		public HPMVersionControlCreateDirectories()
		{
			m_Files = new HPMVersionControlFileSpec[0];
			m_Comment = "";
			m_ExtraData = new byte[0];
		}
		public HPMVersionControlFileSpec[] m_Files;
		public string m_Comment;
		public byte[] m_ExtraData;
		/// <summary>
		/// Same rules as the add-files request: null only equals null, and then the spec count,
		/// each spec, the comment and the bytes must all match.
		/// </summary>
		public static bool operator == (HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			int i;
			uint nCnt;

			// Compare file spec arrays
			if (_Left.m_Files.Length != _Right.m_Files.Length)
				return false;
			for (i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] != _Right.m_Files[i])
					return false;
			}

			// Compare comment
			if (_Left.m_Comment != _Right.m_Comment)
				return false;

			// Compare Data
			if (_Left.m_ExtraData.Length != _Right.m_ExtraData.Length)
				return false;
			nCnt = (uint)(_Left.m_ExtraData.Length);
			for (i = 0; (uint)i < nCnt; i++)
			{
				if (_Left.m_ExtraData[i] != _Right.m_ExtraData[i])
					return false;
			}

			return true;
		}

		public static bool operator != (HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by the number of specs, then each spec using the spec type's own operators, then
		/// the comment through String.Compare, then the byte count and then the bytes. A tie on
		/// every field returns false.
		/// </summary>
		public static bool operator < (HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
				return false;
			int i;
			uint nCnt;

			// Compare set array lengths
			if (_Left.m_Files.Length < _Right.m_Files.Length)
				return true;
			if (_Left.m_Files.Length > _Right.m_Files.Length)
				return false;

			// Compare file spec arrays
			for (i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] < _Right.m_Files[i])
					return true;
				if (_Left.m_Files[i] > _Right.m_Files[i])
					return false;
			}

			// Compare comment
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;

			// Compare data
			if (_Left.m_ExtraData.Length < _Right.m_ExtraData.Length)
				return true;
			if (_Left.m_ExtraData.Length > _Right.m_ExtraData.Length)
				return false;
			nCnt = (uint)(_Left.m_ExtraData.Length);
			for (i = 0; (uint)i < nCnt; i++)
			{
				if (_Left.m_ExtraData[i] < _Right.m_ExtraData[i])
					return true;
				if (_Left.m_ExtraData[i] > _Right.m_ExtraData[i])
					return false;
			}

			// All fields tied, so the result is not strictly less.
			return false;
		}

		public static bool operator > (HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <= (HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Deep copy: every spec is cloned on its own, and the byte array is duplicated.
		/// </summary>
		public virtual Object Clone()
		{
			int i;
			HPMVersionControlCreateDirectories Copy = new HPMVersionControlCreateDirectories();

			Copy.m_Files = (HPMVersionControlFileSpec[])m_Files.Clone();
			for (i = 0; i < m_Files.Length; i++)
			{
				Copy.m_Files[i] = (HPMVersionControlFileSpec)m_Files[i].Clone();
			}
			Copy.m_Comment = (string)m_Comment.Clone();
			Copy.m_ExtraData = (byte[])m_ExtraData.Clone();

			return (Object)Copy;
		}
	}
}
namespace NorraNex
{
	/// <summary>
	/// Check-in request: file specs, a comment, four flags and extra bytes.
	/// </summary>
	public class HPMVersionControlCheckInFiles : ICloneable
	{
		/// <summary>
		/// Recursion is on by default and the other three flags are off, so two newly made requests
		/// compare equal.
		/// </summary>
		public HPMVersionControlCheckInFiles()
		{
			m_bRecursive = true;
			m_bKeepCheckedOut = false;
			m_bKeepUnchangedCheckedOut = false;
			m_bDeleteSourceFiles = false;
			m_Files = new HPMVersionControlFileSpec[0];
			m_Comment = "";
			m_ExtraData = new byte[0];
		}
		public HPMVersionControlFileSpec[] m_Files;
		public string m_Comment;
		public bool m_bRecursive;
		public bool m_bKeepCheckedOut;
		public bool m_bKeepUnchangedCheckedOut;
		public bool m_bDeleteSourceFiles;
		public byte[] m_ExtraData;
		/// <summary>
		/// The four flags are compared in the order they are declared, after the comment and before
		/// the extra bytes.
		/// </summary>
		public static bool operator == (HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			int i;
			uint nCnt;

			// Compare file spec arrays
			if (_Left.m_Files.Length != _Right.m_Files.Length)
				return false;
			for (i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] != _Right.m_Files[i])
					return false;
			}

			// Compare comment
			if (_Left.m_Comment != _Right.m_Comment)
				return false;

			// Compare m_bRecursive
			if (_Left.m_bRecursive != _Right.m_bRecursive)
				return false;

			// Compare m_bKeepCheckedOut
			if (_Left.m_bKeepCheckedOut != _Right.m_bKeepCheckedOut)
				return false;

			// Compare m_bKeepUnchangedCheckedOut
			if (_Left.m_bKeepUnchangedCheckedOut != _Right.m_bKeepUnchangedCheckedOut)
				return false;

			// Compare m_bDeleteSourceFiles
			if (_Left.m_bDeleteSourceFiles != _Right.m_bDeleteSourceFiles)
				return false;

			// Compare Data
			if (_Left.m_ExtraData.Length != _Right.m_ExtraData.Length)
				return false;
			nCnt = (uint)(_Left.m_ExtraData.Length);
			for (i = 0; (uint)i < nCnt; i++)
			{
				if (_Left.m_ExtraData[i] != _Right.m_ExtraData[i])
					return false;
			}

			return true;
		}

		public static bool operator != (HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The flags take part in the ordering in this order: recursive, keep checked out, keep
		/// unchanged checked out, delete source files. Each flag counts false as 0 and true as 1,
		/// so if everything before a flag ties, the request with that flag off sorts first.
		/// </summary>
		public static bool operator < (HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
				return false;
			int i;
			uint nCnt;

			// Compare set array lengths
			if (_Left.m_Files.Length < _Right.m_Files.Length)
				return true;
			if (_Left.m_Files.Length > _Right.m_Files.Length)
				return false;

			// Compare file spec arrays
			for (i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] < _Right.m_Files[i])
					return true;
				if (_Left.m_Files[i] > _Right.m_Files[i])
					return false;
			}

			// Compare comment
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;

			// Compare m_bRecursive
			if ((_Left.m_bRecursive ? (byte)1 : (byte)0) < (_Right.m_bRecursive ? (byte)1 : (byte)0))
				return true;
			// This flag is looked at only when the spec arrays and the comments have tied.
			if ((_Left.m_bRecursive ? (byte)1 : (byte)0) > (_Right.m_bRecursive ? (byte)1 : (byte)0))
				return false;

			// Compare m_bKeepCheckedOut
			if ((_Left.m_bKeepCheckedOut ? (byte)1 : (byte)0) < (_Right.m_bKeepCheckedOut ? (byte)1 : (byte)0))
				return true;
			if ((_Left.m_bKeepCheckedOut ? (byte)1 : (byte)0) > (_Right.m_bKeepCheckedOut ? (byte)1 : (byte)0))
				return false;

			// Compare m_bKeepUnchangedCheckedOut
			if ((_Left.m_bKeepUnchangedCheckedOut ? (byte)1 : (byte)0) < (_Right.m_bKeepUnchangedCheckedOut ? (byte)1 : (byte)0))
				return true;
			if ((_Left.m_bKeepUnchangedCheckedOut ? (byte)1 : (byte)0) > (_Right.m_bKeepUnchangedCheckedOut ? (byte)1 : (byte)0))
				return false;

			// Compare m_bDeleteSourceFiles
			if ((_Left.m_bDeleteSourceFiles ? (byte)1 : (byte)0) < (_Right.m_bDeleteSourceFiles ? (byte)1 : (byte)0))
				return true;
			if ((_Left.m_bDeleteSourceFiles ? (byte)1 : (byte)0) > (_Right.m_bDeleteSourceFiles ? (byte)1 : (byte)0))
				return false;

			// Compare data
			if (_Left.m_ExtraData.Length < _Right.m_ExtraData.Length)
				return true;
			if (_Left.m_ExtraData.Length > _Right.m_ExtraData.Length)
				return false;
			// The byte lengths are equal here, so the loop compares the bytes one index at a time.
			nCnt = (uint)(_Left.m_ExtraData.Length);
			for (i = 0; (uint)i < nCnt; i++)
			{
				if (_Left.m_ExtraData[i] < _Right.m_ExtraData[i])
					return true;
				if (_Left.m_ExtraData[i] > _Right.m_ExtraData[i])
					return false;
			}

			return false;
		}

		public static bool operator > (HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <= (HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Copies all four flags by value, and clones the specs and bytes as the other requests do.
		/// </summary>
		public virtual Object Clone()
		{
			int i;
			HPMVersionControlCheckInFiles Copy = new HPMVersionControlCheckInFiles();

			Copy.m_Files = (HPMVersionControlFileSpec[])m_Files.Clone();
			for (i = 0; i < m_Files.Length; i++)
			{
				Copy.m_Files[i] = (HPMVersionControlFileSpec)m_Files[i].Clone();
			}
			Copy.m_Comment = (string)m_Comment.Clone();
			Copy.m_bRecursive = m_bRecursive;
			Copy.m_bKeepCheckedOut = m_bKeepCheckedOut;
			Copy.m_bKeepUnchangedCheckedOut = m_bKeepUnchangedCheckedOut;
			Copy.m_bDeleteSourceFiles = m_bDeleteSourceFiles;
			Copy.m_ExtraData = (byte[])m_ExtraData.Clone();

			return (Object)Copy;
		}
	}
}
namespace NorraNex
{
	/// <summary>
	/// Rename request: the file specs to rename, a comment and the target name. It has no extra
	/// bytes and no flags.
	/// </summary>
	public class HPMVersionControlRenameFiles : ICloneable
	{
		/// <summary>
		/// Both strings start as "", so String.Compare and Clone never receive null from a newly
		/// made request.
		/// </summary>
		public HPMVersionControlRenameFiles()
		{
			m_Files = new HPMVersionControlFileSpec[0];
			m_Comment = "";
			m_RenameTo = "";
		}
		public HPMVersionControlFileSpec[] m_Files;
		public string m_Comment;
		public string m_RenameTo;
		/// <summary>
		/// Equal only if the spec arrays match at every index and both the comment and the target
		/// name are equal.
		/// </summary>
		public static bool operator == (HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			int i;

			// Compare file spec arrays
			if (_Left.m_Files.Length != _Right.m_Files.Length)
				return false;
			for (i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] != _Right.m_Files[i])
					return false;
			}

			// Compare comment
			if (_Left.m_Comment != _Right.m_Comment)
				return false;

			// Compare RenameTo
			if (_Left.m_RenameTo != _Right.m_RenameTo)
				return false;

			return true;
		}

		public static bool operator != (HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by the number of specs, then each spec, then the comment, then the target name.
		/// Two requests with the same specs and comment are ordered by target name alone.
		/// </summary>
		public static bool operator < (HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
				return false;
			int i;

			// Compare set array lengths
			if (_Left.m_Files.Length < _Right.m_Files.Length)
				return true;
			if (_Left.m_Files.Length > _Right.m_Files.Length)
				return false;

			// Compare file spec arrays
			for (i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] < _Right.m_Files[i])
					return true;
				if (_Left.m_Files[i] > _Right.m_Files[i])
					return false;
			}

			// Compare comment
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;

			// Compare RenameTo
			if (String.Compare(_Left.m_RenameTo, _Right.m_RenameTo) < 0)
				return true;
			if (String.Compare(_Left.m_RenameTo, _Right.m_RenameTo) > 0)
				return false;

			// Every field tied, so the result is false; `<=` and `>=` then both return true for
			// this pair.
			return false;
		}

		public static bool operator > (HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <= (HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Clones each spec on its own so the copy's array holds no shared spec objects.
		/// </summary>
		public virtual Object Clone()
		{
			int i;
			HPMVersionControlRenameFiles Copy = new HPMVersionControlRenameFiles();

			Copy.m_Files = (HPMVersionControlFileSpec[])m_Files.Clone();
			for (i = 0; i < m_Files.Length; i++)
			{
				Copy.m_Files[i] = (HPMVersionControlFileSpec)m_Files[i].Clone();
			}
			Copy.m_Comment = (string)m_Comment.Clone();
			// The target name is copied the same way as the comment, so the copy refers to the
			// same string.
			Copy.m_RenameTo = (string)m_RenameTo.Clone();

			return (Object)Copy;
		}
	}
}
