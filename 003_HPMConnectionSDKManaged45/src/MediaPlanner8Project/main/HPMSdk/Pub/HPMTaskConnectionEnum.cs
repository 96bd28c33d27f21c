/*
 * Holds the unique IDs of connected tasks as an array and compares and copies that array by value.
 * == and < walk the arrays in index order, so the same IDs in another order neither compare equal
 * nor sort the same. >, <=, >= and != are all built from those two. Clone gives each slot its own
 * clone of the ID rather than sharing the original.
 */
using System;

namespace HPMSdk
{
	public class HPMTaskConnectionEnum : ICloneable
	{
		public HPMUniqueID[]					m_ConnectedTasks;

		public HPMTaskConnectionEnum()
		{
			m_ConnectedTasks = new HPMUniqueID[0];
		}

		#region Operators

		public static bool operator == (HPMTaskConnectionEnum _Left, HPMTaskConnectionEnum _Right)
		{
			// Two nulls are equal; the object casts make these reference checks rather than calls
			// back into ==.
			if ((object)_Right == null) return (object)_Left == null;
			if ((object)_Left == null) return false;

			HPMUniqueID[] astrConnectedTasks = _Left.m_ConnectedTasks;
			int nConnectedTasksCount = astrConnectedTasks.Length;
			if (nConnectedTasksCount != _Right.m_ConnectedTasks.Length) return false;
			for (int i = 0; i < nConnectedTasksCount; i++)
				if (astrConnectedTasks [i] != _Right.m_ConnectedTasks [i]) return false;

			return true;
		}

		public static bool operator != (HPMTaskConnectionEnum _Left, HPMTaskConnectionEnum _Right)
		{
			return (_Left == _Right) == false;
		}

		public static bool operator < (HPMTaskConnectionEnum _Left, HPMTaskConnectionEnum _Right) 
		{ 
			if ((object)_Left == null && (object)_Right == null) return false;
			if ((object)_Left == null) return true;
			if ((object)_Right == null) return false;

			HPMUniqueID[] astrConnectedTasks = _Left.m_ConnectedTasks;
			int nConnectedTasksCount = astrConnectedTasks.Length;
			// Length decides first, so an empty array sorts before one with any ID. At equal
			// length, the first index where the IDs differ decides, using HPMUniqueID's < and >
			// operators. Equal arrays return false.
			if (nConnectedTasksCount < _Right.m_ConnectedTasks.Length) return true;
			if (nConnectedTasksCount > _Right.m_ConnectedTasks.Length) return false;			
			for (int i = 0; i < nConnectedTasksCount; i++)
			{
				if (_Left.m_ConnectedTasks [i] < _Right.m_ConnectedTasks [i]) return true;
				if (_Left.m_ConnectedTasks [i] > _Right.m_ConnectedTasks [i]) return false;
			}	// for (int i = 0; i < nConnectedTasksCount; i++)
			return false;
		}

		public static bool operator > (HPMTaskConnectionEnum _Left, HPMTaskConnectionEnum _Right) 
		{ 
			return (_Right < _Left);
		}

		public static bool operator <= (HPMTaskConnectionEnum _Left, HPMTaskConnectionEnum _Right) 
		{ 
			// Negates the reversed <, so two equal enums give true for both <= and >=.
			return (_Right < _Left) == false ;
		}

		public static bool operator >= (HPMTaskConnectionEnum _Left, HPMTaskConnectionEnum _Right) 
		{ 
			return (_Left < _Right) == false ;
		}

		#endregion


		#region ICloneable Members

		public virtual object Clone()
		{
			HPMTaskConnectionEnum poTmp = new HPMTaskConnectionEnum();
			poTmp.m_ConnectedTasks = (HPMUniqueID[])m_ConnectedTasks.Clone();
			for (int i = 0; i < m_ConnectedTasks.Length; i++)
				poTmp.m_ConnectedTasks [i] = (HPMUniqueID)m_ConnectedTasks [i].Clone();

			return poTmp;
		}

		#endregion
	}
}
