/*
 * Four request objects for version control operations (checking in, renaming, reverting and
 * deleting files) each hold the parameters of one call, with value semantics built by hand. Every
 * class gives member-wise == and !=, a lexicographic < from which >, <= and >= are derived, and a
 * Clone that copies arrays element by element. The comparison and copy code reads every array and
 * string field without null checks, so it depends on the constructors filling those fields with
 * empty arrays and strings. Fields are compared in declaration order, so reordering fields or
 * comparison steps changes how instances sort.
 */
using System;
using sir = System.Runtime.InteropServices.MarshalAsAttribute;
using sjs = System.Runtime.InteropServices.UnmanagedType;

namespace HPMSdk {
	/// <summary>
	/// Parameters for checking files in; the constructor turns recursion on and every keep or
	/// delete flag off.
	/// </summary>
	public class HPMVersionControlCheckInFiles: ICloneable {
		// A list of files that should be checked in.
		public HPMVersionControlFileSpec[] m_Files;
		// Comment for this check in. Can be empty.
		public string m_Comment;
		// Check in folder contents recursively.
		public bool m_bRecursive;
		// Keep files checked out after the check in.
		public bool m_bKeepCheckedOut;
		// Keep unmodified files checked out after the check in.
		public bool m_bKeepUnchangedCheckedOut;
		public bool m_bDeleteSourceFiles;
		// This should be treated as opaque data and passed unchanged.
		public byte[] m_ExtraData;

		/// <summary>
		/// Starts with empty, non-null array and string fields, which ==, &lt; and Clone need
		/// because they read Length and call Clone on them directly; assigning null later makes
		/// those calls throw.
		/// </summary>
		public HPMVersionControlCheckInFiles() {
			m_bRecursive = true;
			m_bKeepCheckedOut = false;
			m_bKeepUnchangedCheckedOut = false;
			m_bDeleteSourceFiles = false;
			m_Files = new HPMVersionControlFileSpec[0];
			m_Comment = "";
			m_ExtraData = new byte[0];
		}
		/// <summary>
		/// The MarshalAs U1 return attribute declares that the bool result is marshaled as a single
		/// byte.
		/// </summary>
		[return: sir(sjs.U1)]
		public static bool operator ==(HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right) {
			// Casting to object forces a reference comparison, so the null checks do not recurse
			// into this operator; two nulls are equal, and one null against an instance is not.
			if ((object) _Right == null)
				return (object) _Left == null;
			if ((object) _Left == null)
				return false;
			HPMVersionControlFileSpec[] leftFiles = _Left.m_Files;
			// Lists differ at once if their lengths differ; otherwise elements are paired by index
			// with the file spec's own ==, so the same files in another order compare unequal.
			if (leftFiles.Length != _Right.m_Files.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++)
				if (!(leftFiles[index] == _Right.m_Files[index]))
					return false;
			// Compared by string value, so an empty comment and a non-empty one differ.
			if (_Left.m_Comment != _Right.m_Comment)
				return false;
			if (_Left.m_bRecursive != _Right.m_bRecursive)
				return false;
			if (_Left.m_bKeepCheckedOut != _Right.m_bKeepCheckedOut)
				return false;
			if (_Left.m_bKeepUnchangedCheckedOut != _Right.m_bKeepUnchangedCheckedOut)
				return false;
			if (_Left.m_bDeleteSourceFiles != _Right.m_bDeleteSourceFiles)
				return false;
			// Extra data is compared by length, then byte by byte, so two empty arrays are equal.
			byte[] leftData = _Left.m_ExtraData;
			byte[] rightData = _Right.m_ExtraData;
			if (leftData.Length != rightData.Length)
				return false;
			for (int index = 0; index < leftData.Length; index++)
				if (leftData[index] != rightData[index])
					return false;
			return true;
		}
		[return: sir(sjs.U1)]
		public static bool operator !=(HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right) { return !(_Left == _Right); }
		[return: sir(sjs.U1)]
		public static bool operator <(HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right) {
			// Null sorts before any instance, and two nulls are not less than each other.
			if ((object) _Left == null)
				return (object) _Right != null;
			if ((object) _Right == null)
				return false;
			HPMVersionControlFileSpec[] leftFiles = _Left.m_Files;
			HPMVersionControlFileSpec[] rightFiles = _Right.m_Files;
			// Ordering is lexicographic over fields: a shorter file list sorts first whatever its
			// contents, e.g. 1 file before 2 files; equal lengths fall through to comparing
			// elements.
			if (leftFiles.Length < rightFiles.Length)
				return true;
			if (leftFiles.Length > rightFiles.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++) {
				// Only < is used for file specs, so a tie is found by testing both directions; if
				// neither is less, the next index decides.
				if (leftFiles[index] < rightFiles[index])
					return true;
				if (rightFiles[index] < leftFiles[index])
					return false;
			}
			// String.Compare is culture-sensitive, unlike the value equality used in ==; a comment
			// tie moves on to the flags.
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;
			// Each flag orders false before true; equal flags fall through to the next field.
			if (!_Left.m_bRecursive && _Right.m_bRecursive)
				return true;
			if (_Left.m_bRecursive && !_Right.m_bRecursive)
				return false;
			if (!_Left.m_bKeepCheckedOut && _Right.m_bKeepCheckedOut)
				return true;
			if (_Left.m_bKeepCheckedOut && !_Right.m_bKeepCheckedOut)
				return false;
			if (!_Left.m_bKeepUnchangedCheckedOut && _Right.m_bKeepUnchangedCheckedOut)
				return true;
			if (_Left.m_bKeepUnchangedCheckedOut && !_Right.m_bKeepUnchangedCheckedOut)
				return false;
			if (!_Left.m_bDeleteSourceFiles && _Right.m_bDeleteSourceFiles)
				return true;
			if (_Left.m_bDeleteSourceFiles && !_Right.m_bDeleteSourceFiles)
				return false;
			byte[] leftData = _Left.m_ExtraData;
			byte[] rightData = _Right.m_ExtraData;
			// Extra data orders by length first, then by unsigned byte value: {1,2} sorts before
			// {1,3}, and {9} before {0,0}.
			if (leftData.Length < rightData.Length)
				return true;
			if (leftData.Length > rightData.Length)
				return false;
			for (int index = 0; index < leftData.Length; index++) {
				if (leftData[index] < rightData[index])
					return true;
				if (leftData[index] > rightData[index])
					return false;
			}
			// Reaching here means every field tied, so neither instance is less than the other.
			return false;
		}
		[return: sir(sjs.U1)]
		public static bool operator >(HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right) { return _Right < _Left; }
		[return: sir(sjs.U1)]
		public static bool operator <=(HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right) { return !(_Right < _Left); }
		[return: sir(sjs.U1)]
		public static bool operator >=(HPMVersionControlCheckInFiles _Left, HPMVersionControlCheckInFiles _Right) { return !(_Left < _Right); }
		/// <summary>
		/// Builds a deep copy: default construction first, then every field overwritten from this
		/// instance.
		/// </summary>
		public virtual object Clone() {
			HPMVersionControlCheckInFiles copy = new HPMVersionControlCheckInFiles();
			// Array.Clone gives a shallow copy of references; the loop then replaces each slot
			// with a clone of the file spec, so the copy shares no spec with the original.
			HPMVersionControlFileSpec[] files = ((HPMVersionControlFileSpec[]) this.m_Files.Clone());
			copy.m_Files = files;
			for (int index = 0; index < this.m_Files.Length; index++)
				files[index] = (HPMVersionControlFileSpec) this.m_Files[index].Clone();
			// string.Clone returns the same instance; since strings are immutable, sharing it does
			// not let one object change the other.
			copy.m_Comment = (string) this.m_Comment.Clone();
			copy.m_bRecursive = this.m_bRecursive;
			copy.m_bKeepCheckedOut = this.m_bKeepCheckedOut;
			copy.m_bKeepUnchangedCheckedOut = this.m_bKeepUnchangedCheckedOut;
			copy.m_bDeleteSourceFiles = this.m_bDeleteSourceFiles;
			// Byte arrays hold values, so Array.Clone alone gives an independent copy.
			copy.m_ExtraData = ((byte[]) this.m_ExtraData.Clone());
			return copy;
		}
	}
	/// <summary>
	/// Parameters for renaming the listed files; compared and cloned like the check-in request, but
	/// with only a list and two strings.
	/// </summary>
	public class HPMVersionControlRenameFiles: ICloneable {
		// A list of files that should be renamed.
		public HPMVersionControlFileSpec[] m_Files;
		// Comment for this change.
		public string m_Comment;
		// New name of the file.
		public string m_RenameTo;

		/// <summary>
		/// Both strings start as the same empty literal, so neither is null.
		/// </summary>
		public HPMVersionControlRenameFiles() {
			string empty;
			m_Files = new HPMVersionControlFileSpec[0];
			empty = "";
			m_Comment = empty;
			m_RenameTo = empty;
		}
		[return: sir(sjs.U1)]
		public static bool operator ==(HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right) {
			if ((object) _Right == null)
				return (object) _Left == null;
			if ((object) _Left == null)
				return false;
			HPMVersionControlFileSpec[] leftFiles = _Left.m_Files;
			if (leftFiles.Length != _Right.m_Files.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++)
				if (!(leftFiles[index] == _Right.m_Files[index]))
					return false;
			if (_Left.m_Comment != _Right.m_Comment)
				return false;
			// The rename target is the last field, so its equality is returned directly.
			return _Left.m_RenameTo == _Right.m_RenameTo;
		}
		[return: sir(sjs.U1)]
		public static bool operator !=(HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right) { return !(_Left == _Right); }
		[return: sir(sjs.U1)]
		public static bool operator <(HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right) {
			if ((object) _Left == null)
				return (object) _Right != null;
			if ((object) _Right == null)
				return false;
			HPMVersionControlFileSpec[] leftFiles = _Left.m_Files;
			HPMVersionControlFileSpec[] rightFiles = _Right.m_Files;
			if (leftFiles.Length < rightFiles.Length)
				return true;
			if (leftFiles.Length > rightFiles.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++) {
				if (leftFiles[index] < rightFiles[index])
					return true;
				if (rightFiles[index] < leftFiles[index])
					return false;
			}
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;
			// Last field: only the less-than case needs testing, since equal or greater both give
			// false.
			if (String.Compare(_Left.m_RenameTo, _Right.m_RenameTo) < 0)
				return true;
			return false;
		}
		[return: sir(sjs.U1)]
		public static bool operator >(HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right) { return _Right < _Left; }
		[return: sir(sjs.U1)]
		public static bool operator <=(HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right) { return !(_Right < _Left); }
		[return: sir(sjs.U1)]
		public static bool operator >=(HPMVersionControlRenameFiles _Left, HPMVersionControlRenameFiles _Right) { return !(_Left < _Right); }
		/// <summary>
		/// Same deep-copy pattern as the check-in request.
		/// </summary>
		public virtual object Clone() {
			HPMVersionControlRenameFiles copy = new HPMVersionControlRenameFiles();
			HPMVersionControlFileSpec[] files = ((HPMVersionControlFileSpec[]) this.m_Files.Clone());
			copy.m_Files = files;
			for (int index = 0; index < this.m_Files.Length; index++)
				files[index] = (HPMVersionControlFileSpec) this.m_Files[index].Clone();
			copy.m_Comment = (string) this.m_Comment.Clone();
			copy.m_RenameTo = (string) this.m_RenameTo.Clone();
			return copy;
		}
	}
	/// <summary>
	/// Parameters for reverting files, which are named by plain path strings rather than file
	/// specs; every flag starts false.
	/// </summary>
	public class HPMVersionControlRevertFiles: ICloneable {
		// A list of files that should be reverted.
		public string[] m_Files;
		// Revert folder contents recursively.
		public bool m_bRecursive;
		public bool m_bReplaceLocally;
		public bool m_bForceRevert;

		public HPMVersionControlRevertFiles() {
			m_bRecursive = false;
			m_bReplaceLocally = false;
			m_bForceRevert = false;
			m_Files = new string[0];
		}
		[return: sir(sjs.U1)]
		public static bool operator ==(HPMVersionControlRevertFiles _Left, HPMVersionControlRevertFiles _Right) {
			if ((object) _Right == null)
				return (object) _Left == null;
			if ((object) _Left == null)
				return false;
			string[] leftFiles = _Left.m_Files;
			if (leftFiles.Length != _Right.m_Files.Length)
				return false;
			// Paths are compared by value per index, so order matters.
			for (int index = 0; index < leftFiles.Length; index++)
				if (leftFiles[index] != _Right.m_Files[index])
					return false;
			if (_Left.m_bRecursive != _Right.m_bRecursive)
				return false;
			if (_Left.m_bReplaceLocally != _Right.m_bReplaceLocally)
				return false;
			return _Left.m_bForceRevert == _Right.m_bForceRevert;
		}
		[return: sir(sjs.U1)]
		public static bool operator !=(HPMVersionControlRevertFiles _Left, HPMVersionControlRevertFiles _Right) { return !(_Left == _Right); }
		[return: sir(sjs.U1)]
		public static bool operator <(HPMVersionControlRevertFiles _Left, HPMVersionControlRevertFiles _Right) {
			if ((object) _Left == null)
				return (object) _Right != null;
			if ((object) _Right == null)
				return false;
			string[] leftFiles = _Left.m_Files;
			string[] rightFiles = _Right.m_Files;
			if (leftFiles.Length < rightFiles.Length)
				return true;
			if (leftFiles.Length > rightFiles.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++) {
				// Each path is compared with String.Compare, testing both directions to separate
				// less, greater and tie.
				if (String.Compare(leftFiles[index], rightFiles[index]) < 0)
					return true;
				if (String.Compare(leftFiles[index], rightFiles[index]) > 0)
					return false;
			}
			if (!_Left.m_bRecursive && _Right.m_bRecursive)
				return true;
			if (_Left.m_bRecursive && !_Right.m_bRecursive)
				return false;
			if (!_Left.m_bReplaceLocally && _Right.m_bReplaceLocally)
				return true;
			if (_Left.m_bReplaceLocally && !_Right.m_bReplaceLocally)
				return false;
			// Last flag: false before true; anything else is not less.
			if (!_Left.m_bForceRevert && _Right.m_bForceRevert)
				return true;
			return false;
		}
		[return: sir(sjs.U1)]
		public static bool operator >(HPMVersionControlRevertFiles _Left, HPMVersionControlRevertFiles _Right) { return _Right < _Left; }
		[return: sir(sjs.U1)]
		public static bool operator <=(HPMVersionControlRevertFiles _Left, HPMVersionControlRevertFiles _Right) { return !(_Right < _Left); }
		[return: sir(sjs.U1)]
		public static bool operator >=(HPMVersionControlRevertFiles _Left, HPMVersionControlRevertFiles _Right) { return !(_Left < _Right); }
		public virtual object Clone() {
			HPMVersionControlRevertFiles copy = new HPMVersionControlRevertFiles();
			// Clones the array, then each path; since string.Clone hands back the same instance,
			// the copy's array is new but its strings are shared.
			string[] files = ((string[]) this.m_Files.Clone());
			copy.m_Files = files;
			for (int index = 0; index < this.m_Files.Length; index++)
				files[index] = (string) this.m_Files[index].Clone();
			copy.m_bRecursive = this.m_bRecursive;
			copy.m_bReplaceLocally = this.m_bReplaceLocally;
			copy.m_bForceRevert = this.m_bForceRevert;
			return copy;
		}
	}
	/// <summary>
	/// Parameters for deleting files from the repository; by default the deletion is not permanent
	/// and m_bDeleteLocally is true.
	/// </summary>
	public class HPMVersionControlDeleteFiles: ICloneable {
		// A list of files that should be deleted from the repository.
		public HPMVersionControlFileSpec[] m_Files;
		// Comment for this deleting. Can be empty.
		public string m_Comment;
		// Should we remove the files permanently from the repository or just mark them for deletion.
		public bool m_bPermanent;
		public bool m_bDeleteLocally;

		public HPMVersionControlDeleteFiles() {
			m_bPermanent = false;
			// Unlike the other flags this one defaults to true, so a default request and one with
			// it set false compare unequal.
			m_bDeleteLocally = true;
			m_Files = new HPMVersionControlFileSpec[0];
			m_Comment = "";
		}
		[return: sir(sjs.U1)]
		public static bool operator ==(HPMVersionControlDeleteFiles _Left, HPMVersionControlDeleteFiles _Right) {
			if ((object) _Right == null)
				return (object) _Left == null;
			if ((object) _Left == null)
				return false;
			HPMVersionControlFileSpec[] leftFiles = _Left.m_Files;
			if (leftFiles.Length != _Right.m_Files.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++)
				if (!(leftFiles[index] == _Right.m_Files[index]))
					return false;
			if (_Left.m_Comment != _Right.m_Comment)
				return false;
			if (_Left.m_bPermanent != _Right.m_bPermanent)
				return false;
			// The last flag decides equality once the list, comment and permanence match.
			return _Left.m_bDeleteLocally == _Right.m_bDeleteLocally;
		}
		[return: sir(sjs.U1)]
		public static bool operator !=(HPMVersionControlDeleteFiles _Left, HPMVersionControlDeleteFiles _Right) { return !(_Left == _Right); }
		[return: sir(sjs.U1)]
		public static bool operator <(HPMVersionControlDeleteFiles _Left, HPMVersionControlDeleteFiles _Right) {
			if ((object) _Left == null)
				return (object) _Right != null;
			if ((object) _Right == null)
				return false;
			HPMVersionControlFileSpec[] leftFiles = _Left.m_Files;
			HPMVersionControlFileSpec[] rightFiles = _Right.m_Files;
			if (leftFiles.Length < rightFiles.Length)
				return true;
			if (leftFiles.Length > rightFiles.Length)
				return false;
			for (int index = 0; index < leftFiles.Length; index++) {
				if (leftFiles[index] < rightFiles[index])
					return true;
				if (rightFiles[index] < leftFiles[index])
					return false;
			}
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
				return true;
			if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
				return false;
			if (!_Left.m_bPermanent && _Right.m_bPermanent)
				return true;
			if (_Left.m_bPermanent && !_Right.m_bPermanent)
				return false;
			// Last field: false before true, so a tie or a true left side gives false.
			if (!_Left.m_bDeleteLocally && _Right.m_bDeleteLocally)
				return true;
			return false;
		}
		[return: sir(sjs.U1)]
		public static bool operator >(HPMVersionControlDeleteFiles _Left, HPMVersionControlDeleteFiles _Right) { return _Right < _Left; }
		[return: sir(sjs.U1)]
		public static bool operator <=(HPMVersionControlDeleteFiles _Left, HPMVersionControlDeleteFiles _Right) { return !(_Right < _Left); }
		[return: sir(sjs.U1)]
		public static bool operator >=(HPMVersionControlDeleteFiles _Left, HPMVersionControlDeleteFiles _Right) { return !(_Left < _Right); }
		/// <summary>
		/// Deep copy: file specs are cloned one by one and flags are copied by value.
		/// </summary>
		public virtual object Clone() {
			HPMVersionControlDeleteFiles copy = new HPMVersionControlDeleteFiles();
			HPMVersionControlFileSpec[] files = ((HPMVersionControlFileSpec[]) this.m_Files.Clone());
			copy.m_Files = files;
			for (int index = 0; index < this.m_Files.Length; index++)
				files[index] = (HPMVersionControlFileSpec) this.m_Files[index].Clone();
			copy.m_Comment = (string) this.m_Comment.Clone();
			copy.m_bPermanent = this.m_bPermanent;
			copy.m_bDeleteLocally = this.m_bDeleteLocally;
			return copy;
		}
	}
}
