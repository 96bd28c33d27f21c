/*
 * Defines two value classes: the settings of one workflow, made of IDs, flags, nested properties,
 * a creator ID, a resource list and an ordered array of workflow objects; and a container holding
 * an ordered array of such settings. In both, == compares every field and array position, and <
 * orders lexicographically in field declaration order with shorter arrays first; the remaining
 * operators are derived from those two. The container calls the settings class's operators and
 * Clone on each element, and those call the nested types' own, so comparing and copying recurse
 * down through the structure.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMProjectWorkflowSettings : ICloneable
	{
		public uint							m_Identifier;
		public uint							m_NewestWorkflowVersionID;
		public EHPMProjectWorkflowContainerFlag	m_Flags;
		public HPMProjectWorkflowProperties	m_Properties;
		public HPMUniqueID					m_CreatedByResource;
		public HPMResourceDefinitionList	m_ResourceList;
		public HPMProjectWorkflowObject[]	m_WorkflowObjects;

		/// <summary>
		/// The newest version ID defaults to 0xffffffff, which is uint.MaxValue, so under &lt; a
		/// default object sorts after any settings that share identifier 1 and have a smaller
		/// version ID. The nested objects and the array are created non-null because ==, &lt; and
		/// Clone use them without checks.
		/// </summary>
		public	HPMProjectWorkflowSettings()
		{
			m_Identifier = 1;
			m_NewestWorkflowVersionID = 0xffffffff;
			m_Flags = EHPMProjectWorkflowContainerFlag.None;
			m_Properties = new HPMProjectWorkflowProperties();
			m_CreatedByResource = new HPMUniqueID();
			m_ResourceList = new HPMResourceDefinitionList();
			m_WorkflowObjects = new HPMProjectWorkflowObject[0];
		}

		/// <summary>
		/// Checks fields in declaration order and returns false at the first mismatch; nested
		/// members use their own != operators, and workflow objects must match index by index.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator==(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			if((object)_Right == null)
				return (object)_Left == null ? true : false;
			if(_Left == null)
				return false;
			if(_Left.m_Identifier != _Right.m_Identifier)
				return false;
			if(_Left.m_NewestWorkflowVersionID != _Right.m_NewestWorkflowVersionID)
				return false;
			if(_Left.m_Flags != _Right.m_Flags)
				return false;
			if(_Left.m_Properties != _Right.m_Properties)
				return false;
			if(_Left.m_CreatedByResource != _Right.m_CreatedByResource)
				return false;
			if(_Left.m_ResourceList != _Right.m_ResourceList)
				return false;
			int	l_i;
			HPMProjectWorkflowObject[]	l_Tab = _Left.m_WorkflowObjects;
			int	l_Count = l_Tab.Length;
			if(l_Count != _Right.m_WorkflowObjects.Length)
				return false;
			for(l_i = 0; l_i < l_Count; l_i++)
				if(l_Tab[l_i] != _Right.m_WorkflowObjects[l_i])
					return false;
			return true;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator!=(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return !(_Left == _Right) ? true : false;
		}
		/// <summary>
		/// Compares the same fields as == in the same order. Example: with identifiers 1 and 1 and
		/// versions 4 and 9, the identifiers tie and 4 &lt; 9 decides, so no later field is
		/// examined.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator<(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			if(_Left == null)
			{
				if(_Right != null)
					return true;
			}
			else if(_Right == null)
				return false;
			if(_Left.m_Identifier < _Right.m_Identifier)
				return true;
			if(_Left.m_Identifier > _Right.m_Identifier)
				return false;
			if(_Left.m_NewestWorkflowVersionID < _Right.m_NewestWorkflowVersionID)
				return true;
			if(_Left.m_NewestWorkflowVersionID > _Right.m_NewestWorkflowVersionID)
				return false;
			if(_Left.m_Flags < _Right.m_Flags)
				return true;
			if(_Left.m_Flags > _Right.m_Flags)
				return false;
			if(_Left.m_Properties < _Right.m_Properties)
				return true;
			if(_Left.m_Properties > _Right.m_Properties)
				return false;
			if(_Left.m_CreatedByResource < _Right.m_CreatedByResource)
				return true;
			if(_Left.m_CreatedByResource > _Right.m_CreatedByResource)
				return false;
			if(_Left.m_ResourceList < _Right.m_ResourceList)
				return true;
			if(_Left.m_ResourceList > _Right.m_ResourceList)
				return false;
			int	l_i;
			HPMProjectWorkflowObject[]	l_Tab = _Left.m_WorkflowObjects;
			int	l_LeftCount = l_Tab.Length;
			int	l_RightCount = _Right.m_WorkflowObjects.Length;
			if(l_LeftCount < l_RightCount)
				return true;
			if(l_LeftCount > l_RightCount)
				return false;
			for(l_i = 0; l_i < l_LeftCount; l_i++)
			{
				if(l_Tab[l_i] < _Right.m_WorkflowObjects[l_i])
					return true;
				if(_Left.m_WorkflowObjects[l_i] > _Right.m_WorkflowObjects[l_i])
					return false;
			}
			return false;
		}
		/// <summary>
		/// The operator &gt; swaps the operands of &lt;, and &lt;= and &gt;= negate &lt;, so all of
		/// them stay consistent with whatever order &lt; defines.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator>(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return _Right < _Left;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator<=(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return !(_Right < _Left) ? true : false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator>=(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return !(_Left < _Right) ? true : false;
		}

		/// <summary>
		/// Starts from a default instance and overwrites every field: value fields are copied,
		/// while the nested objects and each workflow object are replaced by clones, so none of the
		/// copy's nested members or array slots point at the source's. Every workflow object must
		/// be non-null for its Clone call.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWorkflowSettings	l_Out = new HPMProjectWorkflowSettings();

			l_Out.m_Identifier = m_Identifier;
			l_Out.m_NewestWorkflowVersionID = m_NewestWorkflowVersionID;
			l_Out.m_Flags = m_Flags;
			l_Out.m_Properties = (HPMProjectWorkflowProperties)m_Properties.Clone();
			l_Out.m_CreatedByResource = (HPMUniqueID)m_CreatedByResource.Clone();
			l_Out.m_ResourceList = (HPMResourceDefinitionList)m_ResourceList.Clone();
			HPMProjectWorkflowObject[]	l_WorkflowObjects = (HPMProjectWorkflowObject[])m_WorkflowObjects.Clone();
			l_Out.m_WorkflowObjects = l_WorkflowObjects;
			for(int l_i = 0; l_i < m_WorkflowObjects.Length; l_i++)
				l_WorkflowObjects[l_i] = (HPMProjectWorkflowObject)m_WorkflowObjects[l_i].Clone();
			return l_Out;
		}
	}
	
	/// <summary>
	/// An ordered collection of workflow settings, where equality and ordering depend on each
	/// entry's position and not only on which entries are present.
	/// </summary>
	public class HPMProjectWorkflows : ICloneable
	{
		public HPMProjectWorkflowSettings[]	m_Workflows;

		public	HPMProjectWorkflows()
		{
			m_Workflows = new HPMProjectWorkflowSettings[0];
		}

		/// <summary>
		/// Two containers are equal when they hold the same number of workflows and each pair at
		/// the same index is equal under the settings class's ==.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator==(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			if((object)_Right == null)
				return (object)_Left == null ? true : false;
			if(_Left == null)
				return false;
			int	l_i;
			HPMProjectWorkflowSettings[]	l_Tab = _Left.m_Workflows;
			int	l_Count = l_Tab.Length;
			if(l_Count != _Right.m_Workflows.Length)
				return false;
			for(l_i = 0; l_i < l_Count; l_i++)
			{
				HPMProjectWorkflowSettings	l_Other = _Right.m_Workflows[l_i];
				if(l_Tab[l_i] != l_Other)
					return false;
			}
			return true;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator!=(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return !(_Left == _Right) ? true : false;
		}
		/// <summary>
		/// A container with fewer workflows sorts first; with equal counts, the first index where
		/// the settings differ decides, using the settings class's &lt; and &gt;. Example: take two
		/// containers of 2 workflows whose first entries are equal and whose second entries have
		/// identifiers 2 and 5; the left one is less.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator<(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			if(_Left == null)
			{
				if(_Right != null)
					return true;
			}
			else if(_Right == null)
				return false;
			int	l_i;
			HPMProjectWorkflowSettings[]	l_Tab = _Left.m_Workflows;
			int	l_LeftCount = l_Tab.Length;
			int	l_RightCount = _Right.m_Workflows.Length;
			if(l_LeftCount < l_RightCount)
				return true;
			if(l_LeftCount > l_RightCount)
				return false;
			for(l_i = 0; l_i < l_LeftCount; l_i++)
			{
				HPMProjectWorkflowSettings	l_OtherLeft = _Left.m_Workflows[l_i];
				HPMProjectWorkflowSettings	l_OtherRight = _Right.m_Workflows[l_i];
				if(l_OtherLeft < l_OtherRight)
					return true;
				if(l_OtherLeft > l_OtherRight)
					return false;
			}
			return false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator>(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return _Right < _Left;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator<=(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return !(_Right < _Left) ? true : false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator>=(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return !(_Left < _Right) ? true : false;
		}

		/// <summary>
		/// A shallow array clone keeps the length, and each slot is then replaced by a clone of the
		/// matching settings, which in turn clones its own nested objects; every element must be
		/// non-null.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWorkflows l_Out = new HPMProjectWorkflows();
			HPMProjectWorkflowSettings[]	l_WorkflowsDest = (HPMProjectWorkflowSettings[])m_Workflows.Clone();
			l_Out.m_Workflows = l_WorkflowsDest;

			for(int l_i = 0; l_i < m_Workflows.Length; l_i++)
				l_WorkflowsDest[l_i] = (HPMProjectWorkflowSettings)m_Workflows[l_i].Clone();
			return l_Out;
		}
	}
}
