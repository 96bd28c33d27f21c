#pragma warning disable 1591

namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base class to represent an object in a project workflow, which could be a workflow status, connection or activity.
    /// </summary>
    public class HPMProjectWorkflowObject: ICloneable
    {
        /// <summary>
        /// Constructs a new instance of the HPMProjectWorkflowObject class.
        /// </summary>
        public HPMProjectWorkflowObject()
        {
            m_ObjectID                      = 1;
            m_ObjectType                    = EHPMProjectWorkflowObjectType.WorkflowStatus;
            m_PositionX                     = 500;
            m_PositionY                     = 500;
            m_Flags                         = EHPMProjectWorkflowObjectFlag.None;
            m_WorkflowStatus_GoToWorkflowStatusWhenAssigned     = 0;
            m_WorkflowStatus_AssignToResourcesAssignedInThisStatus = 0;
            m_WorkflowStatus_Icon           = EHPMListIcon.Default;
            m_WorkflowStatus_SelectedWorklfowID  = 0;
            m_TaktTimeDays                  = 0;
            m_TaktTimeHours                 = 0;
            m_MaxWIPItems                   = 0;
            m_Resources                     = new HPMResourceDefinition[0];
            m_ConnectedToObjects            = new HPMProjectWorkflowConnection[0];
            m_RequiredFields                = new HPMProjectWorkflowRequiredField[0];
            m_WorkflowStatus_Name           = new HPMUntranslatedString();
            m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet  = new HPMWorkflowStatusChange[0];
            m_WorkflowStatus_EmailNotifications = new HPMResourceDefinition[0];
            m_WorkflowStatus_DefaultTaskValues = new HPMTaskFieldData[0];
        }
        #region ICloneable Members

        /// <summary>Creates an exact copy of this object.</summary>
        /// <returns>The object this method creates, cast as an object reference. To access the members of this object, cast the return value explicit to an instance of HPMProjectWorkflowObject.</returns>
        public virtual object Clone()
        {
            HPMProjectWorkflowObject _This = new HPMProjectWorkflowObject();

            _This.m_ObjectID   = m_ObjectID;

            _This.m_ObjectType = m_ObjectType;

            _This.m_PositionX = m_PositionX;

            _This.m_PositionY = m_PositionY;

            _This.m_Resources = (HPMResourceDefinition[])m_Resources.Clone();
            {
                // Clone all objects in the m_Resources array.
                int new_where = 0;
                HPMResourceDefinition[] _old_array = m_Resources;
                if( 0 < _old_array.Length )
                {
                    do
                    {
                        _This.m_Resources[new_where] = (HPMResourceDefinition)_old_array[new_where].Clone();
                        new_where = new_where + 1;
                        _old_array = m_Resources;
                    }
                    while( new_where < _old_array.Length );
                }
            }

            _This.m_ConnectedToObjects = (HPMProjectWorkflowConnection[])m_ConnectedToObjects.Clone();
            {
                // Clone all objects in the m_ConnectedToObjects array.
                int new_where = 0;
                HPMProjectWorkflowConnection[] _old_array = m_ConnectedToObjects;
                if( 0 < _old_array.Length )
                {
                    do
                    {
                        _This.m_ConnectedToObjects[new_where] = (HPMProjectWorkflowConnection)_old_array[new_where].Clone();
                        new_where = new_where + 1;
                        _old_array = m_ConnectedToObjects;
                    }
                    while( new_where < _old_array.Length );
                }
            }

            _This.m_Flags = m_Flags;

            _This.m_RequiredFields = (HPMProjectWorkflowRequiredField[])m_RequiredFields.Clone();
            {
                // Clone all objects in the m_RequiredFields array.
                int new_where = 0;
                HPMProjectWorkflowRequiredField[] _old_array = m_RequiredFields;
                if( 0 < _old_array.Length )
                {
                    do
                    {
                        _This.m_RequiredFields[new_where] = (HPMProjectWorkflowRequiredField)_old_array[new_where].Clone();
                        new_where = new_where + 1;
                        _old_array = m_RequiredFields;
                    }
                    while( new_where < _old_array.Length );
                }
            }

            _This.m_WorkflowStatus_Name = (HPMUntranslatedString)m_WorkflowStatus_Name.Clone();

            _This.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned = m_WorkflowStatus_GoToWorkflowStatusWhenAssigned;

            _This.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet = (HPMWorkflowStatusChange[])m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Clone();
            {
                // Clone all objects in the m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet array.
                int new_where = 0;
                HPMWorkflowStatusChange[] _old_array = m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
                if( 0 < _old_array.Length )
                {
                    do
                    {
                        _This.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[new_where] = (HPMWorkflowStatusChange)_old_array[new_where].Clone();
                        new_where = new_where + 1;
                        _old_array = m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
                    }
                    while( new_where < _old_array.Length );
                }
            }

            _This.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus = m_WorkflowStatus_AssignToResourcesAssignedInThisStatus;

            _This.m_WorkflowStatus_Icon = m_WorkflowStatus_Icon;

            _This.m_WorkflowStatus_EmailNotifications = (HPMResourceDefinition[])m_WorkflowStatus_EmailNotifications.Clone();
            {
                // Clone all objects in the m_WorkflowStatus_EmailNotifications array.
                int new_where = 0;
                HPMResourceDefinition[] _old_array = m_WorkflowStatus_EmailNotifications;
                if( 0 < _old_array.Length )
                {
                    do
                    {
                        _This.m_WorkflowStatus_EmailNotifications[new_where] = (HPMResourceDefinition)_old_array[new_where].Clone();
                        new_where = new_where + 1;
                        _old_array = m_WorkflowStatus_EmailNotifications;
                    }
                    while( new_where < _old_array.Length );
                }
            }

            _This.m_WorkflowStatus_DefaultTaskValues = (HPMTaskFieldData[])m_WorkflowStatus_DefaultTaskValues.Clone();
            {
                // Clone all objects in the m_WorkflowStatus_DefaultTaskValues array.
                int new_where = 0;
                HPMTaskFieldData[] _old_array = m_WorkflowStatus_DefaultTaskValues;
                if( 0 < _old_array.Length )
                {
                    do
                    {
                        _This.m_WorkflowStatus_DefaultTaskValues[new_where] = (HPMTaskFieldData)_old_array[new_where].Clone();
                        new_where = new_where + 1;
                        _old_array = m_WorkflowStatus_DefaultTaskValues;
                    }
                    while( new_where < _old_array.Length );
                }
            }

            _This.m_WorkflowStatus_SelectedWorklfowID = m_WorkflowStatus_SelectedWorklfowID;

            _This.m_TaktTimeDays = m_TaktTimeDays;

            _This.m_TaktTimeHours = m_TaktTimeHours;

            _This.m_MaxWIPItems = m_MaxWIPItems;

            return( (object)_This );
        }

        #endregion
        /// <summary>Tests whether two specified HPMProjectWorkflowObject objects are equal.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowObject class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowObject class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator ==(
            HPMProjectWorkflowObject _Left,
            HPMProjectWorkflowObject _Right )
        {
            if( (object)_Right == null )
            {
                return( (object)_Left == null );
            }

            if( (object)_Left == null )
            {
                return( false );
            }

            if( _Left.m_ObjectID != _Right.m_ObjectID )
            {
                return( false );
            }

            if( _Left.m_ObjectType != _Right.m_ObjectType )
            {
                return( false );
            }

            if( _Left.m_PositionX != _Right.m_PositionX )
            {
                return( false );
            }

            if( _Left.m_PositionY != _Right.m_PositionY )
            {
                return( false );
            }

            int new_where = 0;
            HPMResourceDefinition[] _old_array = _Left.m_Resources;
            // Sizes must be the same.
            if( _old_array.Length != _Right.m_Resources.Length )
            {
                return( false );
            }
            if( 0 < _old_array.Length)
            {
                // Compare all elements in the m_Resources arrays.
                while( new_where < _old_array.Length )
                {
                    if( _old_array[new_where] != _Right.m_Resources[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array = _Left.m_Resources;
                }
            }
            new_where = 0;
            HPMProjectWorkflowConnection[] _old_array0 = _Left.m_ConnectedToObjects;
            // Sizes must be the same.
            if( _old_array0.Length != _Right.m_ConnectedToObjects.Length )
            {
                return( false );
            }
            if( 0 < _old_array0.Length)
            {
                // Compare all elements in the m_ConnectedToObjects arrays.
                while( new_where < _old_array0.Length )
                {
                    HPMProjectWorkflowConnection _Copy = _Right.m_ConnectedToObjects[new_where];
                    if( _old_array0[new_where] != _Copy )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array0 = _Left.m_ConnectedToObjects;
                }
            }

            if( _Left.m_Flags != _Right.m_Flags )
            {
                return( false );
            }

            new_where = 0;
            HPMProjectWorkflowRequiredField[] _old_array1 = _Left.m_RequiredFields;
            // Sizes must be the same.
            if( _old_array1.Length != _Right.m_RequiredFields.Length )
            {
                return( false );
            }
            if( 0 < _old_array1.Length)
            {
                // Compare all elements in the m_RequiredFields arrays.
                while( new_where < _old_array1.Length )
                {
                    HPMProjectWorkflowRequiredField _Copy1 = _Right.m_RequiredFields[new_where];
                    if( _old_array1[new_where] != _Copy1 )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array1 = _Left.m_RequiredFields;
                }
            }

            HPMUntranslatedString _Copy2 = _Right.m_WorkflowStatus_Name;
            if( _Left.m_WorkflowStatus_Name != _Copy2 )
            {
                return( false );
            }

            if( _Left.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned != _Right.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned )
            {
                return( false );
            }

            new_where = 0;
            HPMWorkflowStatusChange[] _old_array2 = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
            // Sizes must be the same.
            if( _old_array2.Length != _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Length )
            {
                return( false );
            }
            if( 0 < _old_array2.Length)
            {
                // Compare all elements in the m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet arrays.
                while( new_where < _old_array2.Length )
                {
                    HPMWorkflowStatusChange _Copy3 = _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[new_where];
                    if( _old_array2[new_where] != _Copy3 )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array2 = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
                }
            }

            if( _Left.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus != _Right.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus )
            {
                return( false );
            }

            if( _Left.m_WorkflowStatus_Icon != _Right.m_WorkflowStatus_Icon )
            {
                return( false );
            }

            new_where = 0;
            HPMResourceDefinition[] _old_array3 = _Left.m_WorkflowStatus_EmailNotifications;
            // Sizes must be the same.
            if( _old_array3.Length != _Right.m_WorkflowStatus_EmailNotifications.Length )
            {
                return( false );
            }
            if( 0 < _old_array3.Length)
            {
                // Compare all elements in the m_WorkflowStatus_EmailNotifications arrays.
                while( new_where < _old_array3.Length )
                {
                    if( _old_array3[new_where] != _Right.m_WorkflowStatus_EmailNotifications[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array3 = _Left.m_WorkflowStatus_EmailNotifications;
                }
            }

            new_where = 0;
            HPMTaskFieldData[] _old_array4 = _Left.m_WorkflowStatus_DefaultTaskValues;
            // Sizes must be the same.
            if( _old_array4.Length != _Right.m_WorkflowStatus_DefaultTaskValues.Length )
            {
                return( false );
            }
            if( 0 < _old_array4.Length)
            {
                // Compare all elements in the m_WorkflowStatus_DefaultTaskValues arrays.
                while( new_where < _old_array4.Length )
                {
                    HPMTaskFieldData _Copy5 = _Right.m_WorkflowStatus_DefaultTaskValues[new_where];
                    if( _old_array4[new_where] != _Copy5 )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array4 = _Left.m_WorkflowStatus_DefaultTaskValues;
                }
            }

            if( _Left.m_WorkflowStatus_SelectedWorklfowID != _Right.m_WorkflowStatus_SelectedWorklfowID )
            {
                return( false );
            }

            if( _Left.m_TaktTimeDays != _Right.m_TaktTimeDays )
            {
                return( false );
            }

            if( _Left.m_TaktTimeHours != _Right.m_TaktTimeHours )
            {
                return( false );
            }

            return( _Left.m_MaxWIPItems == _Right.m_MaxWIPItems );
        }

        /// <summary>Tests whether two specified HPMProjectWorkflowObject objects are unequal.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowObject class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowObject class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator !=(
            HPMProjectWorkflowObject _Left,
            HPMProjectWorkflowObject _Right )
        {
            return( !( _Left == _Right ) );
        }

        /// <summary>Tests if an HPMProjectWorkflowObject object is less than a second HPMProjectWorkflowObject object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowObject class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowObject class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <(
            HPMProjectWorkflowObject _Left,
            HPMProjectWorkflowObject _Right )
        {
            if( (object)_Left == null )
            {
                if( (object)_Right == null )
                {
                    return( false );
                }
                return( true );
            }

            if( (object)_Right == null )
            {
                return( false );
            }

            if( _Left.m_ObjectID < _Right.m_ObjectID )
            {
                return( true );
            }
            if( _Left.m_ObjectID > _Right.m_ObjectID )
            {
                return( false );
            }

            if( _Left.m_ObjectType < _Right.m_ObjectType )
            {
                return( true );
            }
            if( _Left.m_ObjectType > _Right.m_ObjectType )
            {
                return( false );
            }

            if( _Left.m_PositionX < _Right.m_PositionX )
            {
                return( true );
            }
            if( _Left.m_PositionX > _Right.m_PositionX )
            {
                return( false );
            }

            if( _Left.m_PositionY < _Right.m_PositionY )
            {
                return( true );
            }
            if( _Left.m_PositionY > _Right.m_PositionY )
            {
                return( false );
            }


            int new_where = 0;
            HPMResourceDefinition[] _old_array = _Left.m_Resources;
            if( _old_array.Length < _Right.m_Resources.Length )
            {
                return( true );
            }
            if( _old_array.Length > _Right.m_Resources.Length )
            {
                return( false );
            }
            if( 0 < _old_array.Length )
            {
                // Compare all elements for current sizes.
                while( new_where < _old_array.Length )
                {
                    if( _old_array[new_where] < _Right.m_Resources[new_where] )
                    {
                        return( true );
                    }
                    if( _Left.m_Resources[new_where] > _Right.m_Resources[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array = _Left.m_Resources;
                }
            }
            new_where = 0;
            HPMProjectWorkflowConnection[] _old_array0 = _Left.m_ConnectedToObjects;
            if( _old_array0.Length < _Right.m_ConnectedToObjects.Length )
            {
                return( true );
            }
            if( _old_array0.Length > _Right.m_ConnectedToObjects.Length )
            {
                return( false );
            }
            if( 0 < _old_array0.Length )
            {
                // Compare all elements for current sizes.
                while( new_where < _old_array0.Length )
                {
                    if( _old_array0[new_where] < _Right.m_ConnectedToObjects[new_where] )
                    {
                        return( true );
                    }
                    if( _Left.m_ConnectedToObjects[new_where] > _Right.m_ConnectedToObjects[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array0 = _Left.m_ConnectedToObjects;
                }
            }

            if( _Left.m_Flags < _Right.m_Flags )
            {
                return( true );
            }
            if( _Left.m_Flags > _Right.m_Flags )
            {
                return( false );
            }

            new_where = 0;
            HPMProjectWorkflowRequiredField[] _old_array1 = _Left.m_RequiredFields;
            if( _old_array1.Length < _Right.m_RequiredFields.Length )
            {
                return( true );
            }
            if( _old_array1.Length > _Right.m_RequiredFields.Length )
            {
                return( false );
            }
            if( 0 < _old_array1.Length )
            {
                // Compare all elements for current sizes.
                while( new_where < _old_array1.Length )
                {
                    if( _old_array1[new_where] < _Right.m_RequiredFields[new_where] )
                    {
                        return( true );
                    }
                    if( _Left.m_RequiredFields[new_where] > _Right.m_RequiredFields[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array1 = _Left.m_RequiredFields;
                }
            }

            if( _Left.m_WorkflowStatus_Name < _Right.m_WorkflowStatus_Name )
            {
                return( true );
            }
            if( _Left.m_WorkflowStatus_Name > _Right.m_WorkflowStatus_Name )
            {
                return( false );
            }

            if( _Left.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned < _Right.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned )
            {
                return( true );
            }
            if( _Left.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned > _Right.m_WorkflowStatus_GoToWorkflowStatusWhenAssigned )
            {
                return( false );
            }

            new_where = 0;
            HPMWorkflowStatusChange[] _old_array2 = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
            if( _old_array2.Length < _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Length )
            {
                return( true );
            }
            if( _old_array2.Length > _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet.Length )
            {
                return( false );
            }
            if( 0 < _old_array2.Length )
            {
                // Compare all elements for current sizes.
                while( new_where < _old_array2.Length )
                {
                    if( _old_array2[new_where] < _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[new_where] )
                    {
                        return( true );
                    }
                    if( _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[new_where] > _Right.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array2 = _Left.m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;
                }
            }

            if( _Left.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus < _Right.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus )
            {
                return( true );
            }
            if( _Left.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus > _Right.m_WorkflowStatus_AssignToResourcesAssignedInThisStatus )
            {
                return( false );
            }

            if( _Left.m_WorkflowStatus_Icon < _Right.m_WorkflowStatus_Icon )
            {
                return( true );
            }
            if( _Left.m_WorkflowStatus_Icon > _Right.m_WorkflowStatus_Icon )
            {
                return( false );
            }

            new_where = 0;
            HPMResourceDefinition[] _old_array3 = _Left.m_WorkflowStatus_EmailNotifications;
            if( _old_array3.Length < _Right.m_WorkflowStatus_EmailNotifications.Length )
            {
                return( true );
            }
            if( _old_array3.Length > _Right.m_WorkflowStatus_EmailNotifications.Length )
            {
                return( false );
            }
            if( 0 < _old_array3.Length )
            {
                // Compare all elements for current sizes.
                while( new_where < _old_array3.Length )
                {
                    if( _old_array3[new_where] < _Right.m_WorkflowStatus_EmailNotifications[new_where] )
                    {
                        return( true );
                    }
                    if( _Left.m_WorkflowStatus_EmailNotifications[new_where] > _Right.m_WorkflowStatus_EmailNotifications[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array3 = _Left.m_WorkflowStatus_EmailNotifications;
                }
            }

            new_where = 0;
            HPMTaskFieldData[] _old_array4 = _Left.m_WorkflowStatus_DefaultTaskValues;
            if( _old_array4.Length < _Right.m_WorkflowStatus_DefaultTaskValues.Length )
            {
                return( true );
            }
            if( _old_array4.Length > _Right.m_WorkflowStatus_DefaultTaskValues.Length )
            {
                return( false );
            }
            if( 0 < _old_array4.Length )
            {
                // Compare all elements for current sizes.
                while( new_where < _old_array4.Length )
                {
                    if( _old_array4[new_where] < _Right.m_WorkflowStatus_DefaultTaskValues[new_where] )
                    {
                        return( true );
                    }
                    if( _Left.m_WorkflowStatus_DefaultTaskValues[new_where] > _Right.m_WorkflowStatus_DefaultTaskValues[new_where] )
                    {
                        return( false );
                    }
                    new_where = new_where + 1;
                    _old_array4 = _Left.m_WorkflowStatus_DefaultTaskValues;
                }
            }

            if( _Left.m_WorkflowStatus_SelectedWorklfowID < _Right.m_WorkflowStatus_SelectedWorklfowID )
            {
                return( true );
            }
            if( _Left.m_WorkflowStatus_SelectedWorklfowID > _Right.m_WorkflowStatus_SelectedWorklfowID )
            {
                return( false );
            }

            if( _Left.m_TaktTimeDays < _Right.m_TaktTimeDays )
            {
                return( true );
            }
            if( _Left.m_TaktTimeDays > _Right.m_TaktTimeDays )
            {
                return( false );
            }

            if( _Left.m_TaktTimeHours < _Right.m_TaktTimeHours )
            {
                return( true );
            }
            if( _Left.m_TaktTimeHours > _Right.m_TaktTimeHours )
            {
                return( false );
            }

            return( _Left.m_MaxWIPItems < _Right.m_MaxWIPItems );
        }

        /// <summary>Tests if an HPMProjectWorkflowObject object is greater than a second HPMProjectWorkflowObject object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowObject class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowObject class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >(
            HPMProjectWorkflowObject _Left,
            HPMProjectWorkflowObject _Right )
        {
            return( _Right < _Left );
        }

        /// <summary>Tests if an HPMProjectWorkflowObject object is less than or equal to a second HPMProjectWorkflowObject object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowObject class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowObject class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=(
            HPMProjectWorkflowObject _Left,
            HPMProjectWorkflowObject _Right )
        {
            return( !( _Right < _Left ) );
        }

        /// <summary>Tests if an HPMProjectWorkflowObject object is greater than or equal to a second HPMProjectWorkflowObject object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowObject class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowObject class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=(
            HPMProjectWorkflowObject _Left,
            HPMProjectWorkflowObject _Right )
        {
            return( !( _Left < _Right ) );
        }
        /// <summary>
        /// Holds the ID of the object instance. This ID is used by the connector objects as endpoints to link the objects together.
        /// A valid object must have an ID and the ID must be unique for each object in the workflow. The start activity shoud have an ID of 1.
        /// </summary>
        public uint                     m_ObjectID;

        /// <summary>
        /// Holds the type of the object instance. For connector objects this is always ProjectWorkflowObjectType_Connector. For activity objects this is always ProjectWorkflowObjectType_Activity.
        /// For workflow status objects this value is ProjectWorkflowObjectType_WorkflowStatus.
        /// </summary>
        public EHPMProjectWorkflowObjectType    m_ObjectType;

        /// <summary>
        /// Holds the X coordinate, in relation to the left corner, of the lower right corner of the object.
        /// </summary>
        public int                      m_PositionX;

        /// <summary>
        /// Holds the Y coordinate, in relation to the left corner, of the lower right corner of the object.
        /// </summary>
        public int                      m_PositionY;

        /// <summary>
        /// For activity objects (objects representing an activity ie. a dialog, script execution, etc.) this is a list of resources assigned to the activity.
        /// If this activity triggers a dialog you may specify multiple resources selecting the resource representing a user group if you want to limit the dialog
        /// to only users belonging to the relevant user group, or use resources containing special predefined value to include "any" user.
        /// </summary>
        public HPMResourceDefinition[]  m_Resources;

        /// <summary>
        /// This field applies to workflow status objects only (m_ObjectType = ProjectWorkflowObjectType_WorkflowStatus). 
        /// The contents is a list of ProjectWorkflowConnection objects which specify how to connect to other object. You should only specify as many connections as you
        /// need for the application to work clearly. For instance this class for now only supports one input connection, that is one startpoint on the object can be specified,
        /// therefore only one connection can specify this workflow status as 'm_ConnectsToObject' in the connection object.
        /// </summary>
        public HPMProjectWorkflowConnection[] m_ConnectedToObjects;

        /// <summary>
        /// Contains various flags deciding properties of the object instance.
        /// </summary>
        public EHPMProjectWorkflowObjectFlag    m_Flags;

        /// <summary>
        /// Only applies to HPMProjectWorkflowObject objects of type WorkflowStatus (m_ObjectType = ProjectWorkflowObjectType_WorkflowStatus). Specifies which fields are required when a transition is made
        /// to this workflow status. For instance this can be used to specifiy that a cause and resolution of a problem must be specified
        /// when transitioning to a workflow status called "completed".
        /// </summary>
        public HPMProjectWorkflowRequiredField[] m_RequiredFields;

        /// <summary>
        /// Specifies the name of the step if this is a workflow status object (m_ObjectType = ProjectWorkflowObjectType_WorkflowStatus).
        /// </summary>
        public HPMUntranslatedString    m_WorkflowStatus_Name;

        /// <summary>
        /// This field is only applicable for workflow status objects, which are workflow statuses being part of a workflow eg. dialogs (m_ObjectType = ProjectWorkflowObjectType_WorkflowStatus).
        /// Specifies the workflow status to transition to when the item is assigned to the resource(s) specified for this HPMProjectWorkflowObject object.
        /// </summary>
        public uint                     m_WorkflowStatus_GoToWorkflowStatusWhenAssigned;

        /// <summary>
        /// This field is only applicable for workflow status objects, which are workflow statuses being part of a workflow eg. dialogs (m_ObjectType = ProjectWorkflowObjectType_WorkflowStatus).
        /// Stores a list of HPMWorkflowStatusChange objects, which specifies which workflow status to transition to based on the current status of the item. See HPMWorkflowStatusChange for details.
        /// </summary>
        public HPMWorkflowStatusChange[] m_WorkflowStatus_GotoWorkflowStatusWhenItemStatusSet;

        /// <summary>
        /// Only valid for workflow status objects (ProjectWorkflowObjectType_WorkflowStatus).
        /// To assign the item to the resource assigned to the status automatically, set this value to WorkflowStatusAssignToResourcesInOneStatus_All.
        /// If you don't wish the item to be automatically assigned to the resource or you want to transition to a new status if the resource is not assigned (or we have reached the end of the workflow), so you can specify a status to go to
        /// in the 'GotoWorkflowStatusWhenAssigned' field set this parameter to WorkflowStatusAssignToResourcesInOneStatus_AssignToOneAndGotoWorkflowStatus and specify a workflow status to goto in the 'GotoWorkflowStatusWhenAssigned' parameter.
        /// </summary>
        public uint                     m_WorkflowStatus_AssignToResourcesAssignedInThisStatus;

        /// <summary>
        /// Only valid for workflow status objects (ProjectWorkflowObjectType_WorkflowStatus).
        /// Specifies the icon to assign to this status.
        /// </summary>
        public EHPMListIcon             m_WorkflowStatus_Icon;

        /// <summary>
        /// Only valid for workflow status objects (ProjectWorkflowObjectType_WorkflowStatus).
        /// Contains a list of resources which should be notified by email by the HPM platform every time an item transitions to this workflow status.
        /// </summary>
        public HPMResourceDefinition[]  m_WorkflowStatus_EmailNotifications;

        /// <summary>
        /// Some workflow status objects might require that certain fields on the primary record are set to specific values while the primary item
        /// is in the status defined by this workflow status object. When the primary record enters this status the fields specified in this field are 
        /// applied to the primary item instantly.<br/>
        /// NOTE: Beware that you cannot set a grid field or a field that displays a grid (ie. HPMresourceMultiRef) to any value, since grid fields and ResourceMultiRef field cannot be set using
        /// regular setting methods (like HPMPrimaryRecord::SetFieldValue).
        /// </summary>
        public HPMTaskFieldData[]       m_WorkflowStatus_DefaultTaskValues;

        /// <summary>
        /// Specifies an ID of a subworkflow to enter in the current workflow status.
        /// </summary>
        public uint                     m_WorkflowStatus_SelectedWorklfowID;

        /// <summary>
        /// The eta for the current status - for the Gantt etc.
        /// </summary>
        public int                      m_TaktTimeDays;

        /// <summary>
        /// The eta for the current status - for the Gantt etc.
        /// </summary>
        public int                      m_TaktTimeHours;

        /// <summary>
        /// The maximum number of work in progress workflows.
        /// </summary>
        public int                      m_MaxWIPItems;
    }

    /// <summary>
    /// Base class to represent properties of a project workflow, which could be a main workflow, subworkflow or a dialog.
    /// </summary>
    public class HPMProjectWorkflowProperties: ICloneable
    {
        #region ICloneable Members

        /// <summary>Creates an exact copy of this object.</summary>
        /// <returns>The object this method creates, cast as an object reference. To access the members of this object, cast the return value explicit to an instance of HPMProjectWorkflowProperties.</returns>
        public virtual object Clone()
        {
            HPMProjectWorkflowProperties _This = new HPMProjectWorkflowProperties();

            _This.m_Name = (string)m_Name.Clone();

            _This.m_WorkflowType = m_WorkflowType;

            _This.m_Icon = m_Icon;

            return( (object)_This );
        }

        #endregion
        /// <summary>
        /// Constructs a new instance of the HPMProjectWorkflowProperties class.
        /// </summary>
        public HPMProjectWorkflowProperties()
        {
            m_Name = "";
        }
        /// <summary>Tests whether two specified HPMProjectWorkflowProperties objects are equal.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowProperties class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowProperties class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator ==(
            HPMProjectWorkflowProperties _Left,
            HPMProjectWorkflowProperties _Right )
        {
            if( (object)_Right == null )
            {
                return( (object)_Left == null );
            }

            if( (object)_Left == null )
            {
                return( false );
            }

            if( _Left.m_Name != _Right.m_Name )
            {
                return( false );
            }

            if( _Left.m_WorkflowType != _Right.m_WorkflowType )
            {
                return( false );
            }

            return( _Left.m_Icon == _Right.m_Icon );
        }

        /// <summary>Tests whether two specified HPMProjectWorkflowProperties objects are unequal.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowProperties class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowProperties class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator !=(
            HPMProjectWorkflowProperties _Left,
            HPMProjectWorkflowProperties _Right )
        {
            return( !( _Left == _Right ) );
        }

        /// <summary>Tests if an HPMProjectWorkflowProperties object is less than a second HPMProjectWorkflowProperties object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowProperties class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowProperties class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <(
            HPMProjectWorkflowProperties _Left,
            HPMProjectWorkflowProperties _Right )
        {
            if( (object)_Left == null )
            {
                if( (object)_Right == null )
                {
                    return( false );
                }
                return( true );
            }

            if( (object)_Right == null )
            {
                return( false );
            }

            int _Result = String.Compare( _Left.m_Name, _Right.m_Name );
            if( _Result < 0 )
            {
                return( true );
            }
            if( 0 < _Result )
            {
                return( false );
            }

            if( _Left.m_WorkflowType < _Right.m_WorkflowType )
            {
                return( true );
            }
            if( _Left.m_WorkflowType > _Right.m_WorkflowType )
            {
                return( false );
            }

            if( _Left.m_Icon < _Right.m_Icon )
            {
                return( true );
            }
            if( _Left.m_Icon > _Right.m_Icon )
            {
                return( false );
            }

            return( false );
        }

        /// <summary>Tests if an HPMProjectWorkflowProperties object is greater than a second HPMProjectWorkflowProperties object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowProperties class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowProperties class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >(
            HPMProjectWorkflowProperties _Left,
            HPMProjectWorkflowProperties _Right )
        {
            return( _Right < _Left );
        }

        /// <summary>Tests if an HPMProjectWorkflowProperties object is less than or equal to a second HPMProjectWorkflowProperties object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowProperties class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowProperties class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=(
            HPMProjectWorkflowProperties _Left,
            HPMProjectWorkflowProperties _Right )
        {
            return( !( _Right < _Left ) );
        }

        /// <summary>Tests if an HPMProjectWorkflowProperties object is greater than or equal to a second HPMProjectWorkflowProperties object.</summary>
        /// <param name="_Left">An instance of the HPMProjectWorkflowProperties class</param>
        /// <param name="_Right">An instance of the HPMProjectWorkflowProperties class</param>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=(
            HPMProjectWorkflowProperties _Left,
            HPMProjectWorkflowProperties _Right )
        {
            return( !( _Left < _Right ) );
        }
        /// <summary>
        /// Holds the name of the project workflow object. If this object is a dialog, the name is the name which will be shown when the dialog
        /// is displayed to the end-user.
        /// </summary>
        public string                   m_Name;

        /// <summary>
        /// Holds the type of the project workflow. A workflow type can be Workflow, SubWorkflow or Dialog.
        /// </summary>
        public EHPMWorkflowType         m_WorkflowType = EHPMWorkflowType.Workflow;

        /// <summary>
        /// Specifies an icon index from the 'Detailed View' of the project manager. By default this will be ListIcon_Default.
        /// </summary>
        public EHPMListIcon             m_Icon = EHPMListIcon.Default;
    }

}
