/*
 * Defines value classes for project workflow, wall and detailed access-rule settings. Each class
 * gives field-by-field equality and a lexicographic less-than, and builds >, <= and >= from that
 * less-than. Each also has a Clone that allocates a fresh instance and copies every field.
 * HPMProjectWorkflows holds an array of HPMProjectWorkflowSettings, and each settings object holds
 * one HPMProjectWorkflowProperties. Comparing or cloning an outer object therefore recurses into
 * the inner classes' operators and Clone methods. In every class two null references compare
 * equal, and a null sorts before any non-null instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	/// <summary>
	/// Holds the name, workflow type and list icon of one workflow. These three fields, in that
	/// order, form both the equality key and the sort key.
	/// </summary>
	public class HPMProjectWorkflowProperties : ICloneable
{
		public string m_Name;

		public EHPMWorkflowType m_WorkflowType = EHPMWorkflowType.Workflow;

		public EHPMListIcon m_Icon = EHPMListIcon.Default;

		/// <summary>
		/// The name starts as an empty string rather than null, so Clone's m_Name.Clone() call has
		/// an object to call on for a default-constructed instance.
		/// </summary>
		public HPMProjectWorkflowProperties()
		{
			m_Name = "";
		}

		/// <summary>
		/// The U1 return marshalling makes the result a one-byte boolean when the operator is
		/// reached from unmanaged code. Casting to object forces reference comparison, so the null
		/// checks don't recurse into this operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowProperties _Left, HPMProjectWorkflowProperties _Right)
		{
			// If both are null the result is true. If only one is null it is false, which is why
			// the left null check comes second.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Name != _Right.m_Name)
			{
				return false;
			}
			if (_Left.m_WorkflowType != _Right.m_WorkflowType)
			{
				return false;
			}
			return _Left.m_Icon == _Right.m_Icon;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowProperties _Left, HPMProjectWorkflowProperties _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// A null left sorts before any non-null right, but two nulls are not less than each other.
		/// This keeps the operator strict.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowProperties _Left, HPMProjectWorkflowProperties _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The name decides first. For example, "A" sorts before "B" whatever the workflow
			// types or icons are. String.Compare runs a second time only when the first call
			// returned zero or more.
			if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
			{
				return false;
			}
			// Names are tied at this point, so the integer values of the workflow type enum break
			// the tie, and after that the icon values.
			if ((int)_Left.m_WorkflowType < (int)_Right.m_WorkflowType)
			{
				return true;
			}
			if ((int)_Left.m_WorkflowType > (int)_Right.m_WorkflowType)
			{
				return false;
			}
			if ((int)_Left.m_Icon < (int)_Right.m_Icon)
			{
				return true;
			}
			// Reaching here means all three fields tie or the right icon is lower. Equal objects
			// are therefore never less than each other.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowProperties _Left, HPMProjectWorkflowProperties _Right)
		{
			// The other orderings are derived from less-than alone: a > b is b < a, a <= b is not
			// b < a, and a >= b is not a < b.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowProperties _Left, HPMProjectWorkflowProperties _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowProperties _Left, HPMProjectWorkflowProperties _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Copies the type and icon by value into a new instance. This throws if m_Name has been
		/// set to null.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWorkflowProperties obj = new HPMProjectWorkflowProperties();
			obj.m_Name = (string)m_Name.Clone();
			obj.m_WorkflowType = m_WorkflowType;
			obj.m_Icon = m_Icon;
			return obj;
		}
}
	/// <summary>
	/// One workflow entry. It has an identifier, a version ID, flags, properties, a creating
	/// resource, a resource list and an array of workflow objects, and every one of them takes part
	/// in equality and ordering.
	/// </summary>
	public class HPMProjectWorkflowSettings : ICloneable
{
		public uint m_Identifier;

		public uint m_NewestWorkflowVersionID;

		public EHPMProjectWorkflowContainerFlag m_Flags;

		public HPMProjectWorkflowProperties m_Properties;

		public HPMUniqueID m_CreatedByResource;

		public HPMResourceDefinitionList m_ResourceList;

		public HPMProjectWorkflowObject[] m_WorkflowObjects;

		public HPMProjectWorkflowSettings()
		{
			// The defaults are identifier 1 and version ID uint.MaxValue. Under operator <,
			// uint.MaxValue sorts after any other version ID.
			m_Identifier = 1u;
			m_NewestWorkflowVersionID = uint.MaxValue;
			m_Flags = EHPMProjectWorkflowContainerFlag.None;
			m_Properties = new HPMProjectWorkflowProperties();
			m_CreatedByResource = new HPMUniqueID();
			m_ResourceList = new HPMResourceDefinitionList();
			// The workflow object array starts empty rather than null, so the Length reads in ==,
			// < and Clone work on a default instance.
			m_WorkflowObjects = new HPMProjectWorkflowObject[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Identifier != _Right.m_Identifier)
			{
				return false;
			}
			if (_Left.m_NewestWorkflowVersionID != _Right.m_NewestWorkflowVersionID)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			// The properties are compared with HPMProjectWorkflowProperties' == operator, so two
			// null properties count as equal here.
			HPMProjectWorkflowProperties mProperties = _Right.m_Properties;
			if (!(_Left.m_Properties == mProperties))
			{
				return false;
			}
			HPMUniqueID mCreatedByResource = _Right.m_CreatedByResource;
			if (!(_Left.m_CreatedByResource == mCreatedByResource))
			{
				return false;
			}
			HPMResourceDefinitionList mResourceList = _Right.m_ResourceList;
			if (!(_Left.m_ResourceList == mResourceList))
			{
				return false;
			}
			// Unequal array lengths rule out equality at once. Otherwise elements are compared
			// pairwise, and the first unequal pair returns false.
			HPMProjectWorkflowObject[] mWorkflowObjects = _Left.m_WorkflowObjects;
			int num = mWorkflowObjects.Length;
			if (num != _Right.m_WorkflowObjects.Length)
			{
				return false;
			}
			int num2 = 0;
			if (num2 < num)
			{
				int index;
				while (true)
				{
					HPMProjectWorkflowObject hPMProjectWorkflowObject = _Right.m_WorkflowObjects[num2];
					if (!(mWorkflowObjects[num2] == hPMProjectWorkflowObject))
					{
						break;
					}
					index = num2 + 1;
					// The left array is read again from the field on each pass, and the loop ends
					// with true once the index reaches its length.
					mWorkflowObjects = _Left.m_WorkflowObjects;
					if (index >= mWorkflowObjects.Length)
					{
						return true;
					}
					num2 = index;
				}
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Compares field by field in declaration order. The first field that differs decides, and
		/// later fields are never read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_Identifier < _Right.m_Identifier)
			{
				return true;
			}
			if (_Left.m_Identifier > _Right.m_Identifier)
			{
				return false;
			}
			if (_Left.m_NewestWorkflowVersionID < _Right.m_NewestWorkflowVersionID)
			{
				return true;
			}
			if (_Left.m_NewestWorkflowVersionID > _Right.m_NewestWorkflowVersionID)
			{
				return false;
			}
			// The flags are compared as unsigned integers, so a combination with a higher bit set
			// sorts after one without it.
			if ((uint)_Left.m_Flags < (uint)_Right.m_Flags)
			{
				return true;
			}
			if ((uint)_Left.m_Flags > (uint)_Right.m_Flags)
			{
				return false;
			}
			// Nested objects are tested with less-than in both directions. If neither side is
			// less, the field is treated as tied and the next field decides.
			if (_Left.m_Properties < _Right.m_Properties)
			{
				return true;
			}
			if (_Right.m_Properties < _Left.m_Properties)
			{
				return false;
			}
			// The creating resource is ordered by the sign of Module1.CompareUniqueID, not by a
			// less-than operator. Equality, by contrast, used HPMUniqueID's == operator.
			if (Module1.CompareUniqueID(ref _Left.m_CreatedByResource, ref _Right.m_CreatedByResource) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_CreatedByResource, ref _Right.m_CreatedByResource) > 0)
			{
				return false;
			}
			if (_Left.m_ResourceList < _Right.m_ResourceList)
			{
				return true;
			}
			if (_Right.m_ResourceList < _Left.m_ResourceList)
			{
				return false;
			}
			// A shorter workflow object array always sorts first. For example, an array of 1
			// element is less than an array of 2, whatever the elements hold.
			HPMProjectWorkflowObject[] mWorkflowObjects = _Left.m_WorkflowObjects;
			int num9 = mWorkflowObjects.Length;
			int num10 = _Right.m_WorkflowObjects.Length;
			if (num9 < num10)
			{
				return true;
			}
			if (num9 > num10)
			{
				return false;
			}
			for (int num11 = 0; num11 < _Left.m_WorkflowObjects.Length; num11++)
			{
				if (_Left.m_WorkflowObjects[num11] < _Right.m_WorkflowObjects[num11])
				{
					return true;
				}
				if (_Right.m_WorkflowObjects[num11] < _Left.m_WorkflowObjects[num11])
				{
					return false;
				}
			}
			// All fields and elements tied, so the objects are not less than each other.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowSettings _Left, HPMProjectWorkflowSettings _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Builds a deep copy. It clones the properties, the creating resource and the resource
		/// list through their own Clone methods.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWorkflowSettings hPMProjectWorkflowSettings = new HPMProjectWorkflowSettings();
			hPMProjectWorkflowSettings.m_Identifier = m_Identifier;
			hPMProjectWorkflowSettings.m_NewestWorkflowVersionID = m_NewestWorkflowVersionID;
			hPMProjectWorkflowSettings.m_Flags = m_Flags;
			hPMProjectWorkflowSettings.m_Properties = (HPMProjectWorkflowProperties)m_Properties.Clone();
			hPMProjectWorkflowSettings.m_CreatedByResource = (HPMUniqueID)m_CreatedByResource.Clone();
			hPMProjectWorkflowSettings.m_ResourceList = (HPMResourceDefinitionList)m_ResourceList.Clone();
			// Array.Clone makes a shallow copy, so the loop below replaces each slot with that
			// element's own clone. Without it, the copy would share workflow objects with the
			// source.
			hPMProjectWorkflowSettings.m_WorkflowObjects = (HPMProjectWorkflowObject[])m_WorkflowObjects.Clone();
			int num2 = 0;
			HPMProjectWorkflowObject[] mWorkflowObjects = m_WorkflowObjects;
			if (num2 < mWorkflowObjects.Length)
			{
				do
				{
					hPMProjectWorkflowSettings.m_WorkflowObjects[num2] = (HPMProjectWorkflowObject)mWorkflowObjects[num2].Clone();
					num2++;
					mWorkflowObjects = m_WorkflowObjects;
				}
				while (num2 < mWorkflowObjects.Length);
			}
			return hPMProjectWorkflowSettings;
		}
}
	/// <summary>
	/// A list of workflow settings, compared and cloned element by element.
	/// </summary>
	public class HPMProjectWorkflows : ICloneable
{
		public HPMProjectWorkflowSettings[] m_Workflows;

		public HPMProjectWorkflows()
		{
			m_Workflows = new HPMProjectWorkflowSettings[0];
		}

		/// <summary>
		/// Equal only when both arrays have the same length and each pair of elements is equal
		/// under HPMProjectWorkflowSettings' == operator. Two empty lists are equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			int num = 0;
			HPMProjectWorkflowSettings[] mWorkflows = _Left.m_Workflows;
			int num2 = mWorkflows.Length;
			if (num2 != _Right.m_Workflows.Length)
			{
				return false;
			}
			if (num < num2)
			{
				int num3;
				do
				{
					HPMProjectWorkflowSettings hPMProjectWorkflowSettings = _Right.m_Workflows[num];
					if (!(mWorkflows[num] == hPMProjectWorkflowSettings))
					{
						return false;
					}
					num3 = num + 1;
					mWorkflows = _Left.m_Workflows;
					if (num3 >= mWorkflows.Length)
					{
						return true;
					}
					num = num3;
				}
				while (true);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The count decides first. A list with 2 workflows sorts before one with 3, even if its
		/// first workflow would sort later. Equal counts fall back to the first differing element.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			HPMProjectWorkflowSettings[] mWorkflows = _Left.m_Workflows;
			int num2 = mWorkflows.Length;
			int num3 = _Right.m_Workflows.Length;
			if (num2 < num3)
			{
				return true;
			}
			if (num2 > num3)
			{
				return false;
			}
			for (int num = 0; num < _Left.m_Workflows.Length; num++)
			{
				if (_Left.m_Workflows[num] < _Right.m_Workflows[num])
				{
					return true;
				}
				if (_Right.m_Workflows[num] < _Left.m_Workflows[num])
				{
					return false;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflows _Left, HPMProjectWorkflows _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The new array first holds the same references, then each slot is overwritten with a
		/// clone of the matching settings object.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWorkflows hPMProjectWorkflows = new HPMProjectWorkflows();
			hPMProjectWorkflows.m_Workflows = (HPMProjectWorkflowSettings[])m_Workflows.Clone();
			int num = 0;
			HPMProjectWorkflowSettings[] mWorkflows = m_Workflows;
			if (num < mWorkflows.Length)
			{
				do
				{
					hPMProjectWorkflows.m_Workflows[num] = (HPMProjectWorkflowSettings)mWorkflows[num].Clone();
					num++;
					mWorkflows = m_Workflows;
				}
				while (num < mWorkflows.Length);
			}
			return hPMProjectWorkflows;
		}
}
	/// <summary>
	/// Wall display settings: a set of flags plus the task columns to show, with the columns
	/// compared in array order.
	/// </summary>
	public class HPMProjectWallSettings : ICloneable
{
		public EHPMProjectWallSettingsFlags m_Flags;

		public HPMColumn[] m_ShowTaskColumns;

		public HPMProjectWallSettings()
		{
			m_Flags = EHPMProjectWallSettingsFlags.None;
			m_ShowTaskColumns = new HPMColumn[0];
		}

		/// <summary>
		/// The flags must match exactly before the column arrays are checked for equal length and
		/// then pairwise with HPMColumn's == operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			int num = 0;
			HPMColumn[] mShowTaskColumns = _Left.m_ShowTaskColumns;
			int num2 = mShowTaskColumns.Length;
			if (num2 != _Right.m_ShowTaskColumns.Length)
			{
				return false;
			}
			if (num < num2)
			{
				int num3;
				do
				{
					HPMColumn hPMColumn = _Right.m_ShowTaskColumns[num];
					if (!(mShowTaskColumns[num] == hPMColumn))
					{
						return false;
					}
					num3 = num + 1;
					mShowTaskColumns = _Left.m_ShowTaskColumns;
					if (num3 >= mShowTaskColumns.Length)
					{
						return true;
					}
					num = num3;
				}
				while (true);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The flags decide first, compared as unsigned values. After that the column count
		/// decides, and then the first differing column.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			uint num = (uint)_Left.m_Flags;
			uint num2 = (uint)_Right.m_Flags;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			HPMColumn[] mShowTaskColumns = _Left.m_ShowTaskColumns;
			int num3 = mShowTaskColumns.Length;
			int num4 = _Right.m_ShowTaskColumns.Length;
			if (num3 < num4)
			{
				return true;
			}
			if (num3 > num4)
			{
				return false;
			}
			for (int num5 = 0; num5 < _Left.m_ShowTaskColumns.Length; num5++)
			{
				if (_Left.m_ShowTaskColumns[num5] < _Right.m_ShowTaskColumns[num5])
				{
					return true;
				}
				if (_Right.m_ShowTaskColumns[num5] < _Left.m_ShowTaskColumns[num5])
				{
					return false;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Copies the flags and gives the copy its own array, with a clone of each column in it.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectWallSettings hPMProjectWallSettings = new HPMProjectWallSettings();
			hPMProjectWallSettings.m_Flags = m_Flags;
			hPMProjectWallSettings.m_ShowTaskColumns = (HPMColumn[])m_ShowTaskColumns.Clone();
			int num2 = 0;
			HPMColumn[] mShowTaskColumns = m_ShowTaskColumns;
			if (num2 < mShowTaskColumns.Length)
			{
				do
				{
					hPMProjectWallSettings.m_ShowTaskColumns[num2] = (HPMColumn)mShowTaskColumns[num2].Clone();
					num2++;
					mShowTaskColumns = m_ShowTaskColumns;
				}
				while (num2 < mShowTaskColumns.Length);
			}
			return hPMProjectWallSettings;
		}
}
	/// <summary>
	/// Identifies one function that a detailed access rule applies to, by function type, ID and
	/// sub-ID.
	/// </summary>
	public class HPMProjectDetailedAccessRuleFunction : ICloneable
{
		public EHPMProjectDetailedAccessRuleFunctionType m_FunctionType;

		public uint m_FunctionID;

		public int m_FunctionSubID;

		/// <summary>
		/// A default instance has the DeleteTask type with ID and sub-ID both zero.
		/// </summary>
		public HPMProjectDetailedAccessRuleFunction()
		{
			m_FunctionType = EHPMProjectDetailedAccessRuleFunctionType.DeleteTask;
			m_FunctionID = 0u;
			m_FunctionSubID = 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_FunctionType != _Right.m_FunctionType)
			{
				return false;
			}
			if (_Left.m_FunctionID != _Right.m_FunctionID)
			{
				return false;
			}
			return _Left.m_FunctionSubID == _Right.m_FunctionSubID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The sort order is type, then ID, then sub-ID. The right value is read first, but only
		/// the comparisons matter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			int mFunctionType = (int)_Right.m_FunctionType;
			int mFunctionType2 = (int)_Left.m_FunctionType;
			if (mFunctionType2 < mFunctionType)
			{
				return true;
			}
			if (mFunctionType2 > mFunctionType)
			{
				return false;
			}
			uint num = _Right.m_FunctionID;
			uint num2 = _Left.m_FunctionID;
			if (num2 < num)
			{
				return true;
			}
			if (num2 > num)
			{
				return false;
			}
			// The sub-ID is signed, so a sub-ID of -1 sorts before 0. The ID above is unsigned.
			int num3 = _Right.m_FunctionSubID;
			int num4 = _Left.m_FunctionSubID;
			if (num4 < num3)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// All three fields are value types, so plain assignment makes the copy fully independent.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectDetailedAccessRuleFunction obj = new HPMProjectDetailedAccessRuleFunction();
			obj.m_FunctionType = m_FunctionType;
			obj.m_FunctionID = m_FunctionID;
			obj.m_FunctionSubID = m_FunctionSubID;
			return obj;
		}
}
}
