/*
 * Holds task unique IDs as an array with value equality, an ordering by length and then by
 * element, and a deep copy.
 */
using System;

namespace HPMSdk
{
	public class HPMTaskEnum : ICloneable
	{
		public HPMUniqueID[] m_Tasks;
	
		public HPMTaskEnum()
		{
			// Empty rather than null, so every operator and Clone can read Length.
			m_Tasks = new HPMUniqueID[0];
		}

		#region Operators

		public static bool operator == (HPMTaskEnum _Left, HPMTaskEnum _Right)
		{
			if ((object)_Right == null) return (object)_Left == null;
			if ((object)_Left == null) return false;

			HPMUniqueID[] astrTasksID = _Left.m_Tasks;
			int nTasksCount = astrTasksID.Length;
			if (nTasksCount != _Right.m_Tasks.Length) return false;
			for (int i = 0; i < nTasksCount; i++)
				if (astrTasksID [i] != _Right.m_Tasks [i]) return false;

			return true;
		}

		public static bool operator != (HPMTaskEnum _Left, HPMTaskEnum _Right)
		{
			return (_Left == _Right) == false;
		}

		public static bool operator < (HPMTaskEnum _Left, HPMTaskEnum _Right) 
		{ 
			if ((object)_Left == null && (object)_Right == null) return false;
			if ((object)_Left == null) return true;
			if ((object)_Right == null) return false;

			HPMUniqueID[] astrTasksID = _Left.m_Tasks;
			int nTasksCount = astrTasksID.Length;
			// Fewer tasks sort first. At equal length, the first index where HPMUniqueID's < or >
			// holds decides, and a full tie gives false.
			if (nTasksCount < _Right.m_Tasks.Length) return true;
			if (nTasksCount > _Right.m_Tasks.Length) return false;			
			for (int i = 0; i < nTasksCount; i++)
			{
				if (_Left.m_Tasks [i] < _Right.m_Tasks [i]) return true;
				if (_Left.m_Tasks [i] > _Right.m_Tasks [i]) return false;
			}	// for (int i = 0; i < nTasksCount; i++)
			return false;
		}

		public static bool operator > (HPMTaskEnum _Left, HPMTaskEnum _Right) 
		{ 
			return (_Right < _Left);
		}

		public static bool operator <= (HPMTaskEnum _Left, HPMTaskEnum _Right) 
		{ 
			return (_Right < _Left) == false ;
		}

		public static bool operator >= (HPMTaskEnum _Left, HPMTaskEnum _Right) 
		{ 
			return (_Left < _Right) == false ;
		}

		#endregion

		#region ICloneable Members

		public virtual object Clone()
		{
			HPMTaskEnum poTmp = new HPMTaskEnum();
			// Array.Clone gives a new array of the same length that still shares the IDs; the loop
			// then replaces each slot with its own clone.
			poTmp.m_Tasks = (HPMUniqueID[])m_Tasks.Clone();
			for (int i = 0; i < m_Tasks.Length; i++)
				poTmp.m_Tasks [i] = (HPMUniqueID) m_Tasks [i].Clone();

			return poTmp;
		}

		#endregion
	}
}
