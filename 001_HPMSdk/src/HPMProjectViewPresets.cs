/*
 * Wraps an array of project view presets with deep cloning, element-wise equality and an ordering
 * built on the preset type's own operators. Every method reads the array's Length directly; the
 * constructor starts it as an empty array.
 */
using System;
using System.Xml.Serialization;

namespace HPMSdk
{
    public class HPMProjectViewPresets : ICloneable
    {
        /// <summary>
        /// Shallow-copies the array, then replaces each slot with that preset's Clone, so the
        /// presets in the copy can be edited without touching the source. For an empty array iLast
        /// stays at -1 and the loop is skipped.
        /// </summary>
        public virtual object Clone()
        {
            HPMProjectViewPreset[] PresetsT1;
            int i;
            int iLast;
            Array PresetsArrayT;
            HPMProjectViewPresets obj = new HPMProjectViewPresets();
            PresetsArrayT = (Array)this.m_Presets.Clone();
            PresetsT1 = (HPMProjectViewPreset[])PresetsArrayT;
            obj.m_Presets = PresetsT1;
            iLast = 0;
            iLast = this.m_Presets.Length - 1;
            i = 0;
            
            if (i <= iLast)
            {
                do
                {
                    PresetsT1[i] = (HPMProjectViewPreset)this.m_Presets[i].Clone();

                    i = i + 1;
                }
                while (i <= iLast);
            }
            return obj;
        }

        public HPMProjectViewPreset[] m_Presets;


        public HPMProjectViewPresets()
        {
            this.m_Presets = new HPMProjectViewPreset[0];
        }

        /// <summary>
        /// Two nulls are equal. Otherwise both arrays must have the same length, and every pair of
        /// presets at the same index must be equal under the preset's ==. Order matters: [a,b] and
        /// [b,a] differ unless a equals b.
        /// </summary>
        public static bool operator ==(HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
        {
            if (object.ReferenceEquals(_Right, null))
                return object.ReferenceEquals(_Left, null);
            if (object.ReferenceEquals(_Left, null))
                return false; 
            int iLast;
            iLast = _Left.m_Presets.Length;
            if (iLast != _Right.m_Presets.Length) return false;
            for (int i = 0; i<iLast; i++) if (!(_Left.m_Presets[i] == _Right.m_Presets[i])) return false;
            return true;
        }

        public static bool operator !=(HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first. A shorter list is less regardless of contents, so 2 presets sort
        /// before 3. Lists of equal length are compared pair by pair with the preset's &lt; and
        /// &gt;, and the first pair that differs decides.
        /// </summary>
        public static bool operator <(HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
        {
            if (object.ReferenceEquals(_Left, null)) 
                return !object.ReferenceEquals(_Right, null);

            if (object.ReferenceEquals(_Right, null)) 
                return false;

            int iLeft;
            int iRight;
            iLeft = _Left.m_Presets.Length;
            iRight = _Right.m_Presets.Length;
            if (iLeft < iRight) return true;
            if (iLeft > iRight)
                return false;
            for (int i = 0; i<iLeft; i++)
            {
                if (_Left.m_Presets[i] < _Right.m_Presets[i]) return true;
                if (_Left.m_Presets[i] > _Right.m_Presets[i])
                    return false;
            }
            // Every pair tied, so neither list is less.
            return false;
        }

        public static bool operator >(HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMProjectViewPresets _Left, HPMProjectViewPresets _Right)
        {
            return !(_Left < _Right);
        }

    }
}
