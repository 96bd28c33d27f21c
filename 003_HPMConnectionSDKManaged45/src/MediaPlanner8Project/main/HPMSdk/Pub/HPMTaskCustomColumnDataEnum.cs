/*
 * Stores a list of uint hashes and compares and copies it by value. Order counts, so the same
 * hashes in a different order compare unequal.
 */
using System;

namespace HPMSdk
{
	public class HPMTaskCustomColumnDataEnum : ICloneable
	{
		public uint[] m_Hashes;
	
		public HPMTaskCustomColumnDataEnum()
		{
			m_Hashes = new uint[0];
		}

		#region Operators
		public static bool operator == (HPMTaskCustomColumnDataEnum _Left, HPMTaskCustomColumnDataEnum _Right)
		{
			// Null equals only null; otherwise the lengths and then every hash must match exactly.
			if ((object)_Right == null) return (object)_Left == null;
			if ((object)_Left == null) return false;

			uint[] astrHashes = _Left.m_Hashes;
			int nHashes = astrHashes.Length;
			if (nHashes != _Right.m_Hashes.Length) return false;
			for (int i = 0; i < nHashes; i++)
				if (astrHashes[i] != _Right.m_Hashes[i]) return false;

			return true;
		}

		public static bool operator != (HPMTaskCustomColumnDataEnum _Left, HPMTaskCustomColumnDataEnum _Right)
		{
			return (_Left == _Right) == false;
		}

		public static bool operator < (HPMTaskCustomColumnDataEnum _Left, HPMTaskCustomColumnDataEnum _Right) 
		{ 
			if ((object)_Left == null && (object)_Right == null) return false;
			if ((object)_Left == null) return true;
			if ((object)_Right == null) return false;

			uint[] astrHashes = _Left.m_Hashes;
			int nHashes = astrHashes.Length;
			// Shorter arrays sort first; after that, the first hash that differs decides by
			// unsigned numeric value. For {1, 5} against {1, 7}, index 0 ties and 5 < 7 returns
			// true.
			if (nHashes < _Right.m_Hashes.Length) return true;
			if (nHashes > _Right.m_Hashes.Length) return false;			
			for (int i = 0; i < nHashes; i++)
			{
				if (_Left.m_Hashes [i] < _Right.m_Hashes [i]) return true;
				if (_Left.m_Hashes [i] > _Right.m_Hashes [i]) return false;
			}	// for (int i = 0; i < nHashes; i++)
			return false;
		}

		public static bool operator > (HPMTaskCustomColumnDataEnum _Left, HPMTaskCustomColumnDataEnum _Right) 
		{ 
			return (_Right < _Left);
		}

		public static bool operator <= (HPMTaskCustomColumnDataEnum _Left, HPMTaskCustomColumnDataEnum _Right) 
		{ 
			return (_Right < _Left) == false ;
		}

		public static bool operator >= (HPMTaskCustomColumnDataEnum _Left, HPMTaskCustomColumnDataEnum _Right) 
		{ 
			return (_Left < _Right) == false ;
		}
		#endregion

		#region ICloneable Members
		public virtual object Clone()
		{
			HPMTaskCustomColumnDataEnum poTmp = new HPMTaskCustomColumnDataEnum();
			// uint is a value type, so the plain Array.Clone already gives an independent copy and
			// no per-element loop is needed.
			poTmp.m_Hashes = (uint[])m_Hashes.Clone();
			return poTmp;
		}

		#endregion
	}
}
