/*
 * Holds a project's custom-column settings in three nested levels: a column set holds showing and
 * hidden columns, each column holds drop-list items and key/byte-array entries, and each drop-list
 * item holds resource definitions. Every class gives value equality and a strict ordering by
 * comparing its fields in a fixed order, and for arrays first the length and then each element
 * through the element type's own operators, so one comparison at the top walks down through all
 * levels. Clone works the same way downward: it copies each array, then replaces each element with
 * the result of that element's Clone. The constructors give every array an empty value because the
 * operators and Clone read Length and call Clone without null checks.
 */
using System;

namespace HPMSdk
{
    /// <summary>
    /// One entry of a drop-list column: a name, an icon, an id and a list of resource definitions,
    /// ordered for sorting by name, then icon, then id, then resource list.
    /// </summary>
    public class HPMProjectCustomColumnsColumnDropListItem : ICloneable
    {
        public string m_Name;
        public HPMResourceDefinition[] m_AutoAssignResources;
        public EHPMListIcon m_Icon = EHPMListIcon.Default;
        public uint m_Id = 1;

        /// <summary>
        /// Leaves m_Icon and m_Id at their initializers and sets the name and resource list to
        /// empty values, so the operators and Clone can read them without null checks.
        /// </summary>
        public HPMProjectCustomColumnsColumnDropListItem()
        {
            m_Name = "";
            m_AutoAssignResources = new HPMResourceDefinition[0];
        }

        public static bool operator ==(HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
        {
            // The casts to object make these reference tests; without them _Right == null would
            // call this operator again and recurse without end. Two nulls are equal and one null
            // against an item is not.
            if ((object)_Right == null)
                return (object)_Left == null ? true : false;
            if ((object)_Left == null)
                return false;
            // Compare the normal items
            if (_Left.m_Name != _Right.m_Name)
                return false;
            if (_Left.m_Icon != _Right.m_Icon)
                return false;
            if (_Left.m_Id != _Right.m_Id)
                return false;

            // Compare the resources
            int i;
            // Resource lists are equal only with the same length and each pair at the same index
            // equal under HPMResourceDefinition's != operator, so the same resources in a
            // different order make the items unequal.
            int iNumResource = _Left.m_AutoAssignResources.Length;
            if (iNumResource != _Right.m_AutoAssignResources.Length)
                return false;
            for (i = 0; i < iNumResource; ++i)
            {
                if (_Left.m_AutoAssignResources[i] != _Right.m_AutoAssignResources[i])
                {
                    return false;
                }
            }

            return true;
        }

        public static bool operator !=(HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict order: null sorts before any non-null item, and two nulls are not less than each
        /// other. Fields are checked from most to least significant, and the first field that
        /// differs decides.
        /// </summary>
        public static bool operator <(HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;

                return true;
            }
            else
                if ((object)_Right == null)
                    return false;

            // Normal items
            if (String.Compare(_Left.m_Name, _Right.m_Name) < 0)
                return true;
            // String.Compare orders names by the current culture's rules, while == above tests
            // names with ordinal string equality.
            if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
                return false;
            // Enums compare by their underlying numeric values.
            if (_Left.m_Icon < _Right.m_Icon)
                return true;
            if (_Left.m_Icon > _Right.m_Icon)
                return false;
            if (_Left.m_Id < _Right.m_Id)
                return true;
            if (_Left.m_Id > _Right.m_Id)
                return false;

            // Resources
            int i;
            int L = _Left.m_AutoAssignResources.Length;
            int R = _Right.m_AutoAssignResources.Length;
            // Length decides before contents: a list of one resource sorts before a list of two
            // whatever the resources are, and only lists of equal length are compared element by
            // element.
            if (L < R)
                return true;
            if (L > R)
                return false;
            for (i = 0; i < L; ++i)
            {
                if (_Left.m_AutoAssignResources[i] < _Right.m_AutoAssignResources[i])
                    return true;
                if (_Left.m_AutoAssignResources[i] > _Right.m_AutoAssignResources[i])
                    return false;
            }

            // Reaching here means every key is equal, so a strict less-than is false.
            return false;
        }

        public static bool operator >(HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Written as not (Right &lt; Left) so all four operators follow the null and field rules
        /// of &lt; alone; for two nulls, &lt;= gives true and &gt; gives false.
        /// </summary>
        public static bool operator <=(HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a new item through the default constructor, then overwrites every field; m_Name,
        /// m_AutoAssignResources and every element in it must be non-null, since Clone is called on
        /// each.
        /// </summary>
        public virtual object Clone()
        {
            int i;
            HPMProjectCustomColumnsColumnDropListItem obj = new HPMProjectCustomColumnsColumnDropListItem();
            // String.Clone returns the same instance, and strings are immutable, so sharing it
            // does not link the two items.
            obj.m_Name = (string)m_Name.Clone();
            obj.m_Icon = m_Icon;
            obj.m_Id = m_Id;

            // The array Clone is a shallow copy of the right length; the loop then replaces each
            // slot, so the copy's array holds the objects returned by each resource's Clone rather
            // than the original references.
            obj.m_AutoAssignResources = (HPMResourceDefinition[])m_AutoAssignResources.Clone();
            for (i = 0; i < m_AutoAssignResources.Length; ++i)
            {
                obj.m_AutoAssignResources[i] = (HPMResourceDefinition)m_AutoAssignResources[i].Clone();
            }
            return obj;
        }

    }

    /// <summary>
    /// A string key with a raw byte value, ordered by key, then by value length, then byte by byte.
    /// </summary>
    public class HPMProjectCustomColumnsColumnSDKData : ICloneable
    {
        public string m_Key;
        public byte[] m_Value;

        public HPMProjectCustomColumnsColumnSDKData()
        {
            m_Key = "";
            m_Value = new byte[0];
        }

        public static bool operator ==(HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null ? true : false;
            if ((object)_Left == null)
                return false;
            // Compare the normal items
            if (_Left.m_Key != _Right.m_Key)
                return false;

            // Compare the values
            int i;
            // Values are equal only when the lengths match and every byte matches at the same
            // index; two empty arrays are equal.
            int iNumResource = _Left.m_Value.Length;
            if (iNumResource != _Right.m_Value.Length)
                return false;
            for (i = 0; i < iNumResource; ++i)
            {
                if (_Left.m_Value[i] != _Right.m_Value[i])
                {
                    return false;
                }
            }

            return true;
        }

        public static bool operator !=(HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;

                return true;
            }
            else
                if ((object)_Right == null)
                    return false;

            // Keys
            if (String.Compare(_Left.m_Key, _Right.m_Key) < 0)
                return true;
            if (String.Compare(_Left.m_Key, _Right.m_Key) > 0)
                return false;

            // Values
            int i;
            // Bytes compare as unsigned 0 to 255. For example, {1,2} and {1,3} tie at index 0 and
            // {1,2} is less at index 1, while {9} is less than {0,0} because it is shorter.
            int L = _Left.m_Value.Length;
            int R = _Right.m_Value.Length;
            if (L < R)
                return true;
            if (L > R)
                return false;
            for (i = 0; i < L; ++i)
            {
                if (_Left.m_Value[i] < _Right.m_Value[i])
                    return true;
                if (_Left.m_Value[i] > _Right.m_Value[i])
                    return false;
            }

            return false;
        }

        public static bool operator >(HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMProjectCustomColumnsColumnSDKData obj = new HPMProjectCustomColumnsColumnSDKData();
            obj.m_Key = (string)m_Key.Clone();
            // A shallow array copy is enough here because bytes are values; the key string is
            // shared as in the drop-list item's Clone.
            obj.m_Value = (byte[])m_Value.Clone();
            return obj;
        }

    }

    /// <summary>
    /// One custom column, compared by hash, type, name, access rights, unit, drop-list items, SDK
    /// data and finally flags.
    /// </summary>
    public class HPMProjectCustomColumnsColumn : ICloneable
    {
        public uint m_Hash;
        public EHPMProjectCustomColumnsColumnType m_Type;
        public string m_Name;
        public EHPMProjectCustomColumnsColumnAccessRights m_AccessRights;
        public string m_Unit;
        public HPMProjectCustomColumnsColumnDropListItem[] m_DropListItems;
        public HPMProjectCustomColumnsColumnSDKData[] m_SDKData;
        public EHPMProjectCustomColumnsColumnFlag m_Flags;

        /// <summary>
        /// m_Hash is left at 0; the other scalar fields get explicit defaults and both arrays start
        /// empty.
        /// </summary>
        public HPMProjectCustomColumnsColumn()
        {
            string sTemp = "";
            m_Type = EHPMProjectCustomColumnsColumnType.Text;
            m_Name = sTemp;
            m_AccessRights = EHPMProjectCustomColumnsColumnAccessRights.AllProjectMembers;
            m_Unit = sTemp;
            m_Flags = EHPMProjectCustomColumnsColumnFlag.None;
            m_DropListItems = new HPMProjectCustomColumnsColumnDropListItem[0];
            m_SDKData = new HPMProjectCustomColumnsColumnSDKData[0];
        }

        /// <summary>
        /// Fields are tested in the same order as &lt;, with m_Flags last after both arrays. The
        /// arrays are compared element by element through the element classes' own != operators
        /// above, which in turn walk their resources or bytes.
        /// </summary>
        public static bool operator ==(HPMSdk.HPMProjectCustomColumnsColumn _Left, HPMSdk.HPMProjectCustomColumnsColumn _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null ? true : false;
            if ((object)_Left == null)
                return false;

            // Normal items
            if (_Left.m_Hash != _Right.m_Hash)
                return false;
            if (_Left.m_Type != _Right.m_Type)
                return false;
            if (_Left.m_Name != _Right.m_Name)
                return false;
            if (_Left.m_AccessRights != _Right.m_AccessRights)
                return false;
            if (_Left.m_Unit != _Right.m_Unit)
                return false;

            int iNumItems;
            int i;

            // Drop list items
            iNumItems = _Left.m_DropListItems.Length;
            if (iNumItems != _Right.m_DropListItems.Length)
                return false;
            for (i = 0; i < iNumItems; ++i)
            {
                // This != resolves to the drop-list item operator, so null slots in the array
                // follow its null rules instead of throwing.
                if (_Left.m_DropListItems[i] != _Right.m_DropListItems[i])
                    return false;
            }

            // SDK Data
            iNumItems = _Left.m_SDKData.Length;
            if (iNumItems != _Right.m_SDKData.Length)
                return false;
            for (i = 0; i < iNumItems; ++i)
            {
                if (_Left.m_SDKData[i] != _Right.m_SDKData[i])
                    return false;
            }

            if (_Left.m_Flags != _Right.m_Flags)
                return false;

            return true;
        }

        public static bool operator !=(HPMSdk.HPMProjectCustomColumnsColumn _Left, HPMSdk.HPMProjectCustomColumnsColumn _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// A difference in m_Hash decides the order before any name or content is looked at, so
        /// columns sort by hash first and by the remaining fields only on equal hashes.
        /// </summary>
        public static bool operator <(HPMSdk.HPMProjectCustomColumnsColumn _Left, HPMSdk.HPMProjectCustomColumnsColumn _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;

                return true;
            }
            else
                if ((object)_Right == null)
                    return false;

            // Normal items
            if (_Left.m_Hash < _Right.m_Hash)
                return true;
            if (_Left.m_Hash > _Right.m_Hash)
                return false;
            if (_Left.m_Type < _Right.m_Type)
                return true;
            if (_Left.m_Type > _Right.m_Type)
                return false;
            if (String.Compare(_Left.m_Name, _Right.m_Name) < 0)
                return true;
            if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
                return false;
            if (_Left.m_AccessRights < _Right.m_AccessRights)
                return true;
            if (_Left.m_AccessRights > _Right.m_AccessRights)
                return false;
            if (String.Compare(_Left.m_Unit, _Right.m_Unit) < 0)
                return true;
            if (String.Compare(_Left.m_Unit, _Right.m_Unit) > 0)
                return false;

            // Drop list items
            int i;
            // The drop-list array's length decides before its contents, and the SDK data is
            // reached only when both drop-list arrays tie item by item.
            int L = _Left.m_DropListItems.Length;
            int R = _Right.m_DropListItems.Length;
            if (L < R)
                return true;
            if (L > R)
                return false;
            for (i = 0; i < L; ++i)
            {
                if (_Left.m_DropListItems[i] < _Right.m_DropListItems[i])
                    return true;
                if (_Left.m_DropListItems[i] > _Right.m_DropListItems[i])
                    return false;
            }

            // SDK Data
            L = _Left.m_SDKData.Length;
            R = _Right.m_SDKData.Length;
            if (L < R)
                return true;
            if (L > R)
                return false;
            for (i = 0; i < L; ++i)
            {
                if (_Left.m_SDKData[i] < _Right.m_SDKData[i])
                    return true;
                if (_Left.m_SDKData[i] > _Right.m_SDKData[i])
                    return false;
            }

            // Flags are the least significant key, checked only after both arrays tie, by their
            // underlying enum values.
            if (_Left.m_Flags < _Right.m_Flags)
                return true;
            if (_Left.m_Flags > _Right.m_Flags)
                return false;

            return false;
        }

        public static bool operator >(HPMSdk.HPMProjectCustomColumnsColumn _Left, HPMSdk.HPMProjectCustomColumnsColumn _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMSdk.HPMProjectCustomColumnsColumn _Left, HPMSdk.HPMProjectCustomColumnsColumn _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMSdk.HPMProjectCustomColumnsColumn _Left, HPMSdk.HPMProjectCustomColumnsColumn _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the scalars directly and deep-copies both arrays. It throws
        /// NullReferenceException if m_Name, m_Unit, either array or any element in them is null,
        /// because Clone is called on each.
        /// </summary>
        public virtual object Clone()
        {
            int i;
            HPMProjectCustomColumnsColumn obj = new HPMProjectCustomColumnsColumn();
            obj.m_Hash = m_Hash;
            obj.m_Type = m_Type;
            obj.m_Name = (string)m_Name.Clone();
            obj.m_AccessRights = m_AccessRights;
            obj.m_Unit = (string)m_Unit.Clone();
            obj.m_Flags = m_Flags;

            obj.m_DropListItems = (HPMProjectCustomColumnsColumnDropListItem[])m_DropListItems.Clone();
            for (i = 0; i < m_DropListItems.Length; ++i)
            {
                obj.m_DropListItems[i] = (HPMProjectCustomColumnsColumnDropListItem)m_DropListItems[i].Clone();
            }
            obj.m_SDKData = (HPMProjectCustomColumnsColumnSDKData[])m_SDKData.Clone();
            for (i = 0; i < m_SDKData.Length; ++i)
            {
                obj.m_SDKData[i] = (HPMProjectCustomColumnsColumnSDKData)m_SDKData[i].Clone();
            }
            return obj;
        }

    }

    /// <summary>
    /// Two column lists, with the showing columns compared first, so the hidden columns matter only
    /// when the showing lists are equal.
    /// </summary>
    public class HPMProjectCustomColumns : ICloneable
    {
        public HPMProjectCustomColumnsColumn[] m_ShowingColumns;
        public HPMProjectCustomColumnsColumn[] m_HiddenColumns;

        public HPMProjectCustomColumns()
        {
            m_ShowingColumns = new HPMProjectCustomColumnsColumn[0];
            m_HiddenColumns = new HPMProjectCustomColumnsColumn[0];
        }

        public static bool operator ==(HPMSdk.HPMProjectCustomColumns _Left, HPMSdk.HPMProjectCustomColumns _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null ? true : false;
            if ((object)_Left == null)
                return false;
            // Compare the normal items
            int i;
            // Position matters: the same columns in a different order, or a column moved between
            // showing and hidden, make the sets unequal.
            int n = _Left.m_ShowingColumns.Length;
            if (n != _Right.m_ShowingColumns.Length)
                return false;
            for (i = 0; i < n; ++i)
            {
                if (_Left.m_ShowingColumns[i] != _Right.m_ShowingColumns[i])
                {
                    return false;
                }
            }
            n = _Left.m_HiddenColumns.Length;
            if (n != _Right.m_HiddenColumns.Length)
                return false;
            for (i = 0; i < n; ++i)
            {
                if (_Left.m_HiddenColumns[i] != _Right.m_HiddenColumns[i])
                {
                    return false;
                }
            }
            return true;
        }

        public static bool operator !=(HPMSdk.HPMProjectCustomColumns _Left, HPMSdk.HPMProjectCustomColumns _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMSdk.HPMProjectCustomColumns _Left, HPMSdk.HPMProjectCustomColumns _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;

                return true;
            }
            else
                if ((object)_Right == null)
                    return false;

            // Normal items
            int i;
            int L, R;
            // For example, a set with 2 showing columns is less than one with 3 whatever their
            // hidden columns are; the hidden lists are compared only when the showing lists match
            // in length and in every column.
            L = _Left.m_ShowingColumns.Length;
            R = _Right.m_ShowingColumns.Length;
            if (L < R)
                return true;
            if (L > R)
                return false;
            for (i = 0; i < L; ++i)
            {
                if (_Left.m_ShowingColumns[i] < _Right.m_ShowingColumns[i])
                    return true;
                if (_Left.m_ShowingColumns[i] > _Right.m_ShowingColumns[i])
                    return false;
            }

            L = _Left.m_HiddenColumns.Length;
            R = _Right.m_HiddenColumns.Length;
            if (L < R)
                return true;
            if (L > R)
                return false;
            for (i = 0; i < L; ++i)
            {
                if (_Left.m_HiddenColumns[i] < _Right.m_HiddenColumns[i])
                    return true;
                if (_Left.m_HiddenColumns[i] > _Right.m_HiddenColumns[i])
                    return false;
            }

            return false;
        }

        public static bool operator >(HPMSdk.HPMProjectCustomColumns _Left, HPMSdk.HPMProjectCustomColumns _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMSdk.HPMProjectCustomColumns _Left, HPMSdk.HPMProjectCustomColumns _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMSdk.HPMProjectCustomColumns _Left, HPMSdk.HPMProjectCustomColumns _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Each column's Clone copies its own drop-list items and SDK data, so the copy reaches
        /// down through every level to each resource's Clone.
        /// </summary>
        public virtual object Clone()
        {
            int i;
            HPMProjectCustomColumns obj = new HPMProjectCustomColumns();
            obj.m_ShowingColumns = (HPMProjectCustomColumnsColumn[])m_ShowingColumns.Clone();
            for (i = 0; i < m_ShowingColumns.Length; ++i)
            {
                obj.m_ShowingColumns[i] = (HPMProjectCustomColumnsColumn)m_ShowingColumns[i].Clone();
            }
            obj.m_HiddenColumns = (HPMProjectCustomColumnsColumn[])m_HiddenColumns.Clone();
            for (i = 0; i < m_HiddenColumns.Length; ++i)
            {
                obj.m_HiddenColumns[i] = (HPMProjectCustomColumnsColumn)m_HiddenColumns[i].Clone();
            }
            return obj;
        }

    }

}
