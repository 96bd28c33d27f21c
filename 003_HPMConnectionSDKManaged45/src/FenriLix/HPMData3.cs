/*
 * Holds the ordered list of tasks that make up a workflow structure, and compares and copies it as
 * a whole. Equality needs the same number of tasks, with each pair equal under the task type's ==.
 * Ordering puts fewer tasks first; otherwise the first pair where one task is less than the other
 * decides. Clone deep-copies the list by cloning each task.
 */
using System;

namespace NorraNex
{
	public class HPMProjectWorkflowStructure : System.ICloneable
	{
		public HPMProjectWorkflowStructureTask[] m_Tasks;

		public HPMProjectWorkflowStructure()
		{
			// Starts empty rather than null, because the operators and Clone read its Length
			// without a null check.
			this.m_Tasks = new HPMProjectWorkflowStructureTask[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					HPMProjectWorkflowStructureTask[] tasks = _Left.m_Tasks;
					int leftCount = tasks.Length;
					// The counts must match before the pairwise loop runs. Two empty task lists
					// compare equal.
					if (leftCount == _Right.m_Tasks.Length)
					{
						result = true;
						int index = 0;
						while (index < tasks.Length)
						{
							HPMProjectWorkflowStructureTask rightTask = _Right.m_Tasks[index];
							if (tasks[index] != rightTask)
							{
								result = false;
								break;
							}
							index++;
							tasks = _Left.m_Tasks;
						}
					}
					else
					{
						result = false;
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				// A null left is less only than a non-null right, so null sorts first and two
				// nulls are not ordered.
				result = ((object)_Right != null);
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					HPMProjectWorkflowStructureTask[] tasks = _Left.m_Tasks;
					int leftCount = tasks.Length;
					int rightCount = _Right.m_Tasks.Length;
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
							int index = 0;
							// At equal counts, each pair is tested both ways with the task <, and
							// the first strict difference decides. If no pair differs, the lists
							// are equal and result stays false.
							while (index < tasks.Length)
							{
								HPMProjectWorkflowStructureTask rightTask = _Right.m_Tasks[index];
								if (tasks[index] < rightTask)
								{
									result = true;
									break;
								}
								if (rightTask < tasks[index])
								{
									break;
								}
								index++;
								tasks = _Left.m_Tasks;
							}
						}
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
		{
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowStructure _Left, HPMProjectWorkflowStructure _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			int index = 0;
			HPMProjectWorkflowStructure clone = new HPMProjectWorkflowStructure();
			clone.m_Tasks = (HPMProjectWorkflowStructureTask[])this.m_Tasks.Clone();
			HPMProjectWorkflowStructureTask[] tasks = this.m_Tasks;
			if (0 < tasks.Length)
			{
				do
				{
					// Replaces the reference that Array.Clone copied with a clone of the task, so
					// the task's nested members are copied too. A null task entry would make this
					// call throw.
					clone.m_Tasks[index] = (HPMProjectWorkflowStructureTask)this.m_Tasks[index].Clone();
					index++;
					tasks = this.m_Tasks;
				}
				while (index < tasks.Length);
			}
			return clone;
		}
	}
}
