/*
 * Gives a list of unsigned 32-bit workflow object values value semantics. Two instances are equal
 * when their arrays hold the same values in the same order. Instances are ordered by array length
 * first and then element by element. The other relational operators are built from <, so they
 * agree with it. Clone copies the array, so a copy can be changed without touching its source.
 */
using System;

namespace NorraNex
{
	public class HPMProjectWorkflowObjectEnum : System.ICloneable
	{
		/// <summary>
		/// The constructor sets this to an empty array. The operators read its Length directly, so
		/// it must not be null when compared.
		/// </summary>
		public uint[] m_WorkflowObjects;

		public HPMProjectWorkflowObjectEnum()
		{
			this.m_WorkflowObjects = new uint[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
		{
			// A null right side equals only a null left side. The casts to object keep these null
			// checks from calling this operator again.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			bool result;
			if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				uint[] leftObjects = _Left.m_WorkflowObjects;
				int count = leftObjects.Length;
				uint[] rightObjects = _Right.m_WorkflowObjects;
				// Different lengths end the comparison at once. At equal length each index is
				// checked in turn, and two empty arrays compare equal.
				if (count == rightObjects.Length)
				{
					int index = 0;
					if (0 < count)
					{
						while (leftObjects[index] == rightObjects[index])
						{
							index++;
							if (index >= count)
							{
								return true;
							}
						}
						result = false;
					}
					else
					{
						result = true;
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
		{
			bool result;
			// Null sorts before any instance, and two nulls are not less than each other.
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					uint[] leftObjects = _Left.m_WorkflowObjects;
					int leftCount = leftObjects.Length;
					uint[] rightObjects = _Right.m_WorkflowObjects;
					int rightCount = rightObjects.Length;
					// A shorter array sorts first whatever it holds, so {5} < {1, 2} is true. Only
					// at equal length does the first differing element decide: {1, 3} < {1, 4} is
					// true at index 1, while {2, 0} < {1, 9} is false at index 0.
					if (leftCount < rightCount)
					{
						result = true;
					}
					else
					{
						if (leftCount > rightCount)
						{
							result = false;
						}
						else
						{
							result = false;
							for (int index = 0; index < leftCount; index++)
							{
								uint leftValue = leftObjects[index];
								uint rightValue = rightObjects[index];
								if (leftValue < rightValue)
								{
									result = true;
									break;
								}
								if (leftValue > rightValue)
								{
									break;
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
		{
			// Written as not (right < left), so equal instances, where < is false both ways, give
			// true.
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMProjectWorkflowObjectEnum
			{
				m_WorkflowObjects = (uint[])this.m_WorkflowObjects.Clone()
			};
		}
	}
}
