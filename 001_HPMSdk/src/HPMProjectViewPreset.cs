/*
 * Holds a named project view preset: a resource list, four column lists and a set of show-option
 * flags, with deep cloning, value equality and a total ordering. Clone copies every array and then
 * replaces each slot with a clone of the source element, so the copy shares no element objects
 * with the source. Equality compares the name, then each array by length and then element by
 * element, then the flags. The less-than operator walks the same fields in the same order, and the
 * other relational operators are all derived from it. Every operation reads the name and all five
 * arrays without null checks, and the constructor makes sure they start non-null.
 */
using System;
using System.Xml.Serialization;

namespace HPMSdk
{
    public class HPMProjectViewPreset : ICloneable
    {
        /// <summary>
        /// Builds an independent copy: a fresh instance, then each field copied in turn, with every
        /// array rebuilt so that edits to the clone's elements do not reach the original.
        /// </summary>
        public virtual object Clone()
        {
            HPMProjectViewPreset obj = new HPMProjectViewPreset();
            // Strings are immutable, so the clone may share the same string instance without risk.
            obj.m_Name = (string)this.m_Name.Clone();
            HPMResourceDefinition[] ResourcesT1;
            int i;
            int iLast;
            Array ResourcesArrayT;
            // Array.Clone gives a shallow copy of the same length, which becomes the clone's
            // array; the loop below then overwrites each slot with a clone of the matching source
            // element.
            ResourcesArrayT = (Array)this.m_Resources.Clone();
            ResourcesT1 = (HPMResourceDefinition[])ResourcesArrayT;
            obj.m_Resources = ResourcesT1;
            iLast = 0;
            // iLast is the last valid index. For an empty array it is -1, so the guard skips the
            // do-while, which would otherwise run once and index past the end. For length 3 it is
            // 2, and i takes 0, 1, 2.
            iLast = this.m_Resources.Length - 1;
            i = 0;
            
            if (i <= iLast)
            {
                do
                {
                    // Every element must be non-null, because each one's own Clone is called here.
                    ResourcesT1[i] = (HPMResourceDefinition)this.m_Resources[i].Clone();

                    i = i + 1;
                }
                while (i <= iLast);
            }
            HPMColumn[] ColumnsT1;
            int i2;
            int iLast2;
            Array ColumnsArrayT;
            // The three column arrays below repeat the resource pattern: shallow array copy, then
            // a per-element Clone over indices 0 through Length - 1.
            ColumnsArrayT = (Array)this.m_Columns.Clone();
            ColumnsT1 = (HPMColumn[])ColumnsArrayT;
            obj.m_Columns = ColumnsT1;
            iLast2 = 0;
            iLast2 = this.m_Columns.Length - 1;
            i2 = 0;
            
            if (i2 <= iLast2)
            {
                do
                {
                    ColumnsT1[i2] = (HPMColumn)this.m_Columns[i2].Clone();

                    i2 = i2 + 1;
                }
                while (i2 <= iLast2);
            }
            HPMColumn[] ColumnsOrderT1;
            int i3;
            int iLast3;
            Array ColumnsOrderArrayT;
            ColumnsOrderArrayT = (Array)this.m_ColumnsOrder.Clone();
            ColumnsOrderT1 = (HPMColumn[])ColumnsOrderArrayT;
            obj.m_ColumnsOrder = ColumnsOrderT1;
            iLast3 = 0;
            iLast3 = this.m_ColumnsOrder.Length - 1;
            i3 = 0;
            
            if (i3 <= iLast3)
            {
                do
                {
                    ColumnsOrderT1[i3] = (HPMColumn)this.m_ColumnsOrder[i3].Clone();

                    i3 = i3 + 1;
                }
                while (i3 <= iLast3);
            }
            HPMColumn[] ItemSettingsColumnsT1;
            int i4;
            int iLast4;
            Array ItemSettingsColumnsArrayT;
            ItemSettingsColumnsArrayT = (Array)this.m_ItemSettingsColumns.Clone();
            ItemSettingsColumnsT1 = (HPMColumn[])ItemSettingsColumnsArrayT;
            obj.m_ItemSettingsColumns = ItemSettingsColumnsT1;
            iLast4 = 0;
            iLast4 = this.m_ItemSettingsColumns.Length - 1;
            i4 = 0;
            
            if (i4 <= iLast4)
            {
                do
                {
                    ItemSettingsColumnsT1[i4] = (HPMColumn)this.m_ItemSettingsColumns[i4].Clone();

                    i4 = i4 + 1;
                }
                while (i4 <= iLast4);
            }
            HPMColumn[] ItemSettingsColumnsOrderT1;
            int i5;
            int iLast5;
            Array ItemSettingsColumnsOrderArrayT;
            ItemSettingsColumnsOrderArrayT = (Array)this.m_ItemSettingsColumnsOrder.Clone();
            ItemSettingsColumnsOrderT1 = (HPMColumn[])ItemSettingsColumnsOrderArrayT;
            obj.m_ItemSettingsColumnsOrder = ItemSettingsColumnsOrderT1;
            iLast5 = 0;
            iLast5 = this.m_ItemSettingsColumnsOrder.Length - 1;
            i5 = 0;
            
            if (i5 <= iLast5)
            {
                do
                {
                    ItemSettingsColumnsOrderT1[i5] = (HPMColumn)this.m_ItemSettingsColumnsOrder[i5].Clone();

                    i5 = i5 + 1;
                }
                while (i5 <= iLast5);
            }
            // The flags are an enum value, so plain assignment already copies them.
            obj.m_ShowOptions = this.m_ShowOptions;
            return obj;
        }

        /// <summary>
        /// Name is the first field compared by both == and &lt;, so it is the primary sort key.
        /// </summary>
        public string m_Name;
        public HPMResourceDefinition[] m_Resources;
        public HPMColumn[] m_Columns;
        public HPMColumn[] m_ColumnsOrder;
        public HPMColumn[] m_ItemSettingsColumns;
        public HPMColumn[] m_ItemSettingsColumnsOrder;
        public EHPMProjectPresetShowOptionFlag m_ShowOptions;
        
        
        /// <summary>
        /// Starts with an empty name, empty arrays and no flags. A fresh instance can therefore go
        /// straight into Clone, == or &lt; without a null check on Length.
        /// </summary>
        public HPMProjectViewPreset()
        {
            this.m_ShowOptions = EHPMProjectPresetShowOptionFlag.None;
            this.m_Name = "";
            this.m_Resources = new HPMResourceDefinition[0];
            this.m_Columns = new HPMColumn[0];
            this.m_ColumnsOrder = new HPMColumn[0];
            this.m_ItemSettingsColumns = new HPMColumn[0];
            this.m_ItemSettingsColumnsOrder = new HPMColumn[0];
        }

        /// <summary>
        /// Two nulls are equal, and null against an instance is not. After that, fields are checked
        /// in declaration order and the first mismatch returns false. Arrays must match in length
        /// before any elements are compared with the element type's own ==, so [a,b] and [a,b,c]
        /// differ without the elements being examined.
        /// </summary>
        public static bool operator ==(HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
        {
            if (object.ReferenceEquals(_Right, null))
                return object.ReferenceEquals(_Left, null);
            if (object.ReferenceEquals(_Left, null))
                return false; 
            // The string != operator compares by character value, not by reference.
            if (_Left.m_Name != _Right.m_Name)
                return false;

            int iLast;
            iLast = _Left.m_Resources.Length;
            if (iLast != _Right.m_Resources.Length) return false;
            for (int i = 0; i<iLast; i++) if (!(_Left.m_Resources[i] == _Right.m_Resources[i])) return false;
            iLast = _Left.m_Columns.Length;
            if (iLast != _Right.m_Columns.Length) return false;
            for (int i = 0; i<iLast; i++) if (!(_Left.m_Columns[i] == _Right.m_Columns[i])) return false;
            iLast = _Left.m_ColumnsOrder.Length;
            if (iLast != _Right.m_ColumnsOrder.Length) return false;
            for (int i = 0; i<iLast; i++) if (!(_Left.m_ColumnsOrder[i] == _Right.m_ColumnsOrder[i])) return false;
            iLast = _Left.m_ItemSettingsColumns.Length;
            if (iLast != _Right.m_ItemSettingsColumns.Length) return false;
            for (int i = 0; i<iLast; i++) if (!(_Left.m_ItemSettingsColumns[i] == _Right.m_ItemSettingsColumns[i])) return false;
            iLast = _Left.m_ItemSettingsColumnsOrder.Length;
            if (iLast != _Right.m_ItemSettingsColumnsOrder.Length) return false;
            for (int i = 0; i<iLast; i++) if (!(_Left.m_ItemSettingsColumnsOrder[i] == _Right.m_ItemSettingsColumnsOrder[i])) return false;
            if (_Left.m_ShowOptions == _Right.m_ShowOptions)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators agree in every case, including the
        /// null cases.
        /// </summary>
        public static bool operator !=(HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders field by field: null sorts before any instance, then the name, then each array's
        /// length, then its elements pairwise, then the flags. A shorter array sorts first whatever
        /// its contents. Each step returns at the first difference, and a full tie returns false,
        /// so a preset is never less than itself.
        /// </summary>
        public static bool operator <(HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
        {
            if (object.ReferenceEquals(_Left, null)) 
                return !object.ReferenceEquals(_Right, null);

            if (object.ReferenceEquals(_Right, null)) 
                return false;

            int iLeft;
            int iRight;
            // string.Compare uses the current culture. A negative result means the left name sorts
            // first, a positive one means it sorts after, and zero falls through to the arrays.
            if (string.Compare(_Left.m_Name, _Right.m_Name) < 0) return true;
            if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
                return false;

            // Example: a preset with 1 resource is less than one with 2 resources; this returns
            // true without comparing the single resource.
            iLeft = _Left.m_Resources.Length;
            iRight = _Right.m_Resources.Length;
            if (iLeft < iRight) return true;
            if (iLeft > iRight)
                return false;
            for (int i = 0; i<iLeft; i++)
            {
                // Resource elements go through Module1.cpa, and only the sign of its result is
                // used. Negative means the left element sorts first, positive means the right one
                // does, and zero moves on to the next index.
                if (Module1.cpa(ref _Left.m_Resources[i], ref _Right.m_Resources[i]) < 0) return true;
                if (Module1.cpa(ref _Left.m_Resources[i], ref _Right.m_Resources[i]) > 0)
                    return false;
            }
            iLeft = _Left.m_Columns.Length;
            iRight = _Right.m_Columns.Length;
            if (iLeft < iRight) return true;
            if (iLeft > iRight)
                return false;
            for (int i = 0; i<iLeft; i++)
            {
                // Column elements use the column type's < for the less case and the sign of
                // Module1.cpn for the greater case. The loop moves on only when neither fires.
                if (_Left.m_Columns[i] < _Right.m_Columns[i]) return true;
                if (Module1.cpn(ref _Left.m_Columns[i], ref _Right.m_Columns[i]) > 0)
                    return false;
            }
            iLeft = _Left.m_ColumnsOrder.Length;
            iRight = _Right.m_ColumnsOrder.Length;
            if (iLeft < iRight) return true;
            if (iLeft > iRight)
                return false;
            for (int i = 0; i<iLeft; i++)
            {
                if (_Left.m_ColumnsOrder[i] < _Right.m_ColumnsOrder[i]) return true;
                if (Module1.cpn(ref _Left.m_ColumnsOrder[i], ref _Right.m_ColumnsOrder[i]) > 0)
                    return false;
            }
            iLeft = _Left.m_ItemSettingsColumns.Length;
            iRight = _Right.m_ItemSettingsColumns.Length;
            if (iLeft < iRight) return true;
            if (iLeft > iRight)
                return false;
            for (int i = 0; i<iLeft; i++)
            {
                if (_Left.m_ItemSettingsColumns[i] < _Right.m_ItemSettingsColumns[i]) return true;
                if (Module1.cpn(ref _Left.m_ItemSettingsColumns[i], ref _Right.m_ItemSettingsColumns[i]) > 0)
                    return false;
            }
            iLeft = _Left.m_ItemSettingsColumnsOrder.Length;
            iRight = _Right.m_ItemSettingsColumnsOrder.Length;
            if (iLeft < iRight) return true;
            if (iLeft > iRight)
                return false;
            for (int i = 0; i<iLeft; i++)
            {
                if (_Left.m_ItemSettingsColumnsOrder[i] < _Right.m_ItemSettingsColumnsOrder[i]) return true;
                // Here the greater case is tested by swapping the operands of the column type's <.
                if (_Right.m_ItemSettingsColumnsOrder[i] < _Left.m_ItemSettingsColumnsOrder[i])
                    return false;
            }
            // Flags compare by their underlying enum value.
            if (_Left.m_ShowOptions < _Right.m_ShowOptions)
                return true;

            else if (_Left.m_ShowOptions > _Right.m_ShowOptions)
                return false;


            // Every field tied, so the presets are equivalent and neither is less.
            return false;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are all expressed through &lt;, so any change to the ordering only
        /// needs to be made in &lt;.
        /// </summary>
        public static bool operator >(HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMProjectViewPreset _Left, HPMProjectViewPreset _Right)
        {
            return !(_Left < _Right);
        }

    }
}
