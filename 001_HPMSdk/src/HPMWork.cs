/*
 * HPMWorkPass holds a start and an end value, and HPMWorkDay holds an array of passes, three by
 * default. Both classes give value equality and a lexicographic order: passes compare by m_Start
 * then m_End, and days by array length then pass by pass. Only == and < carry logic; !=, >, <= and
 * >= swap or negate them. Clone on each returns a deep copy with no shared pass objects.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMWorkPass : ICloneable
	{
		public UInt32 m_Start;
		
		public UInt32 m_End;

		// HPMWorkPass::HPMWorkPass()
		public HPMWorkPass()
		{
		  // Both bounds start at zero, so a new pass equals any other new pass.
		  m_Start = 0;
		  m_End = 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator ==(HPMWorkPass _Left, HPMWorkPass _Right) // operator == (const HPMWorkPass& _Left, const HPMWorkPass& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left == null;

			if ((object)_Left == null)
				return false;

			if (_Left.m_Start != _Right.m_Start)
				return false;

			return _Left.m_End == _Right.m_End;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator !=(HPMWorkPass _Left, HPMWorkPass _Right) // operator != (const HPMWorkPass& _Left, const HPMWorkPass& _Right )
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <(HPMWorkPass _Left, HPMWorkPass _Right) // operator < (const HPMWorkPass& _Left, const HPMWorkPass& _Right )
		{
			// A null left sorts before a non-null right, while null against null and non-null
			// against null both give false.
			if ((object)_Left == null)
				if((object)_Right != null)
					return true;

			if ((object)_Left == null || (object)_Right == null)
				return false;
			
			if (_Left.m_Start < _Right.m_Start)
				return true;

			if (_Left.m_Start > _Right.m_Start)
				return false;

			// m_End only breaks ties on m_Start: (8,12) < (8,17) is true, but (9,0) < (8,17) is
			// false.
			if (_Left.m_End < _Right.m_End)
				return true;

			if (_Left.m_End > _Right.m_End)
				return false;

			// Equal start and end give false, so < is strict and two equal passes are neither less
			// nor greater than each other.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >(HPMWorkPass _Left, HPMWorkPass _Right) // operator > (const HPMWorkPass& _Left, const HPMWorkPass& _Right )
		{
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMWorkPass _Left, HPMWorkPass _Right) // operator <= (const HPMWorkPass& _Left, const HPMWorkPass& _Right )
		{
		  return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMWorkPass _Left, HPMWorkPass _Right) // operator >= (const HPMWorkPass& _Left, const HPMWorkPass& _Right )
		{
		  return !(_Left < _Right);
		}

		public virtual Object Clone() // HPMWorkPass::Clone() const
		{
		  HPMWorkPass ret = new HPMWorkPass();
		  ret.m_Start = m_Start;
		  ret.m_End = m_End;

		  return ret;
		}
	}

	public class HPMWorkDay : ICloneable
	{
		public HPMWorkPass[] m_WorkPasses;

		// HPMWorkDay::HPMWorkDay()
		public HPMWorkDay()
		{
		    // Fills all three slots with zeroed passes, so a default day has no null entries for
		    // the operators and Clone to meet.
		    m_WorkPasses = new HPMWorkPass[3];
			for(Int32 i=0; i<3; ++i)
				m_WorkPasses[i] = new HPMWorkPass();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator ==(HPMWorkDay _Left, HPMWorkDay _Right) // operator == (const HPMWorkDay& _Left, const HPMWorkDay& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left == null;

			if ((object)_Left == null)
				return false;

			HPMWorkPass[] pLeftWorkPasses = _Left.m_WorkPasses;
			Int32 size = pLeftWorkPasses.Length;
			if (size != _Right.m_WorkPasses.Length)
				return false;

			for (Int32 i = 0; i < size; ++i)
			{
				// Pass != treats two null entries as equal and a null against a non-null entry as
				// different.
				if (pLeftWorkPasses[i] != _Right.m_WorkPasses[i])
					return false;
			}

			return true;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator !=(HPMWorkDay _Left, HPMWorkDay _Right) // operator != (const HPMWorkDay& _Left, const HPMWorkDay& _Right )
		{
			return !(_Left == _Right);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <(HPMWorkDay _Left, HPMWorkDay _Right) // operator < (const HPMWorkDay& _Left, const HPMWorkDay& _Right )
		{
			if ((object)_Left == null)
				if((object)_Right != null)
					return true;
			
			if ((object)_Left == null || (object)_Right == null)
				return false;

			HPMWorkPass[] pLeft = _Left.m_WorkPasses;
			Int32 x = pLeft.Length;
			Int32 y = _Right.m_WorkPasses.Length;

			// Array length decides before contents, so a two-pass day sorts before any three-pass
			// day.
			if (x < y) 
				return true;

			if (x > y) 
				return false;

			HPMWorkPass[] pWorkPasses = _Right.m_WorkPasses;			
			for (Int32 i = 0; i < x; ++i) 
			{
				// The first index where the passes differ decides, and equal days give false.
				if (pLeft[i] < pWorkPasses[i]) 
					return true;

				if (pWorkPasses[i] < pLeft[i]) 
					return false;
			}
				
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >(HPMWorkDay _Left, HPMWorkDay _Right) // operator > (const HPMWorkDay& _Left, const HPMWorkDay& _Right )
		{
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMWorkDay _Left, HPMWorkDay _Right) // operator <= (const HPMWorkDay& _Left, const HPMWorkDay& _Right )
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMWorkDay _Left, HPMWorkDay _Right) // operator >= (const HPMWorkDay& _Left, const HPMWorkDay& _Right )
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone() // HPMWorkDay::Clone() const
		{
		  HPMWorkDay ret = new HPMWorkDay();
		  Int32 size = m_WorkPasses.Length;
		  // Array.Clone copies only references, so each slot is then replaced with a clone of its
		  // pass. The three passes the constructor made are discarded.
		  HPMWorkPass[] pWorkPassesForNew = (HPMWorkPass[])m_WorkPasses.Clone();
		  ret.m_WorkPasses = pWorkPassesForNew;
		
		  for(Int32 i = 0; i < size; ++i)
		    pWorkPassesForNew[i] = (HPMWorkPass) m_WorkPasses[i].Clone();
		
		  return ret;
		}
	}
}
