/*
 * Holds an array of HPMUniqueID values and gives it value equality, an ordering and deep copying.
 * Equality needs equal length and pairwise equality under HPMUniqueID's own operators. Ordering
 * ranks a shorter array first and then compares position by position. Clone builds a fresh array
 * in which each ID is its own clone. The other relational operators derive from `<`, and `!=` from
 * `==`.
 */
using System;
namespace HPMSdk {
	public class HPMTaskLinkedToMilestones : ICloneable
	{
		public HPMUniqueID[] m_Milestones;

		public HPMTaskLinkedToMilestones()
		{
			this.m_Milestones = new HPMUniqueID[0];
		}

		/// <summary>
		/// Null equals only null. Non-null arrays must match in length and at every position,
		/// compared with HPMUniqueID's `!=` rather than by reference.
		/// </summary>
		public static bool operator ==(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			if ((object)_Right == null)
			{
				bool result = (object)_Left == null;
				return result;
			}
			if ((object)_Left == null)
			{
				bool result = false;
				return result;
			}
			HPMUniqueID[] Milestones = _Left.m_Milestones;
			int upperBound = Milestones.Length;
			if (upperBound != _Right.m_Milestones.Length)
			{
				bool result = false;
				return result;
			}
			int index = 0;
			if (0 < upperBound)
			{
				while (!(Milestones[index] != _Right.m_Milestones[index]))
				{
					index++;
					Milestones = _Left.m_Milestones;
					if (index >= Milestones.Length)
					{
						bool result3 = true;
						return result3;
					}
				}
				bool result = false;
				return result;
			}
			bool result2 = true;
			return result2;
		}

		public static bool operator !=(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			bool result = !(_Left == _Right);
			return result;
		}

		/// <summary>
		/// A null left with a non-null right gives true, and a null right always gives false. For
		/// example, an array of two IDs is less than an array of three without any ID being
		/// inspected.
		/// </summary>
		public static bool operator <(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					bool result = true;
					return result;
				}
			}
			if ((object)_Right == null)
			{
				bool result = false;
				return result;
			}
			HPMUniqueID[] Milestones = _Left.m_Milestones;
			int upperBound = Milestones.Length;
			HPMUniqueID[] Milestones2 = _Right.m_Milestones;
			int upperBound2 = Milestones2.Length;
			if (upperBound < upperBound2)
			{
				bool result = true;
				return result;
			}
			if (upperBound > upperBound2)
			{
				bool result = false;
				return result;
			}
			int num = 0;
			int num2 = upperBound;
			if (0 < num2)
			{
				// Only at equal lengths: the first ID that is less makes the result true, and one
				// that is greater makes it false. An ID that is neither counts as tied and moves
				// the walk on; if all positions tie, the result is false.
				while (!(Milestones[num] < Milestones2[num]))
				{
					if (!(Milestones[num] > Milestones2[num]))
					{
						num++;
						if (num >= num2)
						{
							bool result2 = false;
							return result2;
						}
						continue;
					}
					else
					{
						bool result2 = false;
						return result2;
					}
				}
				bool result3 = true;
				return result3;
			}
			bool result4 = false;
			return result4;
		}

		public static bool operator >(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			bool result = _Right < _Left;
			return result;
		}

		public static bool operator <=(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			bool result = !(_Right < _Left);
			return result;
		}

		public static bool operator >=(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			bool result = !(_Left < _Right);
			return result;
		}

		public virtual object Clone()
		{
			HPMTaskLinkedToMilestones HPMTaskLinkedToMilestones = new HPMTaskLinkedToMilestones();
			// The shallow Array.Clone is followed by per-element cloning, so the copy holds no
			// HPMUniqueID object shared with the source. Each ID must be non-null, since Clone is
			// called on it.
			HPMUniqueID[] array = (HPMUniqueID[])this.m_Milestones.Clone();
			HPMTaskLinkedToMilestones.m_Milestones = array;
			int num = 0;
			HPMUniqueID[] source = this.m_Milestones;
			if (0 < source.Length)
			{
				do
				{
					array[num] = (HPMUniqueID)this.m_Milestones[num].Clone();
					num++;
					source = this.m_Milestones;
				}
				while (num < source.Length);
			}
			return HPMTaskLinkedToMilestones;
		}
	}
}
