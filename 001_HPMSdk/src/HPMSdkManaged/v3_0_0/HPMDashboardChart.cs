/*
 * Defines the settings objects for a dashboard chart: data limits (by identifier list, time or
 * numeric value), the item view's columns and sort, a filter, and forecasting settings. Each class
 * creates its nested objects in its constructor and copies them in Clone by calling their own
 * Clone, so a copy does not share those nested objects with its source. The == operators compare
 * fields one by one and stop at the first mismatch, calling the nested types' own operators. The <
 * operators order objects lexicographically, so the first field that differs decides. Within each
 * class, >, <= and >= are all built from <, so changing the field order in < changes every
 * ordering operator at once.
 */
using System;

namespace HPMSdk
{
    /// <summary>
    /// A limit made of an ordered array of data identifiers. Elements are compared position by
    /// position, so their order matters for both equality and ordering.
    /// </summary>
    public class HPMDashboardChartLimitByDataIdentifiers : ICloneable
    {
        /// <summary>
        /// Starts as an empty array rather than null, so the Length checks and loops in the
        /// operators and Clone can run without a null test. Code that assigns this field should
        /// keep it non-null.
        /// </summary>
        public HPMDashboardChartDataIdentifier[] m_Identifiers;

        public HPMDashboardChartLimitByDataIdentifiers()
            : base()
        {
            m_Identifiers = new HPMDashboardChartDataIdentifier[0];
        }

        public static bool operator ==(HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
        {

            // Two null references are equal, and a null compared with a non-null is unequal.
            // ReferenceEquals is used because writing == here would call this same operator again.
            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null));
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

                // A length mismatch returns early, before any element is compared. Elements are
                // compared with HPMDashboardChartDataIdentifier's != operator, so arrays match by
                // value, not by reference.
                if (_Left.m_Identifiers.Length != _Right.m_Identifiers.Length)
                {
                    return false;
                }

                for (int i = 0; i < _Left.m_Identifiers.Length; i++)
                {
                    HPMDashboardChartDataIdentifier Right = _Right.m_Identifiers[i];
                    if (_Left.m_Identifiers[i] != Right)
                    {
                        return false;
                    }
                }
            
            return true;
        }

        public static bool operator !=(HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
        {
            // Defined as the negation of ==, so != stays consistent with ==, including in the null
            // cases.
            return _Left == _Right == false;
        }

        public static bool operator <(HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
        {
            // A null left operand sorts before any non-null right operand, and a non-null left
            // operand is never less than null.
            if (object.ReferenceEquals(_Left, null))
            {
                if (!object.ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }

                // Shorter arrays sort first whatever they contain: an array of one identifier is
                // less than any array of two. Only arrays of equal length reach the element loop.
                int LeftLength = _Left.m_Identifiers.Length;
                int RightLength = _Right.m_Identifiers.Length;
                if (LeftLength < RightLength)
                {
                    return true;
                }

                if (LeftLength > RightLength)
                {
                    return false;
                }

                // The first index where the elements differ decides the result. For example, with
                // [A, B] against [A, C] and B < C, index 0 is neither less nor greater, and index
                // 1 returns true.
                for (int i = 0; i < LeftLength; i++)
                {
                    HPMDashboardChartDataIdentifier Right = _Right.m_Identifiers[i];
                    HPMDashboardChartDataIdentifier Left = _Left.m_Identifiers[i];
                    if (Left < Right)
                    {
                        return true;
                    }

                    if (Left > Right)
                    {
                        return false;
                    }
                }
            
            // Reached only when every element is equal, so < is strict: x < x is false.
            return false;
        }

        public static bool operator >(HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
        {
            // Swaps the operands and reuses <, so the two operators cannot disagree.
            return _Right < _Left;
        }

        public static bool operator <=(HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
        {
            // Means "not greater than": true unless the right operand is strictly less than the
            // left.
            return _Right < _Left == false;
        }

        public static bool operator >=(HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
        {
            // Means "not less than": true unless the left operand is strictly less than the right.
            return _Left < _Right == false;
        }

        #region ICloneable Members

        /// <summary>
        /// Array.Clone copies only the references, so the loop then replaces each slot with a clone
        /// of its element. Without the loop, the copy and the source would share the same
        /// identifier objects.
        /// </summary>
        public virtual object Clone()
        {

                HPMDashboardChartLimitByDataIdentifiers Limit = new HPMDashboardChartLimitByDataIdentifiers();
                HPMDashboardChartDataIdentifier[] Identifiers = (HPMDashboardChartDataIdentifier[])m_Identifiers.Clone();
                Limit.m_Identifiers = Identifiers;
                for (int i = 0; i < m_Identifiers.Length; i++)
                {
                    Identifiers[i] = (HPMDashboardChartDataIdentifier)m_Identifiers[i].Clone();
                }

                return Limit;
        }

        #endregion

    }

    /// <summary>
    /// Holds three kinds of limit side by side, plus m_LimitType to choose between them. All three
    /// are created in the constructor and kept populated, whichever type is chosen.
    /// </summary>
    public class HPMDashboardChartLimit : ICloneable
    {
        public HPMDashboardChartLimitByDataIdentifiers m_LimitByDataIdentifiers;
        public HPMDashboardChartLimitTime m_LimitByTime;
        public HPMDashboardChartLimitNumericValue m_LimitByNumericValue;
        public EHPMDashboardChartLimitType m_LimitType = EHPMDashboardChartLimitType.Identifiers;

        /// <summary>
        /// Creates all three sub-limits up front, so the operators and Clone can use them without
        /// null checks.
        /// </summary>
        public HPMDashboardChartLimit()
            : base()
        {
            m_LimitByDataIdentifiers = new HPMDashboardChartLimitByDataIdentifiers();
            m_LimitByTime = new HPMDashboardChartLimitTime();
            m_LimitByNumericValue = new HPMDashboardChartLimitNumericValue();
        }

        public static bool operator ==(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {

            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null));
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

                // The type is compared first. After that, all three sub-limits are compared, even
                // those the type does not select. So two limits with the same type but different
                // unused sub-limits are still unequal.
                if (_Left.m_LimitType != _Right.m_LimitType)
                {
                    return false;
                }

                HPMDashboardChartLimitByDataIdentifiers LimitByDataIdentifiersRight = _Right.m_LimitByDataIdentifiers;
                if (_Left.m_LimitByDataIdentifiers != LimitByDataIdentifiersRight)
                {
                    return false;
                }

                HPMDashboardChartLimitTime LimitByTimeRight = _Right.m_LimitByTime;
                if (_Left.m_LimitByTime != LimitByTimeRight)
                {
                    return false;
                }

                if (_Left.m_LimitByNumericValue != _Right.m_LimitByNumericValue)
                {
                    return false;
                }
            
            return true;
        }

        public static bool operator !=(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return _Left == _Right == false;
        }

        public static bool operator <(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                if (!object.ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }

                // Ordering key, in order: type, then identifier list, then time, then numeric
                // value. For example, with equal types and identifier lists, a smaller time limit
                // on the left returns true without the numeric values being looked at.
                if (_Left.m_LimitType < _Right.m_LimitType)
                {
                    return true;
                }

                if (_Left.m_LimitType > _Right.m_LimitType)
                {
                    return false;
                }

                if (_Left.m_LimitByDataIdentifiers < _Right.m_LimitByDataIdentifiers)
                {
                    return true;
                }

                if (_Left.m_LimitByDataIdentifiers > _Right.m_LimitByDataIdentifiers)
                {
                    return false;
                }

                if (_Left.m_LimitByTime < _Right.m_LimitByTime)
                {
                    return true;
                }

                if (_Left.m_LimitByTime > _Right.m_LimitByTime)
                {
                    return false;
                }

                if (_Left.m_LimitByNumericValue < _Right.m_LimitByNumericValue)
                {
                    return true;
                }

                if (_Left.m_LimitByNumericValue > _Right.m_LimitByNumericValue)
                {
                    return false;
                }
            
            // Reached only when all four keys are equal, which keeps < strict.
            return false;
        }

        public static bool operator >(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return _Right < _Left == false;
        }

        public static bool operator >=(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return _Left < _Right == false;
        }

        #region ICloneable Members

        /// <summary>
        /// Copies the type by value and clones each sub-limit, so editing the copy's limits leaves
        /// the source unchanged.
        /// </summary>
        public virtual object Clone()
        {

                HPMDashboardChartLimit Limit = new HPMDashboardChartLimit();
                Limit.m_LimitType = m_LimitType;
                Limit.m_LimitByDataIdentifiers = (HPMDashboardChartLimitByDataIdentifiers)m_LimitByDataIdentifiers.Clone();
                Limit.m_LimitByTime = (HPMDashboardChartLimitTime)m_LimitByTime.Clone();
                Limit.m_LimitByNumericValue = (HPMDashboardChartLimitNumericValue)m_LimitByNumericValue.Clone();
                return Limit;
        }

        #endregion

    }

    /// <summary>
    /// The item view settings: an ordered array of visible columns, the column to sort by, and the
    /// sort direction.
    /// </summary>
    public class HPMDashboardChartItemViewConfig : ICloneable
    {
        public HPMColumn[] m_VisibleColumns;
        public HPMColumn m_SortingColumn;
        public EHPMDashboardChartSortDirection m_SortDirection = EHPMDashboardChartSortDirection.Ascending;

        public HPMDashboardChartItemViewConfig()
            : base()
        {
            // Starts with an empty column array and a default sorting column, so the operators and
            // Clone never meet null here.
            m_VisibleColumns = new HPMColumn[0];
            m_SortingColumn = new HPMColumn();
        }

        public static bool operator ==(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {

            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null));
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

                // Visible columns are compared by position, so the same columns listed in a
                // different order are unequal.
                if (_Left.m_VisibleColumns.Length != _Right.m_VisibleColumns.Length)
                {
                    return false;
                }

                for (int i = 0; i < _Left.m_VisibleColumns.Length; i++)
                {
                    HPMColumn Right = _Right.m_VisibleColumns[i];
                    if (_Left.m_VisibleColumns[i] != Right)
                    {
                        return false;
                    }
                }

                HPMColumn SortingColumnRight = _Right.m_SortingColumn;
                if (_Left.m_SortingColumn != SortingColumnRight)
                {
                    return false;
                }

                if (_Left.m_SortDirection != _Right.m_SortDirection)
                {
                    return false;
                }
            
            return true;
        }

        public static bool operator !=(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return _Left == _Right == false;
        }

        public static bool operator <(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                if (!object.ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }

                // Uses the same length-first, then element-by-element ordering as the identifier
                // list. If the columns tie, the sorting column decides, then the sort direction.
                int LeftLength = _Left.m_VisibleColumns.Length;
                int RightLength = _Right.m_VisibleColumns.Length;
                if (LeftLength < RightLength)
                {
                    return true;
                }

                if (LeftLength > RightLength)
                {
                    return false;
                }

                for (int i = 0; i < LeftLength; i++)
                {
                    HPMColumn Right = _Right.m_VisibleColumns[i];
                    HPMColumn Left = _Left.m_VisibleColumns[i];
                    if (Left < Right)
                    {
                        return true;
                    }

                    if (Left > Right)
                    {
                        return false;
                    }
                }

                HPMColumn SortingColumnRight = _Right.m_SortingColumn;
                HPMColumn SortingColumnLeft = _Left.m_SortingColumn;
                if (SortingColumnLeft < SortingColumnRight)
                {
                    return true;
                }

                // The sorting column decides only when one side is strictly less than the other.
                // Otherwise the comparison falls through to the sort direction.
                if (SortingColumnRight < SortingColumnLeft)
                {
                    return false;
                }

                // Enum values are compared by their underlying numeric values.
                EHPMDashboardChartSortDirection SortDirectionRight = _Right.m_SortDirection;
                EHPMDashboardChartSortDirection SortDirectionLeft = _Left.m_SortDirection;
                if (SortDirectionLeft < SortDirectionRight)
                {
                    return true;
                }

                if (SortDirectionLeft > SortDirectionRight)
                {
                    return false;
                }
            
            return false;
        }

        public static bool operator >(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return _Right < _Left == false;
        }

        public static bool operator >=(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return _Left < _Right == false;
        }

        #region ICloneable Members

        /// <summary>
        /// Clones the column array and then each column in it, as in the identifier-list Clone. It
        /// also clones the sorting column and copies the direction by value.
        /// </summary>
        public virtual object Clone()
        {

                HPMDashboardChartItemViewConfig ItemViewConfig = new HPMDashboardChartItemViewConfig();
                HPMColumn[] VisibleColumns = (HPMColumn[])m_VisibleColumns.Clone();
                ItemViewConfig.m_VisibleColumns = VisibleColumns;
                for (int i = 0; i < m_VisibleColumns.Length; i++)
                {
                    VisibleColumns[i] = (HPMColumn)m_VisibleColumns[i].Clone();
                }
                ItemViewConfig.m_SortingColumn = (HPMColumn)m_SortingColumn.Clone();
                ItemViewConfig.m_SortDirection = m_SortDirection;
                return ItemViewConfig;
        }

        #endregion

    }

    /// <summary>
    /// A chart filter made of a category, a data identifier and a complete report. All three take
    /// part in equality and ordering.
    /// </summary>
    public class HPMDashboardChartFilter : ICloneable
    {
        public HPMDashboardChartDataIdentifier m_Identifier;
        public HPMReport m_CompleteReport;
        public EHPMDashboardChartFilterCategory m_Category = EHPMDashboardChartFilterCategory.None;

        public HPMDashboardChartFilter()
            : base()
        {
            m_Identifier = new HPMDashboardChartDataIdentifier();
            m_CompleteReport = new HPMReport();
        }

        public static bool operator ==(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {

            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null));
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

                // Compares category, identifier and report in that order, and returns false at the
                // first mismatch. The nested objects are compared with their own != operators.
                if (_Left.m_Category != _Right.m_Category)
                {
                    return false;
                }

                HPMDashboardChartDataIdentifier IdentifierRight = _Right.m_Identifier;
                if (_Left.m_Identifier != IdentifierRight)
                {
                    return false;
                }

                HPMReport CompleteReportRight = _Right.m_CompleteReport;
                if (_Left.m_CompleteReport != CompleteReportRight)
                {
                    return false;
                }
            
            return true;
        }

        public static bool operator !=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return _Left == _Right == false;
        }

        public static bool operator <(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                if (!object.ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }

                // Orders by category, then identifier, then report. The report step needs only the
                // less-than test because it is the last key: equal and greater reports both end in
                // false.
                if (_Left.m_Category < _Right.m_Category)
                {
                    return true;
                }

                if (_Left.m_Category > _Right.m_Category)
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

                if (_Left.m_CompleteReport < _Right.m_CompleteReport)
                {
                    return true;
                }
            
            return false;
        }

        public static bool operator >(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return _Right < _Left == false;
        }

        public static bool operator >=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return _Left < _Right == false;
        }

        #region ICloneable Members

        /// <summary>
        /// Copies the category by value and clones the identifier and report, so the new filter
        /// owns its own nested objects.
        /// </summary>
        public virtual object Clone()
        {

                HPMDashboardChartFilter Filter = new HPMDashboardChartFilter();
                Filter.m_Category = m_Category;
                Filter.m_Identifier = (HPMDashboardChartDataIdentifier)m_Identifier.Clone();
                Filter.m_CompleteReport = (HPMReport)m_CompleteReport.Clone();
                return Filter;
        }

        #endregion

    }

    /// <summary>
    /// The forecasting settings: a date range selection, a chart limit, a velocity method, and an
    /// integer value stored alongside that method.
    /// </summary>
    public class HPMDashboardChartForecastingConfig : ICloneable
    {
        public EHPMDashboardChartForcastingDateRange m_DateRange;
        public HPMDashboardChartLimit m_Limit;
        public EHPMDashboardChartForcastingVelocityMethod m_VelocityMethod;
        /// <summary>
        /// Compared and ordered as a plain integer. It defaults to 0.
        /// </summary>
        public int m_VelocityMethodValue;

        public HPMDashboardChartForecastingConfig()
            : base()
        {
            // Default values: date range None, velocity method WeightedAverage, value 0, and a new
            // limit whose type defaults to Identifiers.
            this.m_DateRange = EHPMDashboardChartForcastingDateRange.None;
            this.m_VelocityMethod = EHPMDashboardChartForcastingVelocityMethod.WeightedAverage;
            this.m_VelocityMethodValue = 0;
            this.m_Limit = new HPMDashboardChartLimit();
        }

        public static bool operator ==(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {

            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null));
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

                // Checks date range, then limit, then velocity method, then its value. The limit
                // check goes through HPMDashboardChartLimit's operator, which in turn compares
                // every sub-limit.
                if (_Left.m_DateRange != _Right.m_DateRange)
                {
                    return false;
                }

                HPMDashboardChartLimit LimitRight = _Right.m_Limit;
                if (_Left.m_Limit != LimitRight)
                {
                    return false;
                }

                if (_Left.m_VelocityMethod != _Right.m_VelocityMethod)
                {
                    return false;
                }

                if (_Left.m_VelocityMethodValue != _Right.m_VelocityMethodValue)
                {
                    return false;
                }
            
            return true;
        }

        public static bool operator !=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return _Left == _Right == false;
        }

        public static bool operator <(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                if (!object.ReferenceEquals(_Right, null))
                {
                    return true;
                }
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }

                // Orders by date range, then limit, then velocity method, then value. The limit
                // step goes through HPMDashboardChartLimit's ordering, down to the length-first
                // comparison of identifier arrays.
                if (_Left.m_DateRange < _Right.m_DateRange)
                {
                    return true;
                }

                if (_Left.m_DateRange > _Right.m_DateRange)
                {
                    return false;
                }

                if (_Left.m_Limit < _Right.m_Limit)
                {
                    return true;
                }

                if (_Left.m_Limit > _Right.m_Limit)
                {
                    return false;
                }

                if (_Left.m_VelocityMethod < _Right.m_VelocityMethod)
                {
                    return true;
                }

                if (_Left.m_VelocityMethod > _Right.m_VelocityMethod)
                {
                    return false;
                }

                if (_Left.m_VelocityMethodValue < _Right.m_VelocityMethodValue)
                {
                    return true;
                }

                if (_Left.m_VelocityMethodValue > _Right.m_VelocityMethodValue)
                {
                    return false;
                }
            
            return false;
        }

        public static bool operator >(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return _Right < _Left == false;
        }

        public static bool operator >=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return _Left < _Right == false;
        }

        #region ICloneable Members

        /// <summary>
        /// Copies the enums and the integer by value and clones the limit, so the copy and the
        /// source do not share a limit object.
        /// </summary>
        public virtual object Clone()
        {

                HPMDashboardChartForecastingConfig ForecastingConfig = new HPMDashboardChartForecastingConfig();
                ForecastingConfig.m_DateRange = m_DateRange;
                ForecastingConfig.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
                ForecastingConfig.m_VelocityMethod = m_VelocityMethod;
                ForecastingConfig.m_VelocityMethodValue = m_VelocityMethodValue;
                return ForecastingConfig;
        }

        #endregion

    }
}
