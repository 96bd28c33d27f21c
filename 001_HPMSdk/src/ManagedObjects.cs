/*
 * Defines plain data classes with public fields: one holding two arrays of response records, two
 * holding a file string with a boolean flag, and two holding a boolean, two HPMUniqueID objects
 * and an unsigned hash. Every class gets the same scheme: == compares field by field after
 * handling null, and < imposes a lexicographic order where null sorts first and fields are tried
 * in declaration order. The operators >, <= and >= are all derived from <, and != from ==. Clone
 * builds a new instance through the constructor and then copies each field, replacing nested
 * objects with their own Clone results. The instances share no state, and the methods need no
 * particular call order.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	/// <summary>
	/// Holds two arrays of the same record type; every comparison and Clone walks m_Errors first
	/// and then m_Succeeded.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlDeleteVersionsResponse : ICloneable
	{
		/// <summary>
		/// Must stay non-null: ==, &lt; and Clone read its Length with no null check, so the
		/// constructor starts it as an empty array.
		/// </summary>
		public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;
		/// <summary>
		/// Same rule as m_Errors: it must be non-null, because the operators and Clone read it
		/// directly.
		/// </summary>
		public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;

	public HPMChangeCallbackData_VersionControlDeleteVersionsResponse()
	{
		// Zero-length arrays let two freshly built instances compare equal and clone without any
		// special case.
		this.m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
		this.m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
	}
		/// <summary>
		/// U1 marshals the bool result as a single byte for interop callers; the same attribute
		/// sits on every operator below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
		{
			// The casts to object force reference comparison, since using == on the operands would
			// recurse into this operator. Two nulls are equal, and a single null on either side is
			// unequal.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Arrays of different length are never equal. Otherwise elements are compared pairwise
			// with the element type's ==, so order matters: [A, B] differs from [B, A].
			int num = _Left.m_Errors.Length;
			if (num != _Right.m_Errors.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				if (!(_Left.m_Errors[i] == _Right.m_Errors[i]))
				{
					return false;
				}
			}
			// This is reached only when every m_Errors pair matched.
			int num2 = _Left.m_Succeeded.Length;
			if (num2 != _Right.m_Succeeded.Length)
			{
				return false;
			}
			for (int j = 0; j < num2; j++)
			{
				if (!(_Left.m_Succeeded[j] == _Right.m_Succeeded[j]))
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
		{
			// Defined as the exact negation of ==, so the two operators always agree.
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
		{
			// Null sorts before any non-null instance, and null is not less than null.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Length decides first: a left m_Errors of length 1 is less than a right one of length
			// 2, whatever the contents. Only equal lengths fall through to the element loop.
			int num = _Left.m_Errors.Length;
			int num2 = _Right.m_Errors.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				// The first index where one element is less decides the result. Testing both
				// directions tells "less" apart from "equal" using only the element type's <.
				if (_Left.m_Errors[i] < _Right.m_Errors[i])
				{
					return true;
				}
				if (_Right.m_Errors[i] < _Left.m_Errors[i])
				{
					return false;
				}
			}
			// m_Succeeded is consulted only when both m_Errors arrays tie in length and in every
			// element.
			int num3 = _Left.m_Succeeded.Length;
			int num4 = _Right.m_Succeeded.Length;
			if (num3 < num4)
			{
				return true;
			}
			if (num3 > num4)
			{
				return false;
			}
			for (int j = 0; j < num3; j++)
			{
				if (_Left.m_Succeeded[j] < _Right.m_Succeeded[j])
				{
					return true;
				}
				if (_Right.m_Succeeded[j] < _Left.m_Succeeded[j])
				{
					return false;
				}
			}
			// A full tie on both arrays returns false, which keeps < strict (x < x is false).
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
		{
			// >, <= and >= are all built from <, so changing < changes all four operators.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
		{
			// True when _Right is not less than _Left; for two nulls this gives true.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Left, HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The copy gets new arrays holding a Clone of each element. Changing the copy's arrays
		/// therefore never touches the source. Every element must be non-null, or the loop throws.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_VersionControlDeleteVersionsResponse copy = new HPMChangeCallbackData_VersionControlDeleteVersionsResponse();
			// Array.Clone gives a shallow copy of the same length, and the loop then replaces each
			// slot with a cloned element.
			HPMChangeCallbackData_VersionControlErrorResponse[] errors = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Errors.Clone();
			copy.m_Errors = errors;
			for (int i = 0; i < this.m_Errors.Length; i++)
			{
				errors[i] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Errors[i].Clone();
			}
			HPMChangeCallbackData_VersionControlErrorResponse[] succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])this.m_Succeeded.Clone();
			copy.m_Succeeded = succeeded;
			for (int j = 0; j < this.m_Succeeded.Length; j++)
			{
				succeeded[j] = (HPMChangeCallbackData_VersionControlErrorResponse)this.m_Succeeded[j].Clone();
			}
			return copy;
		}
	}
}

namespace HPMSdk
{
	/// <summary>
	/// Pairs a file string with a denied flag. Its operators accept only this type, even though the
	/// next class has the same shape.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlGetAccessRightsResponse : ICloneable
	{
		public string m_File;
		public bool m_bAccessDenied;

	public HPMChangeCallbackData_VersionControlGetAccessRightsResponse()
	{
		// Starting with an empty string instead of null lets Clone call m_File.Clone without a
		// check.
		this.m_File = "";
	}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Right)
		{
			bool result;
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					// String == is an ordinal, case-sensitive comparison. The flag is compared
					// only when the files match.
					if (_Left.m_File == _Right.m_File)
					{
						result = (_Left.m_bAccessDenied == _Right.m_bAccessDenied);
					}
					else
					{
						result = false;
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = ((object)_Left == null);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// string.Compare uses the current culture and sorts null before any string. The flag
			// only breaks ties.
			int fileCompare = string.Compare(_Left.m_File, _Right.m_File);
			if (fileCompare < 0)
			{
				return true;
			}
			if (fileCompare > 0)
			{
				return false;
			}
			// Among equal files, false sorts before true: only (false, true) counts as less.
			return !_Left.m_bAccessDenied && _Right.m_bAccessDenied;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Left, HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_VersionControlGetAccessRightsResponse hpmchangeCallbackData_VersionControlGetAccessRightsResponse = new HPMChangeCallbackData_VersionControlGetAccessRightsResponse();
			// string.Clone returns the same instance, which is harmless because strings are
			// immutable. A null m_File would throw here.
			hpmchangeCallbackData_VersionControlGetAccessRightsResponse.m_File = (string)this.m_File.Clone();
			hpmchangeCallbackData_VersionControlGetAccessRightsResponse.m_bAccessDenied = this.m_bAccessDenied;
			return hpmchangeCallbackData_VersionControlGetAccessRightsResponse;
		}
	}
}

namespace HPMSdk
{
	/// <summary>
	/// Same fields, equality, ordering and cloning as the class above, but as a distinct type whose
	/// operators accept only itself.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlGetFileHistoryResponse : ICloneable
	{
		public string m_File;
		public bool m_bAccessDenied;

	public HPMChangeCallbackData_VersionControlGetFileHistoryResponse()
	{
		this.m_File = "";
	}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
		{
			bool result;
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					// Ordinal string equality first, and then the flag.
					if (_Left.m_File == _Right.m_File)
					{
						result = (_Left.m_bAccessDenied == _Right.m_bAccessDenied);
					}
					else
					{
						result = false;
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = ((object)_Left == null);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// This is culture-sensitive ordering by file, with the flag as the tie-breaker below.
			int fileCompare = string.Compare(_Left.m_File, _Right.m_File);
			if (fileCompare < 0)
			{
				return true;
			}
			if (fileCompare > 0)
			{
				return false;
			}
			// Among equal files, (false, true) is the only pair that counts as less.
			return !_Left.m_bAccessDenied && _Right.m_bAccessDenied;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_VersionControlGetFileHistoryResponse hpmchangeCallbackData_VersionControlGetFileHistoryResponse = new HPMChangeCallbackData_VersionControlGetFileHistoryResponse();
			// Returns the same string reference. A null m_File would throw.
			hpmchangeCallbackData_VersionControlGetFileHistoryResponse.m_File = (string)this.m_File.Clone();
			hpmchangeCallbackData_VersionControlGetFileHistoryResponse.m_bAccessDenied = this.m_bAccessDenied;
			return hpmchangeCallbackData_VersionControlGetFileHistoryResponse;
		}
	}
}

namespace HPMSdk
{
	/// <summary>
	/// Carries a session flag, two IDs and a hash. Equality and ordering use all four, in that
	/// order.
	/// </summary>
	public class HPMChangeCallbackData_GlobalCustomSettingsChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMChangeCallbackData_GlobalCustomSettingsChange()
		{
			// Fresh ID objects mean the operators and Clone meet a null ID only if a caller
			// reassigns the field.
			this.m_ChangedByResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
		{
			bool result;
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					// Checks the bool first, then both IDs through HPMUniqueID's own ==, and the
					// hash only when all three match.
					if (_Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession && _Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID && _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID)
					{
						result = (_Left.m_IdentifierHash == _Right.m_IdentifierHash);
					}
					else
					{
						result = false;
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = ((object)_Left == null);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// For the session flag, false sorts before true.
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			// Each ID is tested with < and then >. Only when neither holds does the next field
			// decide, so HPMUniqueID's < and > must be mutual opposites for this order to be
			// consistent.
			if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			// The last tie-breaker is an unsigned numeric comparison of the hash. Equal hashes
			// give false.
			return _Left.m_IdentifierHash < _Right.m_IdentifierHash;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_GlobalCustomSettingsChange _Left, HPMChangeCallbackData_GlobalCustomSettingsChange _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_GlobalCustomSettingsChange hpmchangeCallbackData_GlobalCustomSettingsChange = new HPMChangeCallbackData_GlobalCustomSettingsChange();
			hpmchangeCallbackData_GlobalCustomSettingsChange.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			// Both IDs are replaced with their Clone results instead of being shared by reference.
			hpmchangeCallbackData_GlobalCustomSettingsChange.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			hpmchangeCallbackData_GlobalCustomSettingsChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			hpmchangeCallbackData_GlobalCustomSettingsChange.m_IdentifierHash = this.m_IdentifierHash;
			return hpmchangeCallbackData_GlobalCustomSettingsChange;
		}

		/// <summary>
		/// Placement after the methods does not matter in C#. The constructor never sets this
		/// field, so new instances start at 0.
		/// </summary>
		public uint m_IdentifierHash;
	}
}

namespace HPMSdk
{
	/// <summary>
	/// Same fields, operators and Clone as the class above, but as a separate type.
	/// </summary>
	public class HPMChangeCallbackData_GlobalCustomSettingsUnregister : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMChangeCallbackData_GlobalCustomSettingsUnregister()
		{
			// Fresh ID objects, for the same reason as in the class above.
			this.m_ChangedByResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Left, HPMChangeCallbackData_GlobalCustomSettingsUnregister _Right)
		{
			bool result;
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					// Checks the bool, then the two IDs, and the hash last.
					if (_Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession && _Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID && _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID)
					{
						result = (_Left.m_IdentifierHash == _Right.m_IdentifierHash);
					}
					else
					{
						result = false;
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = ((object)_Left == null);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Left, HPMChangeCallbackData_GlobalCustomSettingsUnregister _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Left, HPMChangeCallbackData_GlobalCustomSettingsUnregister _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Here too, false sorts before true for the session flag.
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			// When the flag and both IDs tie, the unsigned hash decides.
			return _Left.m_IdentifierHash < _Right.m_IdentifierHash;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Left, HPMChangeCallbackData_GlobalCustomSettingsUnregister _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Left, HPMChangeCallbackData_GlobalCustomSettingsUnregister _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Left, HPMChangeCallbackData_GlobalCustomSettingsUnregister _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_GlobalCustomSettingsUnregister hpmchangeCallbackData_GlobalCustomSettingsUnregister = new HPMChangeCallbackData_GlobalCustomSettingsUnregister();
			hpmchangeCallbackData_GlobalCustomSettingsUnregister.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			// Each ID is replaced with its own Clone result.
			hpmchangeCallbackData_GlobalCustomSettingsUnregister.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			hpmchangeCallbackData_GlobalCustomSettingsUnregister.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			hpmchangeCallbackData_GlobalCustomSettingsUnregister.m_IdentifierHash = this.m_IdentifierHash;
			return hpmchangeCallbackData_GlobalCustomSettingsUnregister;
		}

		/// <summary>
		/// Defaults to 0, because the constructor leaves it unset.
		/// </summary>
		public uint m_IdentifierHash;
	}
}
