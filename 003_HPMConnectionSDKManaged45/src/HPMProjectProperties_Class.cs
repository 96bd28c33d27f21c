/*
 * Stores a project's descriptive properties: three strings, an archived flag and four enum
 * settings. Equality compares all eight fields, using ordinal comparison for the strings. Operator
 * < orders the fields lexicographically in the same sequence. It uses culture-sensitive
 * string.Compare for the names, puts false before true for the archived flag and uses numeric
 * order for the enums. The operators >, <= and >= are expressed through operator <, and Clone
 * copies every field into a new instance.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectProperties : ICloneable
    {
        /// <summary>
        /// Indentifies the project
        /// </summary>
        public string m_Name;

        /// <summary>
        /// Compared and cloned in the same way as m_Name. Equality and ordering treat it as a
        /// separate key that is checked after m_Name.
        /// </summary>
        public string m_NiceName;

        /// <summary>
        /// Defaults to false. When all names tie, a project that is not archived sorts before an
        /// archived one.
        /// </summary>
        public bool m_bArchivedStatus;

        // Sortable name
        public string m_SortName;

        /// <summary>
        /// Method of the project.
        /// </summary>
        public EHPMProjectMethod m_ProjectMethod;

        /// <summary>
        /// How the project is expected to decide that a task is complete.
        /// </summary>
        public EHPMProjectTaskCompletionStyle m_CompletionStyle;

        /// <summary>
        /// Method of updating the project.
        /// </summary>
        public EHPMProjectDefaultEditorMode m_DefaultEditorMode;
        public EHPMProjectAgileTemplate m_AgileTemplate;


        /// <summary>
        /// The strings start empty rather than null. Clone depends on this because it calls Clone
        /// on each string.
        /// </summary>
        public HPMProjectProperties()
        {
            m_bArchivedStatus = false;

            m_Name = m_NiceName = m_SortName = "";
            m_ProjectMethod = EHPMProjectMethod.FixedDuration;
            m_CompletionStyle = EHPMProjectTaskCompletionStyle.Auto;
            m_DefaultEditorMode = EHPMProjectDefaultEditorMode.Agile;
            m_AgileTemplate = EHPMProjectAgileTemplate.SCRUM;


        }


        /// <summary>
        /// Two nulls are equal, and a null is unequal to any non-null instance.
        /// </summary>
        public static bool operator ==(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            if ((((object)_Right == null)))
            {
                return ((object)_Left == null);
            }

            if (((object)_Left == null))
            {
                return false;
            }

            // String == is an ordinal, case-sensitive comparison, so names "Alpha" and "alpha"
            // make two property sets unequal.
            if ((_Left.m_Name != _Right.m_Name))
            {
                return false;
            }

            if ((_Left.m_NiceName != _Right.m_NiceName))
            {
                return false;
            }

            if ((_Left.m_SortName != _Right.m_SortName))
            {
                return false;
            }

            if ((_Left.m_bArchivedStatus != _Right.m_bArchivedStatus))
            {
                return false;
            }

            if ((_Left.m_ProjectMethod != _Right.m_ProjectMethod))
            {
                return false;
            }

            if ((_Left.m_CompletionStyle != _Right.m_CompletionStyle))
            {
                return false;
            }

            if ((_Left.m_DefaultEditorMode != _Right.m_DefaultEditorMode))
            {
                return false;
            }
            return (_Left.m_AgileTemplate == _Right.m_AgileTemplate);
        }

        public static bool operator !=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            if ((((object)_Left == null)))
            {
                return (((object)_Right != null));
            }
            else if ((((object)_Right == null)))
            {
                return false;
            }

            // string.Compare without options is culture-sensitive and places null before any
            // string. Each key is compared twice, once for less and once for greater, before the
            // next key is tried. For example, equal m_Name values fall through to m_NiceName.
            if ((string.Compare(_Left.m_Name, _Right.m_Name) < 0))
            {
                return true;
            }

            if ((string.Compare(_Left.m_Name, _Right.m_Name) > 0))
            {
                return false;
            }

            if ((string.Compare(_Left.m_NiceName, _Right.m_NiceName) < 0))
            {
                return true;
            }

            if ((string.Compare(_Left.m_NiceName, _Right.m_NiceName) > 0))
            {
                return false;
            }

            if ((string.Compare(_Left.m_SortName, _Right.m_SortName) < 0))
            {
                return true;
            }

            if ((string.Compare(_Left.m_SortName, _Right.m_SortName) > 0))
            {
                return false;
            }

            // Booleans order false before true, so an unarchived project is less than an archived
            // one with the same names.
            if ((!_Left.m_bArchivedStatus && _Right.m_bArchivedStatus))
            {
                return true;
            }

            if ((_Left.m_bArchivedStatus && !_Right.m_bArchivedStatus))
            {
                return false;
            }

            // The remaining keys are enums compared by underlying value, in the order method,
            // completion style, editor mode, template.
            if ((_Left.m_ProjectMethod < _Right.m_ProjectMethod))
            {
                return true;
            }

            if ((_Left.m_ProjectMethod > _Right.m_ProjectMethod))
            {
                return false;
            }

            if ((_Left.m_CompletionStyle < _Right.m_CompletionStyle))
            {
                return true;
            }

            if ((_Left.m_CompletionStyle > _Right.m_CompletionStyle))
            {
                return false;
            }

            if ((_Left.m_DefaultEditorMode < _Right.m_DefaultEditorMode))
            {
                return true;
            }

            if ((_Left.m_DefaultEditorMode > _Right.m_DefaultEditorMode))
            {
                return false;
            }

            if ((_Left.m_AgileTemplate < _Right.m_AgileTemplate))
            {
                return true;
            }

            if ((_Left.m_AgileTemplate > _Right.m_AgileTemplate))
            {
                return false;
            }

            // This is reached only when every key ties, so equal properties are never less than
            // each other.
            return false;
        }

        public static bool operator >(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            HPMProjectProperties hpmProjectProperties = new HPMProjectProperties();
            // string.Clone returns the same instance, which is enough because strings are
            // immutable. These calls throw if a string field has been set to null.
            hpmProjectProperties.m_Name = (string)m_Name.Clone();
            hpmProjectProperties.m_NiceName = (string)m_NiceName.Clone();
            hpmProjectProperties.m_SortName = (string)m_SortName.Clone();
            // The flag and the enum fields are value types, so assignment copies them.
            hpmProjectProperties.m_bArchivedStatus = m_bArchivedStatus;
            hpmProjectProperties.m_ProjectMethod = m_ProjectMethod;
            hpmProjectProperties.m_CompletionStyle = m_CompletionStyle;
            hpmProjectProperties.m_DefaultEditorMode = m_DefaultEditorMode;
            hpmProjectProperties.m_AgileTemplate = m_AgileTemplate;
            return hpmProjectProperties;
        }
    }
}
