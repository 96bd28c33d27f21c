/*
 * Defines calendar values for a work schedule: weekday working flags, dated overrides of those
 * flags, dated work passes, weekly working hours and named holidays. Each type has value equality,
 * a strict ordering with the other comparison operators built on it, and a Clone. Null is treated
 * as a value: two nulls are equal, and null sorts before any instance. Types that hold arrays
 * compare by array length first and then element by element, using each element type's own
 * operators, so the dated types set the order of the collections that hold them. Clone rebuilds
 * each array and calls Clone on every element.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Holds one working flag per slot of m_bWorkDay; the operators below work for any array
    /// length, not only seven.
    /// </summary>
    public class HPMWorkingDays : ICloneable
    {
        /// <summary>
        /// Public and replaceable, so callers may assign an array of another length; equality and
        /// ordering handle that by comparing lengths first.
        /// </summary>
        public bool[] m_bWorkDay;

        /// <summary>
        /// A new instance marks all seven slots as working, so callers only need to clear the days
        /// that are off.
        /// </summary>
        public HPMWorkingDays() : base()
        {
            int I;
            bool[] workDays;
            workDays = new bool[7];
            // The field is assigned before the loop, and workDays refers to the same array, so the
            // loop's writes land in the field.
            this.m_bWorkDay = workDays;
            I = 0;
            while (I < 7)
            {
                workDays[I] = true;
                ++I;
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the bool result marshal as a single byte when the operator is reached
        /// through interop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMWorkingDays _Left, HPMWorkingDays _Right)
        {
            int I;
            int count;
            bool[] leftDays;
            bool[] rightDays;
            // Null handling: if the right side is null, the result is true only when the left side
            // is also null. A null left with a non-null right falls to the next check and returns
            // false.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            leftDays = _Left.m_bWorkDay;
            count = leftDays.Length;
            rightDays = _Right.m_bWorkDay;

            // Unequal lengths end the comparison before the loop, which also keeps rightDays[I]
            // within bounds.
            if (count != rightDays.Length)
            {
                return false;
            }
            for (I = 0; I < count; ++I)
            {
                if (leftDays[I] != rightDays[I])
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMWorkingDays _Left, HPMWorkingDays _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict ordering: null comes before any instance, a shorter array comes before a longer
        /// one, and arrays of equal length are compared slot by slot, with false ordered before
        /// true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMWorkingDays _Left, HPMWorkingDays _Right)
        {
            int I;
            int leftCount;
            bool[] leftDays;
            bool[] rightDays;
            // Two nulls pass this test and stop at the next one, so null < null is false, as a
            // strict order requires.
            if ((object)_Left == null && (object)_Right != null)
            {
                return true;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            leftDays = _Left.m_bWorkDay;
            leftCount = leftDays.Length;
            rightDays = _Right.m_bWorkDay;
            int rightCount = rightDays.Length;
            // Length decides before content: an array of 6 all-true flags is less than an array of
            // 7 all-false flags.
            if (leftCount < rightCount)
            {
                return true;
            }
            if (leftCount > rightCount)
            {
                return false;
            }
            I = 0;
            while (I < leftCount)
            {
                // Flags are compared as 0 and 1. For example, with slots 5 and 6 false on the left
                // and every slot true on the right, the first difference is at slot 5 (0 < 1), so
                // the result is true.
                if ((leftDays[I] ? 1 : 0) < (rightDays[I] ? 1 : 0))
                {
                    return true;
                }
                if ((leftDays[I] ? 1 : 0) > (rightDays[I] ? 1 : 0))
                {
                    return false;
                }
                ++I;
            }
            // Every slot matched, so the values are equal and a strict less-than returns false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMWorkingDays _Left, HPMWorkingDays _Right)
        {
            // Swaps the operands so that only operator < holds the ordering rules.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMWorkingDays _Left, HPMWorkingDays _Right)
        {
            // Less-than-or-equal means "the right side is not less than the left", so two nulls or
            // two equal arrays give true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMWorkingDays _Left, HPMWorkingDays _Right)
        {
            // Greater-than-or-equal is the negation of left < right.
            return !(_Left < _Right);
        }

        /// <summary>
        /// The constructor's default array is replaced by a copy of this instance's array. A bool
        /// array's Clone copies the values, so later edits to either object's flags do not affect
        /// the other.
        /// </summary>
        public virtual object Clone()
        {
            bool[] workDays;
            HPMWorkingDays copy = new HPMWorkingDays();
            workDays = (bool[])this.m_bWorkDay.Clone();
            copy.m_bWorkDay = workDays;
            return copy;
        }
    }

    /// <summary>
    /// Pairs a date value with a working flag. The flag defaults to false and the date to zero.
    /// </summary>
    public class HPMCustomWorkDay : ICloneable
    {
        public ulong m_Date;
        public bool m_bWorkDay;

        public HPMCustomWorkDay() : base()
        {
            this.m_Date = 0UL;
            this.m_bWorkDay = false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
        {
            // Uses the same null rules as the other types: two nulls are equal, and a null never
            // equals an instance.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_Date != _Right.m_Date)
            {
                return false;
            }
            // Equal dates leave the flag to decide equality.
            return _Left.m_bWorkDay == _Right.m_bWorkDay;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by m_Date first and then by the flag, with false before true. Null orders before
        /// any instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
        {
            byte rightFlag2;
            byte leftFlag2;
            ulong rightDate;
            ulong leftDate;
            byte rightFlag;
            byte leftFlag;
            ulong otherDate;
            if ((object)_Left == null && (object)_Right != null)
            {
                return true;
            }
            if ((object)_Right == null)
            {
                return false;
            }

            rightDate = _Right.m_Date;
            leftDate = _Left.m_Date;
            otherDate = rightDate;
            // A smaller date decides the result at once, whatever the flags are.
            if (leftDate < otherDate)
            {
                return true;
            }

            rightDate = _Right.m_Date;
            leftDate = _Left.m_Date;
            otherDate = rightDate;
            // Only a strictly larger left date returns here; equal dates fall through to the flag
            // comparison.
            if (leftDate >= otherDate && leftDate > otherDate)
            {
                return false;
            }
            bool rightWorkDay = _Right.m_bWorkDay;
            leftFlag = _Left.m_bWorkDay ? (byte)1 : (byte)0;
            rightFlag = rightWorkDay ? (byte)1 : (byte)0;
            // For example, with both dates at 10, a left flag of false (0) and a right flag of
            // true (1) give true.
            if ((uint) leftFlag < (uint) rightFlag)
            {
                return true;
            }

            bool rightWorkDay2 = _Right.m_bWorkDay;
            leftFlag2 = _Left.m_bWorkDay ? (byte)1 : (byte)0;
            rightFlag2 = rightWorkDay2 ? (byte)1 : (byte)0;
            if ((uint) leftFlag2 > (uint) rightFlag2)
            {
                return false;
            }
            // Equal dates and equal flags reach here, so strict less-than is false. A left flag of
            // true over a right flag of false also reaches here, through the branch above.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Both fields are value types, so copying them gives a fully independent object.
        /// </summary>
        public virtual object Clone()
        {
            HPMCustomWorkDay copy = new HPMCustomWorkDay();
            copy.m_Date = this.m_Date;
            copy.m_bWorkDay = this.m_bWorkDay;
            return copy;
        }
    }

    /// <summary>
    /// Holds a list of dated working-flag overrides. Its equality and ordering apply the
    /// HPMCustomWorkDay operators to each element in turn.
    /// </summary>
    public class HPMCustomWorkingDays : ICloneable
    {
        public HPMCustomWorkDay[] m_ChangedDays;

        public HPMCustomWorkingDays() : base()
        {
            // Starts as an empty array, not null, so Length reads in the operators and in Clone
            // work on a new instance. Two new instances compare equal.
            this.m_ChangedDays = new HPMCustomWorkDay[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
        {
            checked
            {
                int index;
                if ((object)_Right == null)
                {
                    return (object)_Left == null;
                }
                if ((object)_Left == null)
                {
                    return false;
                }

                HPMCustomWorkDay[] leftDays = _Left.m_ChangedDays;
                int count = leftDays.Length;
                // Unequal list lengths make the lists unequal without looking at any element.
                if (count != _Right.m_ChangedDays.Length)
                {
                    return false;
                }
                index = 0;
                while (index < count)
                {
                    HPMCustomWorkDay rightDay = _Right.m_ChangedDays[index];
                    // This calls HPMCustomWorkDay's != operator, so elements match by date and
                    // flag. Two null elements count as equal under that operator's null rules.
                    if (leftDays[index] != rightDay)
                    {
                        return false;
                    }
                    index++;

                    leftDays = _Left.m_ChangedDays;
                    count = leftDays.Length;
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order over the override lists: first the list length, then the first
        /// element pair that differs, as decided by HPMCustomWorkDay's &lt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
        {
            checked
            {
                int index;
                if ((object)_Left == null && (object)_Right != null)
                {
                    return true;
                }
                if ((object)_Right == null)
                {
                    return false;
                }

                HPMCustomWorkDay[] leftDays = _Left.m_ChangedDays;

                int leftCount = leftDays.Length;

                HPMCustomWorkDay[] rightDays = _Right.m_ChangedDays;
                int rightCount = rightDays.Length;
                // A shorter list is always smaller. For example, one override is less than two
                // overrides, whatever their dates.
                if (leftCount < rightCount)
                {
                    return true;
                }
                if (leftCount > rightCount)
                {
                    return false;
                }
                index = 0;
                while (index < leftCount)
                {
                    // The operator is tested both ways because only < is used. If neither side is
                    // less, the pair ties and the scan moves to the next index.
                    if (leftDays[index] < rightDays[index])
                    {
                        return true;
                    }
                    if (rightDays[index] < leftDays[index])
                    {
                        return false;
                    }
                    index++;
                    leftDays = _Left.m_ChangedDays;
                    leftCount = leftDays.Length;
                }
                // Lists that tie at every index are equal, so the result is false.
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            checked
            {
                int index;
                HPMCustomWorkDay[] days;
                HPMCustomWorkDay[] copiedDays;
                HPMCustomWorkingDays copy = new HPMCustomWorkingDays();
                // Array Clone copies only the element references, so the loop below replaces each
                // one with a cloned element.
                copiedDays = (HPMCustomWorkDay[])this.m_ChangedDays.Clone();
                copy.m_ChangedDays = copiedDays;
                index = 0;

                days = this.m_ChangedDays;
                int count = days.Length;
                while (index < count)
                {
                    // Each element must be non-null, because Clone is called on it directly. A
                    // null entry would throw NullReferenceException.
                    copiedDays[index] = (HPMCustomWorkDay) days[index].Clone();
                    index++;

                    days = this.m_ChangedDays;
                    count = days.Length;
                }
                return copy;
            }
        }
    }

    /// <summary>
    /// Pairs a date value with an array of work passes. A new instance gets three default passes.
    /// </summary>
    public class HPMCustomWorkHoursDay : ICloneable
    {
        public ulong m_Date;
        public HPMWorkPass[] m_WorkPasses;

        public HPMCustomWorkHoursDay() : base()
        {
            int I;
            this.m_Date = 0UL;
            // The constructor fills all three slots with new objects, so a fresh day has no null
            // passes for the operators or for Clone to meet.
            this.m_WorkPasses = new HPMWorkPass[3];
            I = 0;
            while (I < 3)
            {
                this.m_WorkPasses[I] = new HPMWorkPass();
                ++I;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
        {
            checked
            {
                int index;
                if ((object)_Right == null)
                {
                    return (object)_Left == null;
                }
                if ((object)_Left == null)
                {
                    return false;
                }
                // The dates are compared before any passes, so a date mismatch decides the result
                // without reading the arrays.
                if (_Left.m_Date != _Right.m_Date)
                {
                    return false;
                }

                HPMWorkPass[] leftPasses = _Left.m_WorkPasses;
                int count = leftPasses.Length;
                if (count != _Right.m_WorkPasses.Length)
                {
                    return false;
                }
                index = 0;
                while (index < count)
                {
                    HPMWorkPass rightPass = _Right.m_WorkPasses[index];
                    // Each pass pair is compared with HPMWorkPass's != operator.
                    if (leftPasses[index] != rightPass)
                    {
                        return false;
                    }
                    index++;

                    leftPasses = _Left.m_WorkPasses;
                    count = leftPasses.Length;
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders first by m_Date, then by pass count, then by the first pass pair on which
        /// Module1.cpc returns a non-zero result. Null orders before any instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
        {
            checked
            {
                int index;
                HPMWorkPass[] leftPasses;
                int leftCount;
                int rightCount;
                ulong rightDate;
                ulong leftDate;
                ulong otherDate;
                if ((object)_Left == null && (object)_Right != null)
                {
                    return true;
                }
                if ((object)_Right == null)
                {
                    return false;
                }
                rightDate = _Right.m_Date;
                leftDate = _Left.m_Date;
                otherDate = rightDate;
                if (leftDate < otherDate)
                {
                    return true;
                }
                rightDate = _Right.m_Date;
                leftDate = _Left.m_Date;
                otherDate = rightDate;
                // Only a strictly larger left date returns false here; equal dates go on to
                // compare the passes.
                if (leftDate >= otherDate && leftDate > otherDate)
                {
                    return false;
                }
                leftPasses = _Left.m_WorkPasses;
                leftCount = leftPasses.Length;
                rightCount = _Right.m_WorkPasses.Length;
                // With equal dates, fewer passes order first. For example, two passes come before
                // three.
                if (leftCount < rightCount)
                {
                    return true;
                }
                if (leftCount > rightCount)
                {
                    return false;
                }
                index = 0;
                while (index < leftCount)
                {
                    // Only the sign of Module1.cpc's result is read. Below zero means the left
                    // pass orders first, above zero means the right pass does, and zero moves on
                    // to the next index. Array elements can be passed by ref directly.
                    if (global::HPMSdk.Module1.cpc(ref leftPasses[index], ref _Right.m_WorkPasses[index]) < 0)
                    {
                        return true;
                    }
                    if (global::HPMSdk.Module1.cpc(ref _Left.m_WorkPasses[index], ref _Right.m_WorkPasses[index]) > 0)
                    {
                        return false;
                    }
                    index++;
                    leftPasses = _Left.m_WorkPasses;
                    leftCount = leftPasses.Length;
                }
                // Equal dates, equal counts and a zero result for every pass pair mean the values
                // are equal, so the result is false.
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            checked
            {
                int index;
                HPMWorkPass[] passes;
                HPMWorkPass[] copiedPasses;
                HPMCustomWorkHoursDay copy = new HPMCustomWorkHoursDay();
                copy.m_Date = this.m_Date;
                // The array is copied and then each pass is replaced with its own Clone, so the
                // copy holds no pass objects in common with this instance.
                copiedPasses = (HPMWorkPass[])this.m_WorkPasses.Clone();
                copy.m_WorkPasses = copiedPasses;
                index = 0;

                passes = this.m_WorkPasses;
                int count = passes.Length;
                while (index < count)
                {
                    // A null pass here would throw NullReferenceException, since Clone is called
                    // on each element.
                    copiedPasses[index] = (HPMWorkPass) passes[index].Clone();
                    index++;
                    passes = this.m_WorkPasses;

                    count = passes.Length;
                }
                return copy;
            }
        }
    }

    /// <summary>
    /// Holds a list of dated work-hour overrides. It is compared and cloned element by element
    /// through the HPMCustomWorkHoursDay operators and Clone.
    /// </summary>
    public class HPMCustomWorkingHours : ICloneable
    {
        public HPMCustomWorkHoursDay[] m_ChangedDays;

        public HPMCustomWorkingHours() : base()
        {
            // Starts empty rather than null, so two new instances are equal and neither is less
            // than the other.
            this.m_ChangedDays = new HPMCustomWorkHoursDay[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
        {
            checked
            {
                int index;
                if ((object)_Right == null)
                {
                    return (object)_Left == null;
                }
                if ((object)_Left == null)
                {
                    return false;
                }

                HPMCustomWorkHoursDay[] leftDays = _Left.m_ChangedDays;
                int count = leftDays.Length;
                if (count != _Right.m_ChangedDays.Length)
                {
                    return false;
                }
                index = 0;
                while (index < count)
                {
                    HPMCustomWorkHoursDay rightDay = _Right.m_ChangedDays[index];
                    // The element comparison uses HPMCustomWorkHoursDay's != operator, which
                    // checks the date and then every pass.
                    if (leftDays[index] != rightDay)
                    {
                        return false;
                    }
                    index++;

                    leftDays = _Left.m_ChangedDays;
                    count = leftDays.Length;
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order: list length first, then the first differing element under
        /// HPMCustomWorkHoursDay's &lt;, which compares the date, then the pass count, then the
        /// passes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
        {
            checked
            {
                int index;
                if ((object)_Left == null && (object)_Right != null)
                {
                    return true;
                }
                if ((object)_Right == null)
                {
                    return false;
                }
                HPMCustomWorkHoursDay[] leftDays = _Left.m_ChangedDays;
                int leftCount = leftDays.Length;
                HPMCustomWorkHoursDay[] rightDays = _Right.m_ChangedDays;

                int rightCount = rightDays.Length;
                if (leftCount < rightCount)
                {
                    return true;
                }
                if (leftCount > rightCount)
                {
                    return false;
                }
                index = 0;
                while (index < leftCount)
                {
                    // For example, two single-entry lists dated 5 and 9 give true here at index 0,
                    // so the passes are never compared.
                    if (leftDays[index] < rightDays[index])
                    {
                        return true;
                    }
                    // The reversed test separates "greater" from "tied". Only a tie lets the loop
                    // go on.
                    if (rightDays[index] < leftDays[index])
                    {
                        return false;
                    }
                    index++;
                    leftDays = _Left.m_ChangedDays;
                    leftCount = leftDays.Length;
                }
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            checked
            {
                int index;
                HPMCustomWorkHoursDay[] days;
                HPMCustomWorkHoursDay[] copiedDays;
                HPMCustomWorkingHours copy = new HPMCustomWorkingHours();
                copiedDays = (HPMCustomWorkHoursDay[])this.m_ChangedDays.Clone();
                copy.m_ChangedDays = copiedDays;
                index = 0;

                days = this.m_ChangedDays;
                int count = days.Length;
                while (index < count)
                {
                    // Every copied reference is replaced with a clone of the element, so a null
                    // entry in m_ChangedDays would throw here.
                    copiedDays[index] = (HPMCustomWorkHoursDay) days[index].Clone();
                    index++;
                    days = this.m_ChangedDays;

                    count = days.Length;
                }
                return copy;
            }
        }
    }

    /// <summary>
    /// Holds one HPMWorkDay per slot of m_WorkDays. There are seven by default, and each is created
    /// by its own default constructor.
    /// </summary>
    public class HPMWorkingHours : ICloneable
    {
        public HPMWorkDay[] m_WorkDays;

        public HPMWorkingHours() : base()
        {
            int I;
            // The constructor fills every slot, so a new instance has no null days for the
            // operators or for Clone.
            this.m_WorkDays = new HPMWorkDay[7];
            I = 0;
            while (I < 7)
            {
                this.m_WorkDays[I] = new HPMWorkDay();
                ++I;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMWorkingHours _Left, HPMWorkingHours _Right)
        {
            checked
            {
                int index;
                if ((object)_Right == null)
                {
                    return (object)_Left == null;
                }
                if ((object)_Left == null)
                {
                    return false;
                }

                HPMWorkDay[] leftDays = _Left.m_WorkDays;
                int count = leftDays.Length;
                // Unequal day counts make the values unequal before any element is compared.
                if (count != _Right.m_WorkDays.Length)
                {
                    return false;
                }
                index = 0;
                while (index < count)
                {
                    HPMWorkDay rightDay = _Right.m_WorkDays[index];
                    // Each day pair is compared with HPMWorkDay's != operator.
                    if (leftDays[index] != rightDay)
                    {
                        return false;
                    }
                    index++;

                    leftDays = _Left.m_WorkDays;
                    count = leftDays.Length;
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMWorkingHours _Left, HPMWorkingHours _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order over the day arrays: length first, then the first day pair that
        /// HPMWorkDay's &lt; separates in either direction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMWorkingHours _Left, HPMWorkingHours _Right)
        {
            checked
            {
                int index;
                if ((object)_Left == null && (object)_Right != null)
                {
                    return true;
                }
                if ((object)_Right == null)
                {
                    return false;
                }

                HPMWorkDay[] leftDays = _Left.m_WorkDays;
                int leftCount = leftDays.Length;

                HPMWorkDay[] rightDays = _Right.m_WorkDays;
                int rightCount = rightDays.Length;
                if (leftCount < rightCount)
                {
                    return true;
                }
                if (leftCount > rightCount)
                {
                    return false;
                }
                index = 0;
                while (index < leftCount)
                {
                    // If neither day is less than the other under HPMWorkDay's <, the days tie and
                    // the loop moves to the next index.
                    if (leftDays[index] < rightDays[index])
                    {
                        return true;
                    }
                    if (rightDays[index] < leftDays[index])
                    {
                        return false;
                    }
                    index++;
                    leftDays = _Left.m_WorkDays;
                    leftCount = leftDays.Length;
                }
                // All days tie, so the values are equal and a strict less-than is false.
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMWorkingHours _Left, HPMWorkingHours _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMWorkingHours _Left, HPMWorkingHours _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMWorkingHours _Left, HPMWorkingHours _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            checked
            {
                int index;
                HPMWorkDay[] days;
                HPMWorkDay[] copiedDays;
                HPMWorkingHours copy = new HPMWorkingHours();
                // The array is copied and then each slot is replaced with the day's Clone, so the
                // copy holds no day objects in common with this instance.
                copiedDays = (HPMWorkDay[])this.m_WorkDays.Clone();
                copy.m_WorkDays = copiedDays;
                index = 0;

                days = this.m_WorkDays;
                int count = days.Length;
                while (index < count)
                {
                    copiedDays[index] = (HPMWorkDay) days[index].Clone();
                    index++;
                    days = this.m_WorkDays;

                    count = days.Length;
                }
                return copy;
            }
        }
    }

    /// <summary>
    /// Pairs a date value with a name. Equality compares both; the ordering compares the date first
    /// and then the name.
    /// </summary>
    public class HPMHoliday : ICloneable
    {
        public ulong m_Date;
        public HPMUntranslatedString m_Name;

        public HPMHoliday() : base()
        {
            this.m_Date = 0UL;
            // The name starts as a new default instance, not null, so the comparisons and Clone
            // can use it at once.
            this.m_Name = new HPMUntranslatedString();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMHoliday _Left, HPMHoliday _Right)
        {
            bool equal;
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // Different dates make the holidays unequal without comparing the names.
            if (_Left.m_Date != _Right.m_Date)
            {
                return false;
            }
            HPMUntranslatedString rightName = _Right.m_Name;
            // Name equality is decided by HPMUntranslatedString's == operator.
            if (_Left.m_Name == rightName)
            {

                equal = true;
            }
            else
            {

                equal = false;
            }
            return equal;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMHoliday _Left, HPMHoliday _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by m_Date, then by the sign of Module1.cpg applied to both names. Null orders
        /// before any instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMHoliday _Left, HPMHoliday _Right)
        {
            ulong rightDate;
            ulong leftDate;
            ulong otherDate;
            if ((object)_Left == null && (object)_Right != null)
            {
                return true;
            }
            if ((object)_Right == null)
            {
                return false;
            }

            rightDate = _Right.m_Date;
            leftDate = _Left.m_Date;
            otherDate = rightDate;
            if (leftDate < otherDate)
            {
                return true;
            }

            rightDate = _Right.m_Date;
            leftDate = _Left.m_Date;
            otherDate = rightDate;
            // Only a strictly larger left date returns false here; equal dates go on to the name
            // comparison.
            if (leftDate >= otherDate && leftDate > otherDate)
            {
                return false;
            }
            // Both name fields are passed by ref, as Module1.cpg's parameters require. A negative
            // result puts the left holiday first.
            if (global::HPMSdk.Module1.cpg(ref _Left.m_Name, ref _Right.m_Name) < 0)
            {
                return true;
            }
            if (global::HPMSdk.Module1.cpg(ref _Left.m_Name, ref _Right.m_Name) > 0)
            {
                return false;
            }
            // Equal dates with a zero name result mean the holidays tie, so the result is false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMHoliday _Left, HPMHoliday _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMHoliday _Left, HPMHoliday _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMHoliday _Left, HPMHoliday _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMHoliday copy = new HPMHoliday();
            copy.m_Date = this.m_Date;
            // The name is cloned rather than shared, so the copy does not hold this holiday's name
            // object.
            copy.m_Name = (HPMUntranslatedString) this.m_Name.Clone();
            return copy;
        }
    }
}
