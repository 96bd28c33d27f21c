/*
 * Wraps an array of uint values with value equality, length-first ordering and copying. Null
 * equals only null and sorts below any instance.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable 108

namespace HPMSdk;

public class HPMProjectWorkflowEnum : ICloneable
{
	public uint[] m_Workflows;

	public HPMProjectWorkflowEnum()
	{
		m_Workflows = new uint[0];
	}

	/// <summary>
	/// The arrays must have the same length and the same value at each index. Order matters, so
	/// {1,2} and {2,1} are unequal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMProjectWorkflowEnum _Left, HPMProjectWorkflowEnum _Right)
	{
		if (_Right is null)
		{
			return _Left is null;
		}
		if (_Left is null)
		{
			return false;
		}
		uint[] leftWorkflows = _Left.m_Workflows;
		uint[] rightWorkflows = _Right.m_Workflows;
		int count = leftWorkflows.Length;
		if (count != rightWorkflows.Length)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (leftWorkflows[i] != rightWorkflows[i])
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMProjectWorkflowEnum _Left, HPMProjectWorkflowEnum _Right)
	{
		return !(_Left == _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMProjectWorkflowEnum _Left, HPMProjectWorkflowEnum _Right)
	{
		if (_Left is null)
		{
			return !(_Right is null);
		}
		if (_Right is null)
		{
			return false;
		}
		// The shorter array sorts first, so {9} < {1,2}. On equal length the first differing index
		// decides, as in {1,3} < {1,4}, and equal arrays give false.
		uint[] leftWorkflows = _Left.m_Workflows;
		uint[] rightWorkflows = _Right.m_Workflows;
		int leftCount = leftWorkflows.Length;
		int rightCount = rightWorkflows.Length;
		if (leftCount < rightCount)
		{
			return true;
		}
		if (leftCount > rightCount)
		{
			return false;
		}
		for (int i = 0; i < leftCount; i++)
		{
			if (leftWorkflows[i] < rightWorkflows[i])
			{
				return true;
			}
			if (leftWorkflows[i] > rightWorkflows[i])
			{
				return false;
			}
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMProjectWorkflowEnum _Left, HPMProjectWorkflowEnum _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMProjectWorkflowEnum _Left, HPMProjectWorkflowEnum _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMProjectWorkflowEnum _Left, HPMProjectWorkflowEnum _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMProjectWorkflowEnum copy = new HPMProjectWorkflowEnum();
		// The elements are uint values, so Array.Clone alone gives an independent copy and no
		// per-element Clone loop is needed.
		copy.m_Workflows = (uint[])m_Workflows.Clone();
		return copy;
	}
}
