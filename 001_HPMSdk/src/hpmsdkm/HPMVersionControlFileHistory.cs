/*
 * Wraps an ordered array of HPMVersionControlFileHistoryEntry values and gives it value equality,
 * a strict ordering and deep cloning. Each of these is worked out entry by entry through that
 * entry type's own operators and Clone.
 */
using System;

namespace HPMSdk
{
	public class HPMVersionControlFileHistory  : ICloneable
	{
		public HPMVersionControlFileHistoryEntry[] m_HistoryEntries;

		/// <summary>
		/// Starts with an empty array rather than null, so the operators and Clone can read Length
		/// right away.
		/// </summary>
		public HPMVersionControlFileHistory()
		{
			m_HistoryEntries = new HPMVersionControlFileHistoryEntry[0];
		}

		/// <summary>
		/// Equal when both are null, or when the arrays have the same length and each position
		/// matches. Order matters, so the same entries in reverse order are unequal.
		/// </summary>
		public static bool operator == (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
		{
			if((object)_Right == null)
				return ((object)_Left == null);
			else if((object)_Left == null)
				return false;
			if(_Left.m_HistoryEntries.Length != _Right.m_HistoryEntries.Length)
				return false;
			for(int Pos = 0;Pos < _Left.m_HistoryEntries.Length;Pos++)
			{
				if(_Left.m_HistoryEntries[Pos] != _Right.m_HistoryEntries[Pos])
					return false;
			}
			return true;
		}

		public static bool operator != (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts first, and a shorter history sorts before a longer one whatever its entries
		/// hold; for example, 2 entries sort before 3. Histories of equal length are compared
		/// position by position, and the first difference decides.
		/// </summary>
		public static bool operator < (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
		{
			if((object)_Left == null)
			{
				if((object)_Right == null)
					return false;
				return true;
			}
			if((object)_Right == null)
				return false;
			if(_Left.m_HistoryEntries.Length < _Right.m_HistoryEntries.Length)
				return true;
			else if(_Left.m_HistoryEntries.Length > _Right.m_HistoryEntries.Length)
				return false;
			for(int Pos = 0;Pos < _Left.m_HistoryEntries.Length;Pos++)
			{
				if(_Left.m_HistoryEntries[Pos] < _Right.m_HistoryEntries[Pos])
					return true;
				else if(_Left.m_HistoryEntries[Pos] > _Right.m_HistoryEntries[Pos])
					return false;
			}
			return false;
		}

		/// <summary>
		/// Built from &lt; by swapping or negating its arguments.
		/// </summary>
		public static bool operator > (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <= (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		public virtual Object Clone()
		{
			HPMVersionControlFileHistory	Ret = new HPMVersionControlFileHistory();
			HPMVersionControlFileHistoryEntry[] tmp;
			
			// Shallow array copy first; the loop then replaces each slot with a clone of its
			// entry, so the copy shares no entry object with the original.
			tmp = (HPMVersionControlFileHistoryEntry[])m_HistoryEntries.Clone();
			Ret.m_HistoryEntries = tmp;
			for(int x = 0;x < this.m_HistoryEntries.Length;x++)
			{
				tmp[x] = (HPMVersionControlFileHistoryEntry)this.m_HistoryEntries[x].Clone();
			}
			return Ret;
		}

		#endregion
	}
}
