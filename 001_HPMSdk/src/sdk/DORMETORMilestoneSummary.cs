/*
 * Holds a milestone's summary figures (counts, dependant IDs, day and point totals and a start
 * time) and gives them equality, a total ordering and deep copying. Equality checks every field in
 * declaration order and stops at the first difference. Ordering walks the same fields and lets the
 * first unequal one decide, so it is lexicographic. The other relational operators are all built
 * from operator <, so changing the field order there changes every comparison. Clone copies each
 * field and clones each dependant ID, so a copy shares no ID objects with the original.
 */
namespace NorraNex
{
	using System;

	public class	DORMETORMilestoneSummary : ICloneable
	{
		/// <summary>
		/// Starts with all numbers at zero and an empty dependant array that is not null. Both
		/// operators and Clone read that array's Length, so it must never be set to null.
		/// </summary>
		public	DORMETORMilestoneSummary()
		{
			m_Completed = 0;
			m_Uncompleted = 0;
			m_Overdue = 0;
			m_AssignedUncompleted = 0;

			m_MilestoneDependantIDs = new DORMETORUniqueID[0];

			m_IdealDays = 0;
			m_IdealDays_NotDone = 0;
			m_WorkRemaining = 0;
			m_Points = 0;			
			m_Points_NotDone = 0;
			m_DurationDays = 0;
			m_DurationDays_NotDone = 0;
			m_StartTime = 0;
		}
		
		public static bool operator == (DORMETORMilestoneSummary _Left, DORMETORMilestoneSummary _Right)
		{
			// Two nulls count as equal and one null as unequal. The casts to object make these
			// tests plain reference checks, so they do not call this operator again.
			if ((object)_Right == null)
			{
				return ((object)_Left == null);
			}

			if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_Completed != _Right.m_Completed)
				return false;
			if (_Left.m_Uncompleted != _Right.m_Uncompleted)
				return false;
			if (_Left.m_Overdue != _Right.m_Overdue)
				return false;
			if (_Left.m_AssignedUncompleted != _Right.m_AssignedUncompleted)
				return false;

			{
				int k;

				// Arrays of different length are unequal at once. Otherwise each pair of IDs is
				// compared in order with the ID type's own != operator.
				if (_Left.m_MilestoneDependantIDs.Length != _Right.m_MilestoneDependantIDs.Length)
					return	false;

				for(k=0; k<_Left.m_MilestoneDependantIDs.Length; k++)
				{
					if (_Left.m_MilestoneDependantIDs[k] != _Right.m_MilestoneDependantIDs[k])
						return	false;
				}
			}

			if (_Left.m_IdealDays != _Right.m_IdealDays)
				return false;
			if (_Left.m_IdealDays_NotDone != _Right.m_IdealDays_NotDone)
				return false;
			if (_Left.m_WorkRemaining != _Right.m_WorkRemaining)
				return false;
			if (_Left.m_Points != _Right.m_Points)
				return false;
			if (_Left.m_Points_NotDone != _Right.m_Points_NotDone)
				return false;
			if (_Left.m_DurationDays != _Right.m_DurationDays)
				return false;
			if (_Left.m_DurationDays_NotDone != _Right.m_DurationDays_NotDone)
				return false;
			if (_Left.m_StartTime != _Right.m_StartTime)
				return false;

			return	true;
		}

		public static bool	operator != (DORMETORMilestoneSummary _Left, DORMETORMilestoneSummary _Right)
		{
			return	(!(_Left == _Right));
		}

		public static bool operator < (DORMETORMilestoneSummary _Left, DORMETORMilestoneSummary _Right)
		{
			// Null sorts before any instance, and two nulls give false, which keeps < strict.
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

			// m_Completed
			if (_Left.m_Completed < _Right.m_Completed)
				return	true;
			else if (_Left.m_Completed > _Right.m_Completed)
				return	false;

			// m_Uncompleted
			if (_Left.m_Uncompleted < _Right.m_Uncompleted)
				return	true;
			else if (_Left.m_Uncompleted > _Right.m_Uncompleted)
				return	false;

			// m_Overdue
			if (_Left.m_Overdue < _Right.m_Overdue)
				return	true;
			else if (_Left.m_Overdue > _Right.m_Overdue)
				return	false;

			// m_AssignedUncompleted
			if (_Left.m_AssignedUncompleted < _Right.m_AssignedUncompleted)
				return	true;
			else if (_Left.m_AssignedUncompleted > _Right.m_AssignedUncompleted)
				return	false;
			
			// m_MilestoneDependantIDs
			{
				// The shorter array sorts first whatever it holds. With 2 IDs on the left and 3 on
				// the right the result is true, and only arrays of equal length go on to an
				// ID-by-ID comparison.
				int l, k = _Left.m_MilestoneDependantIDs.Length, j = _Right.m_MilestoneDependantIDs.Length;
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
					if (_Left.m_MilestoneDependantIDs[l] < _Right.m_MilestoneDependantIDs[l])
					{
						return	true;
					}
					else if (_Left.m_MilestoneDependantIDs[l] > _Right.m_MilestoneDependantIDs[l])
					{
						return	false;
					}
				}
			}

			// m_IdealDays
			if (_Left.m_IdealDays < _Right.m_IdealDays)
				return	true;
			else if (_Left.m_IdealDays > _Right.m_IdealDays)
				return	false;
			
			// m_IdealDays_NotDone
			if (_Left.m_IdealDays_NotDone < _Right.m_IdealDays_NotDone)
				return	true;
			else if (_Left.m_IdealDays_NotDone > _Right.m_IdealDays_NotDone)
				return	false;
			
			// m_WorkRemaining
			if (_Left.m_WorkRemaining < _Right.m_WorkRemaining)
				return	true;
			else if (_Left.m_WorkRemaining > _Right.m_WorkRemaining)
				return	false;
			
			// m_Points
			if (_Left.m_Points < _Right.m_Points)
				return	true;
			else if (_Left.m_Points > _Right.m_Points)
				return	false;
			
			// m_Points_NotDone
			if (_Left.m_Points_NotDone < _Right.m_Points_NotDone)
				return	true;
			else if (_Left.m_Points_NotDone > _Right.m_Points_NotDone)
				return	false;
			
			// m_DurationDays
			if (_Left.m_DurationDays < _Right.m_DurationDays)
				return	true;
			else if (_Left.m_DurationDays > _Right.m_DurationDays)
				return	false;
			
			// m_DurationDays_NotDone
			if (_Left.m_DurationDays_NotDone < _Right.m_DurationDays_NotDone)
				return	true;
			else if (_Left.m_DurationDays_NotDone > _Right.m_DurationDays_NotDone)
				return	false;
			
			// m_StartTime
			if (_Left.m_StartTime < _Right.m_StartTime)
				return	true;


			// Reached only when every field ties; the last field needs just its < test. So a
			// summary is never less than an equal one.
			return	false;
		}

		public static bool operator > (DORMETORMilestoneSummary _Left, DORMETORMilestoneSummary _Right)
		{
			// Swapping the operands of < gives >, and <= and >= negate <, so all four follow one
			// ordering.
			return	(_Right < _Left);
		}

		public static bool operator <= (DORMETORMilestoneSummary _Left, DORMETORMilestoneSummary _Right)
		{
			return	(!(_Right < _Left));
		}

		public static bool operator >= (DORMETORMilestoneSummary _Left, DORMETORMilestoneSummary _Right)
		{
			return	(!(_Left < _Right));
		}

		/// <summary>
		/// The array Clone only gives a new array of the same length holding the old references.
		/// The loop then replaces each slot with a cloned ID, and a null entry would throw here.
		/// </summary>
		public virtual Object Clone()
		{
			int		i;
		
			DORMETORMilestoneSummary	p_Return = new DORMETORMilestoneSummary();

			p_Return.m_Completed = m_Completed;
			p_Return.m_Uncompleted = m_Uncompleted;
			p_Return.m_Overdue = m_Overdue;
			p_Return.m_AssignedUncompleted = m_AssignedUncompleted;

			p_Return.m_MilestoneDependantIDs = (DORMETORUniqueID[]) m_MilestoneDependantIDs.Clone();
			for (i=0; i<m_MilestoneDependantIDs.Length; i++)
			{
				p_Return.m_MilestoneDependantIDs[i] = (DORMETORUniqueID) m_MilestoneDependantIDs[i].Clone();
			}

			p_Return.m_IdealDays = m_IdealDays;
			p_Return.m_IdealDays_NotDone = m_IdealDays_NotDone;
			p_Return.m_WorkRemaining = m_WorkRemaining;
			p_Return.m_Points = m_Points;
			p_Return.m_Points_NotDone = m_Points_NotDone;
			p_Return.m_DurationDays = m_DurationDays;
			p_Return.m_DurationDays_NotDone = m_DurationDays_NotDone;
			p_Return.m_StartTime = m_StartTime;
				
			return	p_Return;
		}

		/// <summary>
		/// The field order here is the order used by == and &lt;. A new field must be added to the
		/// constructor, both operators and Clone.
		/// </summary>
		public uint				m_Completed;
		public uint				m_Uncompleted;
		public uint				m_Overdue;
		public uint				m_AssignedUncompleted;
		public DORMETORUniqueID[]	m_MilestoneDependantIDs;
		public double			m_IdealDays;
		public double			m_IdealDays_NotDone;
		public double			m_WorkRemaining;
		public uint				m_Points;
		public uint				m_Points_NotDone;
		public double			m_DurationDays;
		public double			m_DurationDays_NotDone;
		public ulong			m_StartTime;		
	};
}
