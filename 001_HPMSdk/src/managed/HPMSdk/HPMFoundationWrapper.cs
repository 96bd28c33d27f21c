/*
 * Value types for session and authentication data, each giving a deep Clone and the full set of
 * comparison operators. In every class, operator == and operator < compare the fields in
 * declaration order, and !=, >, <= and >= are derived from those two. Nested types delegate to
 * their own operators, so comparing a plugin-properties or error-list object recurses into the
 * element types. HPMSessionLock differs from the others: it wraps a native object through a
 * shared, reference-counted record, so its comparisons, Clone and Dispose work on that record
 * rather than on value fields.
 */
using System;

namespace HPMSdk
{
/// <summary>
/// Connection identity made of address, port, database, resource name and session ID; equality
/// needs all five to match, and ordering ranks them in that order.
/// </summary>
public class HPMSessionInfo : ICloneable
{
	public String      m_Address;
	public Int32       m_Port;
	public String      m_Database;
	public String      m_ResourceName;
	public UInt64      m_SessionID;

	/// <summary>
	/// Strings start empty rather than null, so Clone and the comparisons can read them at once;
	/// m_SessionID keeps its default of 0.
	/// </summary>
	public HPMSessionInfo() 
	{
		m_Port = 0;
		m_Address = m_Database = m_ResourceName = "";
	}	// Constructor


	// Operators
	public static bool operator == (HPMSessionInfo _Left, HPMSessionInfo _Right)
	{
		// The casts to object test references directly, which avoids re-entering this overloaded
		// operator; two nulls are equal and a single null is unequal.
		if((object)_Right == null) return ((object)_Left == null);
		if((object)_Left == null) return (false);

		// String != compares contents, so two distinct string instances with the same text count
		// as equal here.
		if(_Left.m_Address != _Right.m_Address) return (false);
		if(_Left.m_Port != _Right.m_Port) return (false);
		if(_Left.m_Database != _Right.m_Database) return (false);
		if(_Left.m_ResourceName != _Right.m_ResourceName) return (false);
		if(_Left.m_SessionID != _Right.m_SessionID) return (false);

		return (true);
	} // operator ==


	public static bool operator != (HPMSessionInfo _Left, HPMSessionInfo _Right)
	{
		return (!(_Left == _Right));
	} // operator !=


	/// <summary>
	/// Lexicographic order over the fields, where the first field that differs decides; for
	/// example, equal addresses with ports 80 and 443 return true without looking at the database.
	/// </summary>
	public static bool operator < (HPMSessionInfo _Left, HPMSessionInfo _Right)
	{
		// This null test goes through the overloaded ==, which handles null itself; a null operand
		// sorts before any non-null one, and two nulls are not less than each other.
		if(_Left == null)
		{
			if(_Right == null) return (false);
			return (true);
		}
		if(_Right == null) return (false);

		// Testing both directions lets the method fall through to the next field only when the two
		// addresses tie.
		if(string.Compare(_Left.m_Address, _Right.m_Address) < 0) return (true);
		if(string.Compare(_Left.m_Address, _Right.m_Address) > 0) return (false);

		if(_Left.m_Port < _Right.m_Port) return (true);
		if(_Left.m_Port > _Right.m_Port) return (false);

		if(string.Compare(_Left.m_Database, _Right.m_Database) < 0) return (true);
		if(string.Compare(_Left.m_Database, _Right.m_Database) > 0) return (false);

		if(string.Compare(_Left.m_ResourceName, _Right.m_ResourceName) < 0) return (true);
		if(string.Compare(_Left.m_ResourceName, _Right.m_ResourceName) > 0) return (false);

		// For the last field only "less" needs a test, because equal or greater both end in false
		// and keep the relation strict.
		if(_Left.m_SessionID < _Right.m_SessionID) return (true);

		return (false);
	} // operator <


	/// <summary>
	/// Greater-than is less-than with the operands swapped, so every ordering rule lives in
	/// operator &lt;.
	/// </summary>
	public static bool operator > (HPMSessionInfo _Left, HPMSessionInfo _Right)
	{
		return (_Right < _Left);
	} // operator >


	public static bool operator <= (HPMSessionInfo _Left, HPMSessionInfo _Right)
	{
		// With equal objects, < and > are both false, so <= and >= built by negation both come out
		// true.
		return (!(_Right < _Left));
	} // operator <=


	public static bool operator >= (HPMSessionInfo _Left, HPMSessionInfo _Right)
	{
		return (!(_Left < _Right));
	} // operator >=


	/// <summary>
	/// Builds a fresh instance and copies each field; a string field set to null makes its Clone
	/// call throw NullReferenceException.
	/// </summary>
	public virtual object Clone()
	{
		HPMSessionInfo Clone = new HPMSessionInfo();
		Clone.m_Address = (String)this.m_Address.Clone();
		Clone.m_Port = this.m_Port;
		Clone.m_Database = (String)this.m_Database.Clone();
		Clone.m_ResourceName = (String)this.m_ResourceName.Clone();
		Clone.m_SessionID = this.m_SessionID;
		return (Clone);
	} // Clone
} // HPMSessionInfo

public partial class HPMSessionLock : ICloneable, IDisposable
{
	/// <summary>
	/// Equality is settled by HPMHelper_RefOriginalObject.Compare on the held references; the ?.
	/// passes null for a null operand, so Compare decides how null cases rank.
	/// </summary>
	public static bool operator ==(HPMSessionLock _Left, HPMSessionLock _Right)
	{
		return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) == 0;
	}

	public static bool operator <(HPMSessionLock _Left, HPMSessionLock _Right)
	{
		return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) < 0;
	}

	/// <summary>
	/// Holds the shared record whose m_pRef points at a block carrying the native pointer (m_pPtr)
	/// and a holder count (m_lReferences).
	/// </summary>
	private readonly HPMHelper_RefOriginalObject m_RefOrigObject = new HPMHelper_RefOriginalObject();

	/// <summary>
	/// Copied by op_Assign in Clone and disposed before m_RefOrigObject in Dispose.
	/// </summary>
	private readonly CManagedSharedPtr m_pContainer = new CManagedSharedPtr();

	/// <summary>
	/// Returns null when no shared record is attached; otherwise it casts the stored pointer to the
	/// native lock type.
	/// </summary>
	internal unsafe _HPMSessionLock * GetOriginalObject()
	{
		unsafe
		{
			return (m_RefOrigObject.m_pRef != null ? (_HPMSessionLock*)m_RefOrigObject.m_pRef->m_pPtr : null);
		}
	}


	// Operators
	public static bool operator != (HPMSessionLock _Left, HPMSessionLock _Right)
	{
		return (!(_Left == _Right));
	} // operator !=

	public static bool operator > (HPMSessionLock _Left, HPMSessionLock _Right)
	{
		return (_Right < _Left);
	} // operator >

	public static bool operator <= (HPMSessionLock _Left, HPMSessionLock _Right)
	{
		return (!(_Right < _Left));
	} // operator <=

	public static bool operator >= (HPMSessionLock _Left, HPMSessionLock _Right)
	{
		return (!(_Left < _Right));
	} // operator >=

	/// <summary>
	/// The clone shares the same m_pRef rather than a copy, so the counter is raised to include the
	/// clone's hold; when no record is attached, nothing is incremented.
	/// </summary>
	public virtual unsafe object Clone()
	{
		HPMSessionLock Clone = new HPMSessionLock();
		Clone.m_pContainer.op_Assign(this.m_pContainer);

		Clone.m_RefOrigObject.m_pRef = this.m_RefOrigObject.m_pRef;
		if(Clone.m_RefOrigObject.m_pRef != null)
		{
			Module1.InterlockedIncrement(& Clone.m_RefOrigObject.m_pRef->m_lReferences);
		}

		return (Clone);
	} // Clone

	/// <summary>
	/// Disposal runs only on the explicit path; the finally block makes sure m_RefOrigObject is
	/// disposed even if disposing the container throws.
	/// </summary>
	protected virtual void Dispose(bool _bDisposing)
	{
		if (_bDisposing)
		{
			try
			{
				((IDisposable)m_pContainer).Dispose();
			}
			finally
			{
				((IDisposable)m_RefOrigObject).Dispose();
			}
		}
	}
	#region IDisposable impl
	/// <summary>
	/// SuppressFinalize tells the runtime not to finalize this object once it has been disposed
	/// explicitly.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	#endregion IDisposable impl
} // HPMSessionLock

/// <summary>
/// A login name offered by an authentication plugin, compared by display text first and then by its
/// flag value.
/// </summary>
public class HPMAuthenticationLoginNameEntry : ICloneable
{
	public String                            m_DisplayName;
	public EHPMAuthenticationLoginNameFlag   m_NameFlags;

	public HPMAuthenticationLoginNameEntry() 
	{
		// Defaults are no flags and an empty name, so a new entry equals any other new entry.
		m_NameFlags = EHPMAuthenticationLoginNameFlag.None;
		m_DisplayName = "";
	}	// Constructor


	// Operators
	public static bool operator == (HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
	{
		if((object)_Right == null) return ((object)_Left == null);
		if((object)_Left == null) return (false);

		// Both fields must match; the flag enum is compared by value.
		if(_Left.m_DisplayName != _Right.m_DisplayName) return (false);
		if(_Left.m_NameFlags != _Right.m_NameFlags) return (false);

		return (true);
	} // operator ==


	public static bool operator != (HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
	{
		return (!(_Left == _Right));
	} // operator !=


	/// <summary>
	/// Same null rule as the other classes: null sorts first, and two nulls are not less.
	/// </summary>
	public static bool operator < (HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
	{
		if(_Left == null)
		{
			if(_Right == null) return (false);
			return (true);
		}
		if(_Right == null) return (false);

		if(string.Compare(_Left.m_DisplayName, _Right.m_DisplayName) < 0) return (true);
		if(string.Compare(_Left.m_DisplayName, _Right.m_DisplayName) > 0) return (false);

		// Enum relational operators compare the underlying numeric values, so flag order follows
		// those numbers.
		if(_Left.m_NameFlags < _Right.m_NameFlags) return (true);
		if(_Left.m_NameFlags > _Right.m_NameFlags) return (false);

		return (false);
	} // operator <


	public static bool operator > (HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
	{
		return (_Right < _Left);
	} // operator >


	public static bool operator <= (HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
	{
		return (!(_Right < _Left));
	} // operator <=


	public static bool operator >= (HPMAuthenticationLoginNameEntry _Left, HPMAuthenticationLoginNameEntry _Right)
	{
		return (!(_Left < _Right));
	} // operator >=


	public virtual object Clone()
	{
		HPMAuthenticationLoginNameEntry Clone = new HPMAuthenticationLoginNameEntry();
		Clone.m_DisplayName = (String)this.m_DisplayName.Clone();
		Clone.m_NameFlags = this.m_NameFlags;
		return (Clone);
	} // Clone
} // HPMAuthenticationLoginNameEntry

/// <summary>
/// Describes a client authentication plugin: its name, the login names it offers, and a no-password
/// text.
/// </summary>
public class HPMAuthenticationClientPluginProperties : ICloneable
{
	public String                                 m_Name;
	public HPMAuthenticationLoginNameEntry[]      m_LoginNames;
	public HPMUntranslatedString                  m_NoPasswordText;

	public HPMAuthenticationClientPluginProperties() 
	{
		m_Name = "";
		// A zero-length array rather than null, because ==, < and Clone all read Length and index
		// into the array directly.
		m_LoginNames = new HPMAuthenticationLoginNameEntry[0];
		m_NoPasswordText = new HPMUntranslatedString();
	}	// Constructor


	// Operators
	public static bool operator == (HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
	{
		if((object)_Right == null) return ((object)_Left == null);
		if((object)_Left == null) return (false);

		if(_Left.m_Name != _Right.m_Name) return (false);
		HPMAuthenticationLoginNameEntry[]  _Left_m_LoginNames = _Left.m_LoginNames;
		int  _Left_m_LoginNames_Count = _Left_m_LoginNames.Length;
		// Lengths are checked before the loop, so the element loop never indexes past the shorter
		// array.
		if(_Left_m_LoginNames_Count != _Right.m_LoginNames.Length) return (false);
		for(int i = 0; i < _Left_m_LoginNames_Count; ++i)
		{
			// Entry != handles null elements, so a null entry equals only another null entry at
			// the same position.
			if(_Left_m_LoginNames[i] != _Right.m_LoginNames[i]) return (false);
		}
		if(_Left.m_NoPasswordText != _Right.m_NoPasswordText) return (false);

		return (true);
	} // operator ==


	public static bool operator != (HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
	{
		return (!(_Left == _Right));
	} // operator !=


	public static bool operator < (HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
	{
		if(_Left == null)
		{
			if(_Right == null) return (false);
			return (true);
		}
		if(_Right == null) return (false);

		if(string.Compare(_Left.m_Name, _Right.m_Name) < 0) return (true);
		if(string.Compare(_Left.m_Name, _Right.m_Name) > 0) return (false);

		HPMAuthenticationLoginNameEntry[]  _Left_m_LoginNames = _Left.m_LoginNames;
		int  _Left_m_LoginNames_Count = _Left_m_LoginNames.Length;
		int  _Right_m_LoginNames_Count = _Right.m_LoginNames.Length;
		// The name decides first, then the number of login names, and only then the entries one by
		// one; one entry against two gives true whatever their contents.
		if(_Left_m_LoginNames_Count < _Right_m_LoginNames_Count) return (true);
		if(_Left_m_LoginNames_Count > _Right_m_LoginNames_Count) return (false);
		for(int i = 0; i < _Left_m_LoginNames_Count; ++i)
		{
			if(_Left_m_LoginNames[i] < _Right.m_LoginNames[i]) return (true);
			if(_Left_m_LoginNames[i] > _Right.m_LoginNames[i]) return (false);
		}
		// The no-password text breaks ties using HPMUntranslatedString's own < and > operators.
		if(_Left.m_NoPasswordText < _Right.m_NoPasswordText) return (true);
		if(_Left.m_NoPasswordText > _Right.m_NoPasswordText) return (false);

		return (false);
	} // operator <


	public static bool operator > (HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
	{
		return (_Right < _Left);
	} // operator >


	public static bool operator <= (HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
	{
		return (!(_Right < _Left));
	} // operator <=


	public static bool operator >= (HPMAuthenticationClientPluginProperties _Left, HPMAuthenticationClientPluginProperties _Right)
	{
		return (!(_Left < _Right));
	} // operator >=


	public virtual object Clone()
	{
		HPMAuthenticationClientPluginProperties Clone = new HPMAuthenticationClientPluginProperties();
		Clone.m_Name = (String)this.m_Name.Clone();
		// Array.Clone gives a new array that still points at the same entries, so the loop
		// replaces each element with its own clone; a null element throws here.
		HPMAuthenticationLoginNameEntry[]  Clone_m_LoginNames = (HPMAuthenticationLoginNameEntry[])this.m_LoginNames.Clone();
		Clone.m_LoginNames = Clone_m_LoginNames;
		HPMAuthenticationLoginNameEntry[]  _Left_m_LoginNames = this.m_LoginNames;
		for(int i = 0; i < _Left_m_LoginNames.Length; ++i)
		{
			Clone_m_LoginNames[i] = (HPMAuthenticationLoginNameEntry)(_Left_m_LoginNames[i].Clone());
		}
		Clone.m_NoPasswordText = (HPMUntranslatedString)this.m_NoPasswordText.Clone();
		return (Clone);
	} // Clone
} // HPMAuthenticationClientPluginProperties

/// <summary>
/// Opaque session key bytes, compared by length and then byte by byte.
/// </summary>
public class HPMAuthenticationSessionKey : ICloneable
{
	public Byte[]      m_Bytes;

	public HPMAuthenticationSessionKey() 
	{
		m_Bytes = new Byte[0];
	}	// Constructor


	// Operators
	public static bool operator == (HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
	{
		if((object)_Right == null) return ((object)_Left == null);
		if((object)_Left == null) return (false);

		int  _Left_m_Bytes_Count;
		int  _i_sys_as_int32;

		// The length is stored once and checked before the loop, so the loop cannot index past the
		// right-hand array.
		if((_Left_m_Bytes_Count = _Left.m_Bytes.Length) != _Right.m_Bytes.Length) return (false);
		for(_i_sys_as_int32 = 0; _i_sys_as_int32 < _Left_m_Bytes_Count; ++_i_sys_as_int32)
		{
			if(_Left.m_Bytes[_i_sys_as_int32] != _Right.m_Bytes[_i_sys_as_int32]) return (false);
		}

		return (true);
	} // operator ==


	public static bool operator != (HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
	{
		return (!(_Left == _Right));
	} // operator !=


	public static bool operator < (HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
	{
		if(_Left == null)
		{
			if(_Right == null) return (false);
			return (true);
		}
		if(_Right == null) return (false);

		int  _Left_m_Bytes_Count;
		int  _i_sys_as_int32;

		// A shorter key always sorts first, so {9} < {1,2} is true; for equal lengths, {1,5}
		// against {1,7} is decided at index 1, where 5 < 7.
		if((_Left_m_Bytes_Count = _Left.m_Bytes.Length) < _Right.m_Bytes.Length) return (true);
		if(_Left_m_Bytes_Count > _Right.m_Bytes.Length) return (false);
		for(_i_sys_as_int32 = 0; _i_sys_as_int32 < _Left_m_Bytes_Count; ++_i_sys_as_int32)
		{
			if(_Left.m_Bytes[_i_sys_as_int32] < _Right.m_Bytes[_i_sys_as_int32]) return (true);
			if(_Left.m_Bytes[_i_sys_as_int32] > _Right.m_Bytes[_i_sys_as_int32]) return (false);
		}

		return (false);
	} // operator <


	public static bool operator > (HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
	{
		return (_Right < _Left);
	} // operator >


	public static bool operator <= (HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
	{
		return (!(_Right < _Left));
	} // operator <=


	public static bool operator >= (HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
	{
		return (!(_Left < _Right));
	} // operator >=


	public virtual object Clone()
	{
		HPMAuthenticationSessionKey Clone = new HPMAuthenticationSessionKey();
		// Cloning a byte array produces a separate array of the same values, so changing the
		// clone's bytes leaves this key untouched.
		Clone.m_Bytes = (Byte[])this.m_Bytes.Clone();
		return (Clone);
	} // Clone
} // HPMAuthenticationSessionKey

/// <summary>
/// One authentication error, made of its origin text and its message text.
/// </summary>
public class HPMAuthenticationErrorDescription : ICloneable
{
	public HPMUntranslatedString      m_Origin;
	public HPMUntranslatedString      m_ErrorText;

	public HPMAuthenticationErrorDescription() 
	{
		m_Origin = new HPMUntranslatedString();
		m_ErrorText = new HPMUntranslatedString();
	}	// Constructor


	// Operators
	public static bool operator == (HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
	{
		if((object)_Right == null) return ((object)_Left == null);
		if((object)_Left == null) return (false);

		if(_Left.m_Origin != _Right.m_Origin) return (false);
		if(_Left.m_ErrorText != _Right.m_ErrorText) return (false);

		return (true);
	} // operator ==


	public static bool operator != (HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
	{
		return (!(_Left == _Right));
	} // operator !=


	public static bool operator < (HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
	{
		if(_Left == null)
		{
			if(_Right == null) return (false);
			return (true);
		}
		if(_Right == null) return (false);

		// The origin decides first and the error text breaks ties, both through
		// HPMUntranslatedString's operators.
		if(_Left.m_Origin < _Right.m_Origin) return (true);
		if(_Left.m_Origin > _Right.m_Origin) return (false);

		if(_Left.m_ErrorText < _Right.m_ErrorText) return (true);
		if(_Left.m_ErrorText > _Right.m_ErrorText) return (false);

		return (false);
	} // operator <


	public static bool operator > (HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
	{
		return (_Right < _Left);
	} // operator >


	public static bool operator <= (HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
	{
		return (!(_Right < _Left));
	} // operator <=


	public static bool operator >= (HPMAuthenticationErrorDescription _Left, HPMAuthenticationErrorDescription _Right)
	{
		return (!(_Left < _Right));
	} // operator >=


	public virtual object Clone()
	{
		HPMAuthenticationErrorDescription Clone = new HPMAuthenticationErrorDescription();
		// Each text field is cloned, so the copy shares no HPMUntranslatedString instance with the
		// source.
		Clone.m_Origin = (HPMUntranslatedString)this.m_Origin.Clone();
		Clone.m_ErrorText = (HPMUntranslatedString)this.m_ErrorText.Clone();
		return (Clone);
	} // Clone
} // HPMAuthenticationErrorDescription

/// <summary>
/// Wraps a list of error descriptions; equality and order depend on the element count and then the
/// elements in sequence.
/// </summary>
public class HPMAuthenticationErrorDescriptions : ICloneable
{
	public HPMAuthenticationErrorDescription[]      m_Descriptions;

	public HPMAuthenticationErrorDescriptions() 
	{
		m_Descriptions = new HPMAuthenticationErrorDescription[0];
	}	// Constructor


	// Operators
	public static bool operator == (HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
	{
		if((object)_Right == null) return ((object)_Left == null);
		if((object)_Left == null) return (false);

		HPMAuthenticationErrorDescription[]  _Left_m_Descriptions = _Left.m_Descriptions;
		int  _Left_m_Descriptions_Count = _Left_m_Descriptions.Length;
		// A count mismatch ends the comparison before any element is read.
		if(_Left_m_Descriptions_Count != _Right.m_Descriptions.Length) return (false);
		for(int i = 0; i < _Left_m_Descriptions_Count; ++i)
		{
			if(_Left_m_Descriptions[i] != _Right.m_Descriptions[i]) return (false);
		}

		return (true);
	} // operator ==


	public static bool operator != (HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
	{
		return (!(_Left == _Right));
	} // operator !=


	public static bool operator < (HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
	{
		if(_Left == null)
		{
			if(_Right == null) return (false);
			return (true);
		}
		if(_Right == null) return (false);

		HPMAuthenticationErrorDescription[]  _Left_m_Descriptions = _Left.m_Descriptions;
		int  _Left_m_Descriptions_Count = _Left_m_Descriptions.Length;
		int  _Right_m_Descriptions_Count = _Right.m_Descriptions.Length;
		// A shorter list sorts first; equal-length lists are ranked by the first position where
		// the descriptions differ.
		if(_Left_m_Descriptions_Count < _Right_m_Descriptions_Count) return (true);
		if(_Left_m_Descriptions_Count > _Right_m_Descriptions_Count) return (false);
		for(int i = 0; i < _Left_m_Descriptions_Count; ++i)
		{
			if(_Left_m_Descriptions[i] < _Right.m_Descriptions[i]) return (true);
			if(_Left_m_Descriptions[i] > _Right.m_Descriptions[i]) return (false);
		}

		return (false);
	} // operator <


	public static bool operator > (HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
	{
		return (_Right < _Left);
	} // operator >


	public static bool operator <= (HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
	{
		return (!(_Right < _Left));
	} // operator <=


	public static bool operator >= (HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
	{
		return (!(_Left < _Right));
	} // operator >=


	public virtual object Clone()
	{
		HPMAuthenticationErrorDescriptions Clone = new HPMAuthenticationErrorDescriptions();
		// As with the login names, the shallow array copy is filled with deep element clones, so
		// the source and the clone share no description objects.
		HPMAuthenticationErrorDescription[]  Clone_m_Descriptions = (HPMAuthenticationErrorDescription[])this.m_Descriptions.Clone();
		Clone.m_Descriptions = Clone_m_Descriptions;
		HPMAuthenticationErrorDescription[]  _Left_m_Descriptions = this.m_Descriptions;
		for(int i = 0; i < _Left_m_Descriptions.Length; ++i)
		{
			Clone_m_Descriptions[i] = (HPMAuthenticationErrorDescription)(_Left_m_Descriptions[i].Clone());
		}
		return (Clone);
	} // Clone
} // HPMAuthenticationErrorDescriptions

} // HPMSdk
