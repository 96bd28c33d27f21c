/*
 * Holds a list of (hash, used-until) entries and gives both the entry and the list value equality,
 * a total ordering and deep copying. Each list operator hands off to the entry operators element
 * by element. Lists compare first by length and then entry by entry. Each entry compares by m_Hash
 * and then by m_UsedUntil. Null operands on either side are handled before any field is read, and
 * null orders before any instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMProjectCustomColumnAncestryEntry : System.ICloneable
	{
		/// <summary>
		/// Primary sort key; two entries are equal only when this and m_UsedUntil both match.
		/// </summary>
		public uint m_Hash;
		/// <summary>
		/// Secondary sort key, consulted only when the two m_Hash values are equal.
		/// </summary>
		public ulong m_UsedUntil;

		public HPMProjectCustomColumnAncestryEntry()
		{
			m_Hash = new uint();
			m_UsedUntil = new ulong();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
		{
			// Casting to object skips this overload, so the null test cannot recurse; two nulls
			// are equal, and one null against an instance is unequal.
			if ((object)(_Right) == null)
			{
				return ((object)(_Left) == null);
			}
			if ((object)(_Left) == null)
			{
				return false;
			}
			if (_Left.m_Hash != _Right.m_Hash)
				return false;
			if (_Left.m_UsedUntil != _Right.m_UsedUntil)
				return false;
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
		{
			// Null sorts before any instance and is not less than another null, so a sort puts
			// null entries first.
			if ((object)(_Left) == null)
			{
				if ((object)(_Right) == null)
					return false;
				return true;
			}

			if ((object)(_Right) == null)
			{
				return false;
			}

			{
				// Lexicographic compare: hash 5/used 10 against hash 5/used 20 ties on hash and
				// falls through to return true on 10 < 20, while hash 4 against hash 5 returns
				// true without reading m_UsedUntil.
				uint _Value = _Left.m_Hash;
				uint _OtherValue = _Right.m_Hash;

				if (_Value < _OtherValue)
					return true;
				if (_Value > _OtherValue)
					return false;
			}

			{
				ulong _Value = _Left.m_UsedUntil;
				ulong _OtherValue = _Right.m_UsedUntil;

				if (_Value < _OtherValue)
					return true;
				if (_Value > _OtherValue)
					return false;
			}
			// All fields are equal, so neither side is less; this keeps < strict.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
		{
			// The remaining orderings are built from < by swapping or negating its operands, so a
			// change to < carries through to all four.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Returns a new entry with both fields copied, so later edits to either object do not
		/// affect the other.
		/// </summary>
		public virtual object Clone()
		{
			var NewEntry = new HPMProjectCustomColumnAncestryEntry();
			NewEntry.m_Hash = m_Hash;
			NewEntry.m_UsedUntil = m_UsedUntil;
			return NewEntry;
		}
	}

	public class HPMProjectCustomColumnAncestry : System.ICloneable
	{
		/// <summary>
		/// Compared and ordered element by element through the entry operators; the constructor
		/// sets an empty array.
		/// </summary>
		public HPMProjectCustomColumnAncestryEntry[] m_Ancestors;

		public HPMProjectCustomColumnAncestry()
		{
			m_Ancestors = new HPMProjectCustomColumnAncestryEntry[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
		{
			if ((object)(_Right) == null)
			{
				return ((object)(_Left) == null);
			}
			if ((object)(_Left) == null)
			{
				return false;
			}

			var Result = _Left.m_Ancestors;
			int ResultLength = Result.Length;
			int OtherResultLength = _Right.m_Ancestors.Length;

			if (ResultLength != OtherResultLength)
				return false;

			for (int i = 0; i < Result.Length; ++i)
			{
				var OtherValue = _Right.m_Ancestors[i];
				// Uses the entry != operator, so entries match by field values rather than by
				// reference.
				if (Result[i] != OtherValue)
					return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
		{
			if ((object)(_Left) == null)
			{
				if ((object)(_Right) == null)
					return false;
				return true;
			}

			if ((object)(_Right) == null)
			{
				return false;
			}

			var Result = _Left.m_Ancestors;
			int ResultLength = Result.Length;
			int OtherResultLength = _Right.m_Ancestors.Length;

			// Length decides first: [a] is less than [b, c] even when a is greater than b; entries
			// are compared only when the lengths are equal.
			if (ResultLength < OtherResultLength)
				return true;
			if (ResultLength > OtherResultLength)
				return false;

			for (int i = 0; i < Result.Length; ++i)
			{
				// The first differing position decides; both directions are tested so that equal
				// entries move on to the next index.
				if (Result[i] < _Right.m_Ancestors[i])
					return true;
				if (_Right.m_Ancestors[i] < Result[i])
					return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			var NewProject = new HPMProjectCustomColumnAncestry();
			// The array copy alone would share the entry objects; the loop replaces each one with
			// its own clone so the copy is fully independent.
			NewProject.m_Ancestors = (HPMProjectCustomColumnAncestryEntry[])m_Ancestors.Clone();
			for (int i = 0; i < m_Ancestors.Length; ++i)
			{
				NewProject.m_Ancestors[i] = (HPMProjectCustomColumnAncestryEntry)m_Ancestors[i].Clone();
			}
			return NewProject;
		}
	}
}
