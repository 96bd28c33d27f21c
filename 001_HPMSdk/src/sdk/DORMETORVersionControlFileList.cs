/*
 * Wraps an array of file name strings with equality, ordering and copying. Equality needs the same
 * length and ordinal string equality at every position. Ordering puts shorter lists first and
 * compares lists of equal length position by position with String.Compare. The other relational
 * operators come from <.
 */
namespace NorraNex
{
	using System;

	public class	DORMETORVersionControlFileList : ICloneable
	{
		public	DORMETORVersionControlFileList()
		{
			// Starts empty rather than null, because every operator and Clone read m_Files.Length.
			m_Files = new String[0];
		}
		
		public static bool operator == (DORMETORVersionControlFileList _Left, DORMETORVersionControlFileList _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null);
			}

			if ((object)_Left == null)
			{
				return false;
			}

			{
				int k;

				if (_Left.m_Files.Length != _Right.m_Files.Length)
					return	false;

				for(k=0; k<_Left.m_Files.Length; k++)
				{
					if (_Left.m_Files[k] != _Right.m_Files[k])
						return	false;
				}
			}

			return	true;
		}

		public static bool	operator != (DORMETORVersionControlFileList _Left, DORMETORVersionControlFileList _Right)
		{
			return	(!(_Left == _Right));
		}

		public static bool operator < (DORMETORVersionControlFileList _Left, DORMETORVersionControlFileList _Right)
		{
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

			{
				// Length decides first. For {"a","z"} against {"b"} the result is false because 2
				// > 1, even though "a" sorts before "b".
				int l, k = _Left.m_Files.Length, j = _Right.m_Files.Length;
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
					if (String.Compare(_Left.m_Files[l], _Right.m_Files[l]) < 0)
					{
						return	true;
					}
					else if (String.Compare(_Left.m_Files[l], _Right.m_Files[l]) > 0)
					{
						return	false;
					}
				}
			}

			// The lengths are equal and no position differs, so the left list is not less.
			return	false;
		}

		public static bool operator > (DORMETORVersionControlFileList _Left, DORMETORVersionControlFileList _Right)
		{
			return	(_Right < _Left);
		}

		public static bool operator <= (DORMETORVersionControlFileList _Left, DORMETORVersionControlFileList _Right)
		{
			return	(!(_Right < _Left));
		}

		public static bool operator >= (DORMETORVersionControlFileList _Left, DORMETORVersionControlFileList _Right)
		{
			return	(!(_Left < _Right));
		}

		public virtual Object Clone()
		{
			int		i;

			DORMETORVersionControlFileList	p_Return = new DORMETORVersionControlFileList();

			// String.Clone returns the same instance, so the new array holds the same strings. The
			// copy stays separate because it is a new array, so replacing an element in one list
			// does not affect the other.
			p_Return.m_Files = (String[]) m_Files.Clone();
			for (i=0; i<m_Files.Length; i++)
			{
				p_Return.m_Files[i] = (String) m_Files[i].Clone();
			}
				
			return	p_Return;
		}

		public String[]					m_Files;
	};
}
