using System;


namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectActiveDefaultColumnsChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_ProjectActiveDefaultColumnsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Left, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Right)
        {
            if (_Right is null)
            {
                // equals null only if null == null
                return _Left is null;
            }
            else if (_Left is null)
            {
                // right not null so not equal
                return false;
            }
            else
            {
                if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                {
                    return false;
                }

                if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                {
                    return false;
                }

                if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                {
                    return false;
                }

                if (_Left.m_ProjectID != _Right.m_ProjectID)
                {
                    return false;
                }

                // all were equal
                return true;
            }
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Left, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Right)
        {
            return !(_Left == _Right);
        }

        // everything is more than null
        public static bool operator <(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Left, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Right)
        {
            if (_Left is null)
            {
                // null is always less unless they are both null
                return (_Right is not null);
            }
            else if (_Right is null)
            {
                // left is not null so can't be less, including when they are not equal
                return false;
            }
            // otherwise fall to the end to compare normally below

            // bools
            #region field 1 subfield_default

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // false is less
                if (_Left.m_bChangeInitiatedFromThisSession == false)
                {
                    return true;
                }

                // if we get here left is true and right is false so can't be less
                return false;
            }

            #endregion

            #region field 2 subfield_default

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 3 subfield_default

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 4 subfield_default

            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                if (_Left.m_ProjectID < _Right.m_ProjectID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion


            // if we get down here they are all the same and left is not less than right
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Left, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Right)
        {
            // intentionally swapped
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Left, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Left, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var _Copy = new HPMChangeCallbackData_ProjectActiveDefaultColumnsChange();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Copy.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            _Copy.m_ProjectID = (HPMUniqueID)(this.m_ProjectID.Clone());
            return _Copy;
        }


    }


    public class HPMChangeCallbackData_ProjectWallSettingsChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_ProjectWallSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ProjectWallSettingsChange _Left, HPMChangeCallbackData_ProjectWallSettingsChange _Right)
        {
            if (_Right is null)
            {
                // equals null only if null == null
                return _Left is null;
            }
            else if (_Left is null)
            {
                // right not null so not equal
                return false;
            }
            else
            {
                if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                {
                    return false;
                }

                if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                {
                    return false;
                }

                if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                {
                    return false;
                }

                if (_Left.m_ProjectID != _Right.m_ProjectID)
                {
                    return false;
                }

                // all were equal
                return true;
            }
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectWallSettingsChange _Left, HPMChangeCallbackData_ProjectWallSettingsChange _Right)
        {
            return !(_Left == _Right);
        }

        // everything is more than null
        public static bool operator <(HPMChangeCallbackData_ProjectWallSettingsChange _Left, HPMChangeCallbackData_ProjectWallSettingsChange _Right)
        {
            if (_Left is null)
            {
                // null is always less unless they are both null
                return (_Right is not null);
            }
            else if (_Right is null)
            {
                // left is not null so can't be less, including when they are not equal
                return false;
            }
            // otherwise fall to the end to compare normally below

            // bools
            #region field 1 subfield_default

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // false is less
                if (_Left.m_bChangeInitiatedFromThisSession == false)
                {
                    return true;
                }

                // if we get here left is true and right is false so can't be less
                return false;
            }

            #endregion

            #region field 2 subfield_default

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 3 subfield_default

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 4 subfield_default

            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                if (_Left.m_ProjectID < _Right.m_ProjectID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion


            // if we get down here they are all the same and left is not less than right
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectWallSettingsChange _Left, HPMChangeCallbackData_ProjectWallSettingsChange _Right)
        {
            // intentionally swapped
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectWallSettingsChange _Left, HPMChangeCallbackData_ProjectWallSettingsChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectWallSettingsChange _Left, HPMChangeCallbackData_ProjectWallSettingsChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var _Copy = new HPMChangeCallbackData_ProjectWallSettingsChange();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Copy.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            _Copy.m_ProjectID = (HPMUniqueID)(this.m_ProjectID.Clone());
            return _Copy;
        }


    }


    public class HPMChangeCallbackData_ProjectWallGroupsChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_ProjectWallGroupsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            if (_Right is null)
            {
                // equals null only if null == null
                return _Left is null;
            }
            else if (_Left is null)
            {
                // right not null so not equal
                return false;
            }
            else
            {
                if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                {
                    return false;
                }

                if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                {
                    return false;
                }

                if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                {
                    return false;
                }

                if (_Left.m_ProjectID != _Right.m_ProjectID)
                {
                    return false;
                }

                // all were equal
                return true;
            }
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            return !(_Left == _Right);
        }

        // everything is more than null
        public static bool operator <(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            if (_Left is null)
            {
                // null is always less unless they are both null
                return (_Right is not null);
            }
            else if (_Right is null)
            {
                // left is not null so can't be less, including when they are not equal
                return false;
            }
            // otherwise fall to the end to compare normally below

            // bools
            #region field 1 subfield_default

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // false is less
                if (_Left.m_bChangeInitiatedFromThisSession == false)
                {
                    return true;
                }

                // if we get here left is true and right is false so can't be less
                return false;
            }

            #endregion

            #region field 2 subfield_default

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 3 subfield_default

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 4 subfield_default

            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                if (_Left.m_ProjectID < _Right.m_ProjectID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion


            // if we get down here they are all the same and left is not less than right
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // intentionally swapped
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var _Copy = new HPMChangeCallbackData_ProjectWallGroupsChange();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Copy.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            _Copy.m_ProjectID = (HPMUniqueID)(this.m_ProjectID.Clone());
            return _Copy;
        }


    }


    public class HPMChangeCallbackData_ProjectDetailedAccessRulesChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_ProjectDetailedAccessRulesChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Left, HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Right)
        {
            if (_Right is null)
            {
                // equals null only if null == null
                return _Left is null;
            }
            else if (_Left is null)
            {
                // right not null so not equal
                return false;
            }
            else
            {
                if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                {
                    return false;
                }

                if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                {
                    return false;
                }

                if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                {
                    return false;
                }

                if (_Left.m_ProjectID != _Right.m_ProjectID)
                {
                    return false;
                }

                // all were equal
                return true;
            }
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Left, HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Right)
        {
            return !(_Left == _Right);
        }

        // everything is more than null
        public static bool operator <(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Left, HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Right)
        {
            if (_Left is null)
            {
                // null is always less unless they are both null
                return (_Right is not null);
            }
            else if (_Right is null)
            {
                // left is not null so can't be less, including when they are not equal
                return false;
            }
            // otherwise fall to the end to compare normally below

            // bools
            #region field 1 subfield_default

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // false is less
                if (_Left.m_bChangeInitiatedFromThisSession == false)
                {
                    return true;
                }

                // if we get here left is true and right is false so can't be less
                return false;
            }

            #endregion

            #region field 2 subfield_default

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 3 subfield_default

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 4 subfield_default

            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                if (_Left.m_ProjectID < _Right.m_ProjectID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion


            // if we get down here they are all the same and left is not less than right
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Left, HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Right)
        {
            // intentionally swapped
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Left, HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Left, HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var _Copy = new HPMChangeCallbackData_ProjectDetailedAccessRulesChange();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Copy.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            _Copy.m_ProjectID = (HPMUniqueID)(this.m_ProjectID.Clone());
            return _Copy;
        }


    }


    public class HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            if (_Right is null)
            {
                // equals null only if null == null
                return _Left is null;
            }
            else if (_Left is null)
            {
                // right not null so not equal
                return false;
            }
            else
            {
                if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                {
                    return false;
                }

                if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                {
                    return false;
                }

                if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                {
                    return false;
                }

                if (_Left.m_ProjectID != _Right.m_ProjectID)
                {
                    return false;
                }

                // all were equal
                return true;
            }
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return !(_Left == _Right);
        }

        // everything is more than null
        public static bool operator <(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            if (_Left is null)
            {
                // null is always less unless they are both null
                return (_Right is not null);
            }
            else if (_Right is null)
            {
                // left is not null so can't be less, including when they are not equal
                return false;
            }
            // otherwise fall to the end to compare normally below

            // bools
            #region field 1 subfield_default

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                // false is less
                if (_Left.m_bChangeInitiatedFromThisSession == false)
                {
                    return true;
                }

                // if we get here left is true and right is false so can't be less
                return false;
            }

            #endregion

            #region field 2 subfield_default

            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 3 subfield_default

            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion

            #region field 4 subfield_default

            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                if (_Left.m_ProjectID < _Right.m_ProjectID)
                {
                    return true;
                }
                // right was < left so not less
                return false;
            }

            #endregion


            // if we get down here they are all the same and left is not less than right
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            // intentionally swapped
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Left, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var _Copy = new HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            _Copy.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            _Copy.m_ProjectID = (HPMUniqueID)(this.m_ProjectID.Clone());
            return _Copy;
        }


    }
}
