/*
 * Describes one task entry of a workflow structure: an identifier, a description, a tree level,
 * allocated resources and an array of default field values. Equality and ordering compare these
 * members in that fixed order, each through the member type's own operators. The ordering is
 * lexicographic by member. For the default values it is by array length first and then element by
 * element. Clone makes a deep copy by cloning each member object and each array element, so the
 * copy shares none of those objects with its source.
 */
using System;

namespace NorraNex
{
	public class HPMProjectWorkflowStructureTask : System.ICloneable
	{
		public HPMWorkflowObjectIdentifier m_WorkflowIdentifier;

		public HPMUntranslatedString m_TaskDescription;

		public uint m_TaskTreeLevel;

		public HPMResourceDefinitionList m_TaskAllocatedResources;

		public HPMTaskFieldData[] m_TaskDefaultValues;

		/// <summary>
		/// Every reference member starts as a fresh object and the default values start as an empty
		/// array. This lets the operators and Clone dereference them on a new instance without null
		/// checks.
		/// </summary>
		public HPMProjectWorkflowStructureTask()
		{
			this.m_TaskTreeLevel = 0u;
			this.m_WorkflowIdentifier = new HPMWorkflowObjectIdentifier();
			this.m_TaskDescription = new HPMUntranslatedString();
			this.m_TaskAllocatedResources = new HPMResourceDefinitionList();
			this.m_TaskDefaultValues = new HPMTaskFieldData[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
		{
			bool result;
			// A null right side equals only a null left side, and a null left with a non-null
			// right is unequal.
			if ((object)_Right == null)
			{
				result = (object)_Left == null;
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					// Members are checked in declaration order, and the first mismatch gives
					// false. The default value arrays are examined only after the four other
					// members match.
					if (_Left.m_WorkflowIdentifier != _Right.m_WorkflowIdentifier)
					{
						result = false;
					}
					else
					{
						if (_Left.m_TaskDescription != _Right.m_TaskDescription)
						{
							result = false;
						}
						else
						{
							if (_Left.m_TaskTreeLevel != _Right.m_TaskTreeLevel)
							{
								result = false;
							}
							else
							{
								if (_Left.m_TaskAllocatedResources != _Right.m_TaskAllocatedResources)
								{
									result = false;
								}
								else
								{
									HPMTaskFieldData[] leftValues = _Left.m_TaskDefaultValues;
									int leftCount = leftValues.Length;
									// The lengths must match before the element loop runs. If both
									// arrays are empty, result stays true.
									if (leftCount == _Right.m_TaskDefaultValues.Length)
									{
										result = true;
										int index = 0;
										while (index < leftValues.Length)
										{
											HPMTaskFieldData rightValue = _Right.m_TaskDefaultValues[index];
											if (leftValues[index] != rightValue)
											{
												result = false;
												break;
											}
											index++;
											leftValues = _Left.m_TaskDefaultValues;
										}
									}
									else
									{
										result = false;
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
		{
			return !(_Left == _Right);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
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
					// Each member is tested both ways with <. A member decides the order only when
					// one side is strictly smaller; otherwise the next member is consulted. For
					// example, with equal identifiers and descriptions and tree levels 2 and 3,
					// the left task is smaller whatever its resources or default values hold.
					if (_Left.m_WorkflowIdentifier < _Right.m_WorkflowIdentifier)
					{
						result = true;
					}
					else
					{
						if (_Right.m_WorkflowIdentifier < _Left.m_WorkflowIdentifier)
						{
							result = false;
						}
						else
						{
							if (_Left.m_TaskDescription < _Right.m_TaskDescription)
							{
								result = true;
							}
							else
							{
								if (_Right.m_TaskDescription < _Left.m_TaskDescription)
								{
									result = false;
								}
								else
								{
									if (_Left.m_TaskTreeLevel < _Right.m_TaskTreeLevel)
									{
										result = true;
									}
									else
									{
										if (_Left.m_TaskTreeLevel > _Right.m_TaskTreeLevel)
										{
											result = false;
										}
										else
										{
											if (_Left.m_TaskAllocatedResources < _Right.m_TaskAllocatedResources)
											{
												result = true;
											}
											else
											{
												if (_Right.m_TaskAllocatedResources < _Left.m_TaskAllocatedResources)
												{
													result = false;
												}
												else
												{
													HPMTaskFieldData[] leftValues = _Left.m_TaskDefaultValues;
													int leftCount = leftValues.Length;
													int rightCount = _Right.m_TaskDefaultValues.Length;
													// A shorter default value array sorts first. Equal
													// lengths fall through to the element-wise check,
													// and fully equal arrays leave result false.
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
															while (index < leftValues.Length)
															{
																HPMTaskFieldData rightValue = _Right.m_TaskDefaultValues[index];
																if (leftValues[index] < rightValue)
																{
																	result = true;
																	break;
																}
																if (rightValue < leftValues[index])
																{
																	break;
																}
																index++;
																leftValues = _Left.m_TaskDefaultValues;
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
		{
			return _Right < _Left;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
		{
			// Equal tasks are not less than each other either way, so <= and >= both give true for
			// them.
			return !(_Right < _Left);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowStructureTask _Left, HPMProjectWorkflowStructureTask _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			int index = 0;
			HPMProjectWorkflowStructureTask clone = new HPMProjectWorkflowStructureTask();
			clone.m_WorkflowIdentifier = (HPMWorkflowObjectIdentifier)this.m_WorkflowIdentifier.Clone();
			clone.m_TaskDescription = (HPMUntranslatedString)this.m_TaskDescription.Clone();
			clone.m_TaskTreeLevel = this.m_TaskTreeLevel;
			clone.m_TaskAllocatedResources = (HPMResourceDefinitionList)this.m_TaskAllocatedResources.Clone();
			// Array.Clone copies only the element references. The loop below replaces each slot
			// with a clone of its element. Every element must therefore be non-null, or its Clone
			// call throws.
			clone.m_TaskDefaultValues = (HPMTaskFieldData[])this.m_TaskDefaultValues.Clone();
			HPMTaskFieldData[] taskDefaultValues = this.m_TaskDefaultValues;
			if (0 < taskDefaultValues.Length)
			{
				do
				{
					clone.m_TaskDefaultValues[index] = (HPMTaskFieldData)this.m_TaskDefaultValues[index].Clone();
					index++;
					taskDefaultValues = this.m_TaskDefaultValues;
				}
				while (index < taskDefaultValues.Length);
			}
			return clone;
		}
	}
}
