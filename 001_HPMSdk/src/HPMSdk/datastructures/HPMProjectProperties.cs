/*
 * Holds a project's names, its archived flag and several mode enums. It provides field-wise
 * equality, a lexicographic ordering over the same fields, and a copy method. The ordering walks
 * the fields in declaration order and stops at the first one that differs, and >, <= and >= are
 * all expressed through <. Clone builds a default instance and then overwrites every field.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectProperties : ICloneable
    {
        public String m_Name;
        public String m_NiceName;
        public String m_SortName;
        public bool m_bArchivedStatus;
        public EHPMProjectMethod m_ProjectMethod;
        public EHPMProjectTaskCompletionStyle m_CompletionStyle;
        public EHPMProjectDefaultEditorMode m_DefaultEditorMode;
        public EHPMProjectAgileTemplate m_AgileTemplate;


        public HPMProjectProperties()
        {
            // All three names start as the same empty string, so Clone and String.Compare get
            // non-null values on a fresh instance.
            String DefaultString = "";

            m_Name = DefaultString;
            m_NiceName = DefaultString;
            m_SortName = DefaultString;
            m_bArchivedStatus = false;
            m_ProjectMethod = EHPMProjectMethod.FixedDuration;
            m_CompletionStyle = EHPMProjectTaskCompletionStyle.Auto;
            m_DefaultEditorMode = EHPMProjectDefaultEditorMode.Agile;
            m_AgileTemplate = EHPMProjectAgileTemplate.SCRUM;
        }

        /// <summary>
        /// String != compares characters ordinally and case-sensitively, while the enums and the
        /// bool compare by value. The object casts stop the null checks from calling this operator
        /// from within itself.
        /// </summary>
        static public bool operator ==(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            if ((System.Object)_Left == null && (System.Object)_Right == null)
            {
                return true;
            }

            if ((System.Object)_Left == null || (System.Object)_Right == null)
            {
                return false;
            }

            if (_Left.m_Name != _Right.m_Name)
            {
                return false;
            }

            if (_Left.m_NiceName != _Right.m_NiceName)
            {
                return false;
            }

            if (_Left.m_SortName != _Right.m_SortName)
            {
                return false;
            }

            if (_Left.m_bArchivedStatus != _Right.m_bArchivedStatus)
            {
                return false;
            }

            if (_Left.m_ProjectMethod != _Right.m_ProjectMethod)
            {
                return false;
            }

            if (_Left.m_CompletionStyle != _Right.m_CompletionStyle)
            {
                return false;
            }

            if (_Left.m_DefaultEditorMode != _Right.m_DefaultEditorMode)
            {
                return false;
            }

            if (_Left.m_AgileTemplate != _Right.m_AgileTemplate)
            {
                return false;
            }

            return true;
        }


        static public bool operator !=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return !(_Left == _Right);
        }


        /// <summary>
        /// A null left sorts before any non-null right. A null right gives false, so two nulls are
        /// not less than each other.
        /// </summary>
        static public bool operator <(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            if (_Left == null && _Right != null)
            {
                return true;
            }

            if (_Right == null)
            {
                return false;
            }

            // String.Compare with two arguments uses the current culture, so name order follows
            // culture rules, whereas == compares ordinally. Compare is called twice per field,
            // once for each direction.
            if (String.Compare(_Left.m_Name, _Right.m_Name) < 0)
            {
                return true;
            }

            if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
            {
                return false;
            }

            if (String.Compare(_Left.m_NiceName, _Right.m_NiceName) < 0)
            {
                return true;
            }

            if (String.Compare(_Left.m_NiceName, _Right.m_NiceName) > 0)
            {
                return false;
            }

            if (String.Compare(_Left.m_SortName, _Right.m_SortName) < 0)
            {
                return true;
            }

            if (String.Compare(_Left.m_SortName, _Right.m_SortName) > 0)
            {
                return false;
            }

            // False sorts before true, so an unarchived project is less than an archived one when
            // all the names match.
            if (!_Left.m_bArchivedStatus && _Right.m_bArchivedStatus)
            {
                return true;
            }

            if (_Left.m_bArchivedStatus && !_Right.m_bArchivedStatus)
            {
                return false;
            }

            if (_Left.m_ProjectMethod < _Right.m_ProjectMethod)
            {
                return true;
            }

            if (_Left.m_ProjectMethod > _Right.m_ProjectMethod)
            {
                return false;
            }

            if (_Left.m_CompletionStyle < _Right.m_CompletionStyle)
            {
                return true;
            }

            if (_Left.m_CompletionStyle > _Right.m_CompletionStyle)
            {
                return false;
            }

            if (_Left.m_DefaultEditorMode < _Right.m_DefaultEditorMode)
            {
                return true;
            }

            if (_Left.m_DefaultEditorMode > _Right.m_DefaultEditorMode)
            {
                return false;
            }

            // As this is the last field, only the < case needs a test. If it fails, the values are
            // equal or greater, and either way the result is false.
            if (_Left.m_AgileTemplate < _Right.m_AgileTemplate)
            {
                return true;
            }

            return false;
        }


        static public bool operator >(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (_Right < _Left);
        }


        static public bool operator <=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (!(_Right < _Left));
        }


        static public bool operator >=(HPMProjectProperties _Left, HPMProjectProperties _Right)
        {
            return (!(_Left < _Right));
        }


        #region ICloneable Members

        public virtual object Clone()
        {
            HPMProjectProperties Copy = new HPMProjectProperties();

            // String.Clone returns the same instance, so the copy shares these immutable strings
            // with the source. Calling Clone here requires the names to be non-null.
            Copy.m_Name = (String)(m_Name.Clone());
            Copy.m_NiceName = (String)(m_NiceName.Clone());
            Copy.m_SortName = (String)(m_SortName.Clone());
            Copy.m_bArchivedStatus = m_bArchivedStatus;
            Copy.m_ProjectMethod = m_ProjectMethod;
            Copy.m_CompletionStyle = m_CompletionStyle;
            Copy.m_DefaultEditorMode = m_DefaultEditorMode;
            Copy.m_AgileTemplate = m_AgileTemplate;

            return Copy;
        }

        #endregion
    }
}
