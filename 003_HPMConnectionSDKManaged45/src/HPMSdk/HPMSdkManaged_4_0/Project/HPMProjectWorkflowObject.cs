/*
 * Holds one workflow object of a project as plain public fields and gives it value equality, a
 * full ordering and a deep copy. Equality and ordering both walk the fields in the same order they
 * are declared. Scalar and enum fields are compared directly, and the nested string is compared
 * through its own operators. Each array is compared by length first, then element by element with
 * the element type's operators. Clone builds a default instance and overwrites every field,
 * copying arrays slot by slot through each element's own Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace HPMSdk
{
	public class HPMProjectWorkflowObject : ICloneable
	{
		public UInt32 m_ObjectID;
		public EHPMProjectWorkflowObjectType m_ObjectType;
		public int m_PositionX;
		public int m_PositionY;
		public HPMResourceDefinition[] m_Resources;
		public HPMProjectWorkflowConnection[] m_ConnectedToObjects;
		public EHPMProjectWorkflowObjectFlag m_Flags;
		public HPMProjectWorkflowRequiredField[] m_RequiredFields;
		public HPMUntranslatedString m_WorkflowStatus_Name;
		public UInt32 m_WorkflowStatus_GoToWorkflowStatusWhenAssigned;
		public HPMWorkflowStatusChange[] m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
		public UInt32 m_WorkflowStatus_AssignToResourcesAssignedInThisStatus;
		public EHPMListIcon m_WorkflowStatus_Icon;
		public HPMResourceDefinition[] m_WorkflowStatus_EmailNotifications;
		public HPMTaskFieldData[] m_WorkflowStatus_DefaultTaskValues;
		public UInt32 m_WorkflowStatus_SelectedWorklfowID;
		public int m_TaktTimeDays;
		public int m_TaktTimeHours;
		public int m_MaxWIPItems;

		/// <summary>
		/// Fills every field with a default: object ID 1, type WorkflowStatus, position 500,500,
		/// and zero or None for the numeric and enum fields. Every array field gets an empty,
		/// non-null array and the name gets a new instance. The operators and Clone read .Length
		/// and call members on these fields without null checks, so the fields must stay non-null
		/// after construction.
		/// </summary>
		public HPMProjectWorkflowObject( )
		{
			m_ObjectID = 1;
			m_ObjectType = EHPMProjectWorkflowObjectType.WorkflowStatus;
			m_PositionX = 500;
			m_PositionY = 500;
			m_Flags = EHPMProjectWorkflowObjectFlag.None;
			m_WorkflowStatus_GoToWorkflowStatusWhenAssigned = 0;
			m_WorkflowStatus_AssignToResourcesAssignedInThisStatus = 0;
			m_WorkflowStatus_Icon = EHPMListIcon.Default;
			m_WorkflowStatus_SelectedWorklfowID = 0;
			m_TaktTimeDays = 0;
			m_TaktTimeHours = 0;
			m_MaxWIPItems = 0;

			m_Resources = new HPMResourceDefinition[0];
			m_ConnectedToObjects = new HPMProjectWorkflowConnection[0];
			m_RequiredFields = new HPMProjectWorkflowRequiredField[0];
			m_WorkflowStatus_Name = new HPMUntranslatedString( );
			m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet = new HPMWorkflowStatusChange[0];
			m_WorkflowStatus_EmailNotifications = new HPMResourceDefinition[0];
			m_WorkflowStatus_DefaultTaskValues = new HPMTaskFieldData[0];
		}

		/// <summary>
		/// The MarshalAs attribute makes the bool return marshal as a single byte when the operator
		/// is reached from unmanaged code. The casts to object compare references with the built-in
		/// reference comparison, so this operator does not recurse into itself. Both null gives
		/// true and exactly one null gives false. Otherwise the fields are checked in declaration
		/// order, and the first difference returns false.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool operator ==( HPMProjectWorkflowObject _Left, HPMProjectWorkflowObject _Right )
		{
			if ( (object)_Right == null )
				return (object)_Left == null;
			if ( (object)_Left == null )
				return false;
			if ( _Left.m_ObjectID != _Right.m_ObjectID )
				return false;
			if ( _Left.m_ObjectType != _Right.m_ObjectType )
				return false;
			if ( _Left.m_PositionX != _Right.m_PositionX )
				return false;
			if ( _Left.m_PositionY != _Right.m_PositionY )
				return false;
			{
				// Arrays of different lengths are unequal before any element is looked at. For
				// equal lengths, a zero count skips the do-while body, because the guard only
				// enters the loop when there is at least one element. Each pair is then compared
				// with the element type's own != operator.
				HPMResourceDefinition[] left_list = _Left.m_Resources;
				int count = left_list.Length;
				if ( count != _Right.m_Resources.Length )
					return false;
				int i = 0;
				if ( i < count )
				{
					do
					{
						HPMResourceDefinition right_item = _Right.m_Resources[i];
						if ( left_list[i] != right_item )
							return false;
						i = i + 1;
						left_list = _Left.m_Resources;
					} while ( i < left_list.Length );
				}
			}
			{
				HPMProjectWorkflowConnection[] left_list = _Left.m_ConnectedToObjects;
				int count = left_list.Length;
				if ( count != _Right.m_ConnectedToObjects.Length )
					return false;
				int i = 0;
				if ( i < count )
				{
					do
					{
						HPMProjectWorkflowConnection right_item = _Right.m_ConnectedToObjects[i];
						if ( left_list[i] != right_item )
							return false;
						i = i + 1;
						left_list = _Left.m_ConnectedToObjects;
					} while ( i < left_list.Length );
				}
			}
			// Flags are compared as a whole enum value, so any differing bit makes the objects
			// unequal.
			if ( _Left.m_Flags != _Right.m_Flags )
				return false;
			{
				HPMProjectWorkflowRequiredField[] left_list = _Left.m_RequiredFields;
				int count = left_list.Length;
				if ( count != _Right.m_RequiredFields.Length )
					return false;
				int i = 0;
				if ( i < count )
				{
					do
					{
						HPMProjectWorkflowRequiredField right_item = _Right.m_RequiredFields[i];
						if ( left_list[i] != right_item )
							return false;
						i = i + 1;
						left_list = _Left.m_RequiredFields;
					} while ( i < left_list.Length );
				}
			}
			{
				// The name is compared through HPMUntranslatedString's != operator, not by
				// reference.
				HPMUntranslatedString right_value = _Right.m_WorkflowStatus_Name;
				if ( _Left.m_WorkflowStatus_Name != right_value )
					return false;
			}
			if ( _Left.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned != _Right.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned )
				return false;
			{
				HPMWorkflowStatusChange[] left_list = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
				int count = left_list.Length;
				if ( count != _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Length )
					return false;
				int i = 0;
				if ( i < count )
				{
					do
					{
						HPMWorkflowStatusChange right_item = _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[i];
						if ( left_list[i] != right_item )
							return false;
						i = i + 1;
						left_list = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
					} while ( i < left_list.Length );
				}
			}
			if ( _Left.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus != _Right.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus )
				return false;
			if ( _Left.m_WorkflowStatus_Icon != _Right.m_WorkflowStatus_Icon )
				return false;
			{
				HPMResourceDefinition[] left_list = _Left.m_WorkflowStatus_EmailNotifications;
				int count = left_list.Length;
				if ( count != _Right.m_WorkflowStatus_EmailNotifications.Length )
					return false;
				int i = 0;
				if ( i < count )
				{
					do
					{
						HPMResourceDefinition right_item = _Right.m_WorkflowStatus_EmailNotifications[i];
						if ( left_list[i] != right_item )
							return false;
						i = i + 1;
						left_list = _Left.m_WorkflowStatus_EmailNotifications;
					} while ( i < left_list.Length );
				}
			}
			{
				HPMTaskFieldData[] left_list = _Left.m_WorkflowStatus_DefaultTaskValues;
				int count = left_list.Length;
				if ( count != _Right.m_WorkflowStatus_DefaultTaskValues.Length )
					return false;
				int i = 0;
				if ( i < count )
				{
					do
					{
						HPMTaskFieldData right_item = _Right.m_WorkflowStatus_DefaultTaskValues[i];
						if ( left_list[i] != right_item )
							return false;
						i = i + 1;
						left_list = _Left.m_WorkflowStatus_DefaultTaskValues;
					} while ( i < left_list.Length );
				}
			}
			if ( _Left.m_WorkflowStatus_SelectedWorklfowID != _Right.m_WorkflowStatus_SelectedWorklfowID )
				return false;
			if ( _Left.m_TaktTimeDays != _Right.m_TaktTimeDays )
				return false;
			if ( _Left.m_TaktTimeHours != _Right.m_TaktTimeHours )
				return false;
			// The last field decides the result, so true comes back only when every earlier check
			// passed.
			return _Left.m_MaxWIPItems == _Right.m_MaxWIPItems;
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool operator !=( HPMProjectWorkflowObject _Left, HPMProjectWorkflowObject _Right )
		{
			// Defined as the exact negation of ==, so the two operators always agree, including on
			// null arguments.
			return !( _Left == _Right );
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool operator <( HPMProjectWorkflowObject _Left, HPMProjectWorkflowObject _Right )
		{
			if ( (object)_Left == null )
			{
				if ( (object)_Right == null )
					return false;
				return true;
			}
			if ( (object)_Right == null )
				return false;
			if ( _Left.m_ObjectID < _Right.m_ObjectID )
				return true;
			if ( _Left.m_ObjectID > _Right.m_ObjectID )
				return false;
			// Enum fields compare by their underlying numeric values.
			if ( _Left.m_ObjectType < _Right.m_ObjectType )
				return true;
			if ( _Left.m_ObjectType > _Right.m_ObjectType )
				return false;
			// The position is compared X before Y. For example, equal IDs and types with PositionX
			// 400 against 500 return true without looking at Y.
			if ( _Left.m_PositionX < _Right.m_PositionX )
				return true;
			if ( _Left.m_PositionX > _Right.m_PositionX )
				return false;
			if ( _Left.m_PositionY < _Right.m_PositionY )
				return true;
			if ( _Left.m_PositionY > _Right.m_PositionY )
				return false;
			{
				// A shorter array sorts first, whatever its contents hold. For example, one
				// resource against two gives true before any element is compared. For equal
				// lengths, elements are compared pairwise with the element type's < operator,
				// checked both ways. A pair where neither is less counts as a tie, and the walk
				// moves on to the next index.
				HPMResourceDefinition[] left_list = _Left.m_Resources;
				int count = left_list.Length;
				int right_count = _Right.m_Resources.Length;
				if ( count < right_count )
					return true;
				if ( count > right_count )
					return false;
				for ( int i = 0; i < left_list.Length; i = i + 1 )
				{
					HPMResourceDefinition left_item = left_list[i];
					HPMResourceDefinition right_item = _Right.m_Resources[i];
					if ( left_item < right_item )
						return true;
					if ( right_item < left_item )
						return false;
				}
			}
			{
				HPMProjectWorkflowConnection[] left_list = _Left.m_ConnectedToObjects;
				int count = left_list.Length;
				int right_count = _Right.m_ConnectedToObjects.Length;
				if ( count < right_count )
					return true;
				if ( count > right_count )
					return false;
				for ( int i = 0; i < left_list.Length; i = i + 1 )
				{
					HPMProjectWorkflowConnection left_item = left_list[i];
					HPMProjectWorkflowConnection right_item = _Right.m_ConnectedToObjects[i];
					if ( left_item < right_item )
						return true;
					if ( right_item < left_item )
						return false;
				}
			}
			// Flags compare as one numeric enum value, so a higher set bit outweighs any
			// combination of lower bits.
			if ( _Left.m_Flags < _Right.m_Flags )
				return true;
			if ( _Left.m_Flags > _Right.m_Flags )
				return false;
			{
				HPMProjectWorkflowRequiredField[] left_list = _Left.m_RequiredFields;
				int count = left_list.Length;
				int right_count = _Right.m_RequiredFields.Length;
				if ( count < right_count )
					return true;
				if ( count > right_count )
					return false;
				for ( int i = 0; i < left_list.Length; i = i + 1 )
				{
					HPMProjectWorkflowRequiredField left_item = left_list[i];
					HPMProjectWorkflowRequiredField right_item = _Right.m_RequiredFields[i];
					if ( left_item < right_item )
						return true;
					if ( right_item < left_item )
						return false;
				}
			}
			{
				// The name is checked both ways with HPMUntranslatedString's < operator, and falls
				// through only when neither side is less.
				HPMUntranslatedString left_structure = _Left.m_WorkflowStatus_Name;
				HPMUntranslatedString right_structure = _Right.m_WorkflowStatus_Name;
				if ( left_structure < right_structure )
					return true;
				if ( right_structure < left_structure )
					return false;
			}
			if ( _Left.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned < _Right.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned )
				return true;
			if ( _Left.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned > _Right.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned )
				return false;
			{
				HPMWorkflowStatusChange[] left_list = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
				int count = left_list.Length;
				int right_count = _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Length;
				if ( count < right_count )
					return true;
				if ( count > right_count )
					return false;
				for ( int i = 0; i < left_list.Length; i = i + 1 )
				{
					HPMWorkflowStatusChange left_item = left_list[i];
					HPMWorkflowStatusChange right_item = _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[i];
					if ( left_item < right_item )
						return true;
					if ( right_item < left_item )
						return false;
				}
			}
			if ( _Left.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus < _Right.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus )
				return true;
			if ( _Left.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus > _Right.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus )
				return false;
			if ( _Left.m_WorkflowStatus_Icon < _Right.m_WorkflowStatus_Icon )
				return true;
			if ( _Left.m_WorkflowStatus_Icon > _Right.m_WorkflowStatus_Icon )
				return false;
			{
				HPMResourceDefinition[] left_list = _Left.m_WorkflowStatus_EmailNotifications;
				int count = left_list.Length;
				int right_count = _Right.m_WorkflowStatus_EmailNotifications.Length;
				if ( count < right_count )
					return true;
				if ( count > right_count )
					return false;
				for ( int i = 0; i < left_list.Length; i = i + 1 )
				{
					HPMResourceDefinition left_item = left_list[i];
					HPMResourceDefinition right_item = _Right.m_WorkflowStatus_EmailNotifications[i];
					if ( left_item < right_item )
						return true;
					if ( right_item < left_item )
						return false;
				}
			}
			{
				HPMTaskFieldData[] left_list = _Left.m_WorkflowStatus_DefaultTaskValues;
				int count = left_list.Length;
				int right_count = _Right.m_WorkflowStatus_DefaultTaskValues.Length;
				if ( count < right_count )
					return true;
				if ( count > right_count )
					return false;
				for ( int i = 0; i < left_list.Length; i = i + 1 )
				{
					HPMTaskFieldData left_item = left_list[i];
					HPMTaskFieldData right_item = _Right.m_WorkflowStatus_DefaultTaskValues[i];
					if ( left_item < right_item )
						return true;
					if ( right_item < left_item )
						return false;
				}
			}
			// The scalar fields at the end are tie-breakers, reached only when everything compared
			// earlier is level.
			if ( _Left.m_WorkflowStatus_SelectedWorklfowID < _Right.m_WorkflowStatus_SelectedWorklfowID )
				return true;
			if ( _Left.m_WorkflowStatus_SelectedWorklfowID > _Right.m_WorkflowStatus_SelectedWorklfowID )
				return false;
			if ( _Left.m_TaktTimeDays < _Right.m_TaktTimeDays )
				return true;
			if ( _Left.m_TaktTimeDays > _Right.m_TaktTimeDays )
				return false;
			if ( _Left.m_TaktTimeHours < _Right.m_TaktTimeHours )
				return true;
			if ( _Left.m_TaktTimeHours > _Right.m_TaktTimeHours )
				return false;
			if ( _Left.m_MaxWIPItems < _Right.m_MaxWIPItems )
				return true;
			if ( _Left.m_MaxWIPItems > _Right.m_MaxWIPItems )
				return false;
			// When every field ties, the result is false, so the ordering is strict and x < x is
			// false.
			return false;
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool operator >( HPMProjectWorkflowObject _Left, HPMProjectWorkflowObject _Right )
		{
			// Swaps the operands of <, so the null rules mirror it: a non-null left is greater
			// than a null right.
			return _Right < _Left;
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool operator <=( HPMProjectWorkflowObject _Left, HPMProjectWorkflowObject _Right )
		{
			// True when the right side is not less than the left. This covers both equal values
			// and ties where neither side is less.
			return !( _Right < _Left );
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool operator >=( HPMProjectWorkflowObject _Left, HPMProjectWorkflowObject _Right )
		{
			// Negates <, so two null arguments give true here.
			return !( _Left < _Right );
		}
		/// <summary>
		/// Returns a new instance with every field copied from this one. Scalars and enums are
		/// assigned directly. The name and every array element are replaced by the result of their
		/// own Clone calls, so the returned object shares no array with the source. The default
		/// arrays made by the constructor are discarded as each field is overwritten.
		/// </summary>
		public virtual Object Clone( )
		{
			HPMProjectWorkflowObject clone = new HPMProjectWorkflowObject( );
			clone.m_ObjectID = m_ObjectID;
			clone.m_ObjectType = m_ObjectType;
			clone.m_PositionX = m_PositionX;
			clone.m_PositionY = m_PositionY;
			// Array.Clone only makes a shallow copy of the array, so both arrays would still hold
			// the same element references. The loop below therefore overwrites each slot with a
			// clone of the source element. It reads from this object and writes into the copy. A
			// zero length skips the loop body entirely.
			clone.m_Resources = (HPMResourceDefinition[]) m_Resources.Clone( );
			int i = 0;
			HPMResourceDefinition[] clone_array = m_Resources;
			if ( 0 < clone_array.Length )
			{
				do
				{
					clone.m_Resources[i] = (HPMResourceDefinition) clone_array[i].Clone( );
					i = i + 1;
					clone_array = m_Resources;
				} while ( i < clone_array.Length );
			}
			clone.m_ConnectedToObjects = (HPMProjectWorkflowConnection[]) m_ConnectedToObjects.Clone( );
			int j = 0;
			HPMProjectWorkflowConnection[] clone_array1 = m_ConnectedToObjects;
			if ( 0 < clone_array1.Length )
			{
				do
				{
					clone.m_ConnectedToObjects[j] = (HPMProjectWorkflowConnection) clone_array1[j].Clone( );
					j = j + 1;
					clone_array1 = m_ConnectedToObjects;
				} while ( j < clone_array1.Length );
			}
			clone.m_Flags = m_Flags;
			clone.m_RequiredFields = (HPMProjectWorkflowRequiredField[]) m_RequiredFields.Clone( );
			int k = 0;
			HPMProjectWorkflowRequiredField[] clone_array2 = m_RequiredFields;
			if ( 0 < clone_array2.Length )
			{
				do
				{
					clone.m_RequiredFields[k] = (HPMProjectWorkflowRequiredField) clone_array2[k].Clone( );
					k = k + 1;
					clone_array2 = m_RequiredFields;
				} while ( k < clone_array2.Length );
			}
			// The name is cloned rather than assigned, so editing the copy's name does not change
			// this object's name.
			clone.m_WorkflowStatus_Name = (HPMUntranslatedString) m_WorkflowStatus_Name.Clone( );
			clone.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned = m_WorkflowStatus_GoToWorkflowStatusWhenAssigned;
			// This array uses the same shallow-copy-then-replace pattern as m_Resources: copy the
			// array, then clone each element into its slot.
			clone.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet = (HPMWorkflowStatusChange[]) m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Clone( );
			int l = 0;
			HPMWorkflowStatusChange[] clone_array3 = m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
			if ( 0 < clone_array3.Length )
			{
				do
				{
					clone.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[l] = (HPMWorkflowStatusChange) clone_array3[l].Clone( );
					l = l + 1;
					clone_array3 = m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
				} while ( l < clone_array3.Length );
			}
			clone.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus = m_WorkflowStatus_AssignToResourcesAssignedInThisStatus;
			clone.m_WorkflowStatus_Icon = m_WorkflowStatus_Icon;
			// The email notification array uses the same resource element type as m_Resources, and
			// it is copied the same way.
			clone.m_WorkflowStatus_EmailNotifications = (HPMResourceDefinition[]) m_WorkflowStatus_EmailNotifications.Clone( );
			int m = 0;
			HPMResourceDefinition[] clone_array4 = m_WorkflowStatus_EmailNotifications;
			if ( 0 < clone_array4.Length )
			{
				do
				{
					clone.m_WorkflowStatus_EmailNotifications[m] = (HPMResourceDefinition) clone_array4[m].Clone( );
					m = m + 1;
					clone_array4 = m_WorkflowStatus_EmailNotifications;
				} while ( m < clone_array4.Length );
			}
			clone.m_WorkflowStatus_DefaultTaskValues = (HPMTaskFieldData[]) m_WorkflowStatus_DefaultTaskValues.Clone( );
			int n = 0;
			HPMTaskFieldData[] clone_array5 = m_WorkflowStatus_DefaultTaskValues;
			if ( 0 < clone_array5.Length )
			{
				do
				{
					clone.m_WorkflowStatus_DefaultTaskValues[n] = (HPMTaskFieldData) clone_array5[n].Clone( );
					n = n + 1;
					clone_array5 = m_WorkflowStatus_DefaultTaskValues;
				} while ( n < clone_array5.Length );
			}
			// The remaining fields are value types, so plain assignment already gives the copy its
			// own values.
			clone.m_WorkflowStatus_SelectedWorklfowID = m_WorkflowStatus_SelectedWorklfowID;
			clone.m_TaktTimeDays = m_TaktTimeDays;
			clone.m_TaktTimeHours = m_TaktTimeHours;
			clone.m_MaxWIPItems = m_MaxWIPItems;
			return clone;
		}
	}
}
