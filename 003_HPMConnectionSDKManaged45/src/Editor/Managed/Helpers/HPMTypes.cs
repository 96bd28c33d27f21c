/*
 * Holds calendar settings as comparable, cloneable values: weekly working-day flags, per-date
 * work-day overrides, per-date work-hour overrides, weekly working hours and dated, named
 * holidays. Every class follows one pattern: null equals only null and sorts before any instance,
 * and arrays compare by length first, then element by element. Element comparisons use the element
 * type's own operators, so the outer classes inherit the ordering of HPMCustomWorkDay,
 * HPMCustomWorkHoursDay, HPMWorkDay, HPMWorkPass and HPMUntranslatedString. In each class the >,
 * <= and >= operators are built from <, so changing < changes all of them. Clone rebuilds each
 * array and clones every element in it.
 */
using System;

namespace HPMSdk
{
  /// <summary>
  /// Holds one work-day flag per array slot; a new instance has seven slots, all true.
  /// </summary>
  public class HPMWorkingDays : ICloneable
  {
    /// <summary>
    /// The array is public and may be replaced with one of any length, because the operators read
    /// Length instead of assuming seven; it must not be null, since every operator dereferences it.
    /// </summary>
    public bool[] m_bWorkDay;

    public HPMWorkingDays()
    {
      var Count = 7;
      var daysArray = new bool[Count];
      for (int i = 0; i < Count; i++)
        daysArray[i] = true;
      m_bWorkDay = daysArray;
    }

    public static bool operator ==(HPMWorkingDays _Left, HPMWorkingDays _Right)
    {
      // Casting to object keeps the null test from calling this operator again, which would
      // recurse without end.
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;

      // Two non-null instances are equal only when both arrays have the same length and the same
      // flag at every index.
      var arrayLeft = _Left.m_bWorkDay;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_bWorkDay;
      if (dayNum != arrayRight.Length)
        return false;

      for (int i = 0; i < dayNum; i++)
        if (arrayLeft[i] != arrayRight[i])
          return false;

      return true;
    }

    public static bool operator !=(HPMWorkingDays _Left, HPMWorkingDays _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMWorkingDays _Left, HPMWorkingDays _Right)
    {
      // This null test goes through the overloaded ==, which handles null with the object casts
      // above.
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      var arrayLeft = _Left.m_bWorkDay;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_bWorkDay;
      // A shorter array sorts first whatever its content, so six all-true flags are less than
      // seven all-false flags.
      if (dayNum < arrayRight.Length)
        return true;
      if (dayNum > arrayRight.Length)
        return false;

      // At the first index that differs, false sorts before true, so {true,false,…} <
      // {true,true,…}; equal arrays fall through to false, which keeps < strict.
      for (int i = 0; i < dayNum; i++)
      {
        if (!arrayLeft[i] && arrayRight[i])
          return true;
        if (arrayLeft[i] && !arrayRight[i])
          return false;
      }

      return false;
    }

    public static bool operator >(HPMWorkingDays _Left, HPMWorkingDays _Right)
    {
      // Derived as the mirror of <, so only < holds the ordering rules.
      return _Right < _Left;
    }

    public static bool operator <=(HPMWorkingDays _Left, HPMWorkingDays _Right)
    {
      // "Not greater than" under a strict < means less than or equal, including the case where
      // both are null.
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMWorkingDays _Left, HPMWorkingDays _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      // The constructor's default array is discarded and replaced by a copy, so changing the
      // clone's flags leaves the source unchanged.
      var arr = new HPMWorkingDays();
      arr.m_bWorkDay = (bool[])m_bWorkDay.Clone();

      return arr;
    }
  }

  public class HPMCustomWorkDay : ICloneable
  {
    /// <summary>
    /// Primary ordering key, compared as a plain unsigned number.
    /// </summary>
    public ulong m_Date;
    public bool m_bWorkDay;

    public HPMCustomWorkDay()
    {
      m_Date = 0UL;
      // A new entry has date 0 and is not a work day.
      m_bWorkDay = false;
    }

    public static bool operator ==(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
    {
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;
      // Equality needs both the date and the flag to match.
      if (_Left.m_Date != _Right.m_Date)
        return false;
      if (_Left.m_bWorkDay != _Right.m_bWorkDay)
        return false;
      return true;
    }

    public static bool operator !=(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
    {
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      // Orders by date first; on equal dates a non-working entry sorts before a working one, so
      // (5,false) < (5,true) while (4,true) < (5,false).
      if (_Left.m_Date < _Right.m_Date)
        return true;
      else if (_Left.m_Date > _Right.m_Date)
        return false;

      // m_Date identical
      if (_Left.m_bWorkDay != _Right.m_bWorkDay)
        return _Left.m_bWorkDay ? false : true;

      // Reached only when date and flag both match, so equal entries are not less than each other.
      return false;
    }

    public static bool operator >(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMCustomWorkDay _Left, HPMCustomWorkDay _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      var nu = new HPMCustomWorkDay();
      nu.m_Date = m_Date;
      nu.m_bWorkDay = m_bWorkDay;
      return nu;
    }
  }

  public class HPMCustomWorkingDays : ICloneable
  {
    /// <summary>
    /// Starts empty; entries are compared by position, so the same entries in a different order
    /// compare unequal.
    /// </summary>
    public HPMCustomWorkDay[] m_ChangedDays;

    public HPMCustomWorkingDays()
    {
      m_ChangedDays = new HPMCustomWorkDay[0];
    }

    public static bool operator ==(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
    {
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;

      var arrayLeft = _Left.m_ChangedDays;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_ChangedDays;
      if (dayNum != arrayRight.Length)
        return false;

      // The array's element type selects HPMCustomWorkDay's value-based != operator, so entries
      // match by date and flag, not by reference; a null entry equals only null.
      for (int i = 0; i < dayNum; i++)
        if (arrayLeft[i] != arrayRight[i])
          return false;

      return true;
    }

    public static bool operator !=(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
    {
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      var arrayLeft = _Left.m_ChangedDays;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_ChangedDays;
      if (dayNum < arrayRight.Length)
        return true;
      if (dayNum > arrayRight.Length)
        return false;

      for (int i = 0; i < dayNum; i++)
      {
        // The first entry that differs decides, by date and then by work-day flag; a null entry
        // sorts before a non-null one.
        if (arrayLeft[i] < arrayRight[i])
          return true;
        if (arrayLeft[i] > arrayRight[i])
          return false;
      }

      return false;
    }

    public static bool operator >(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMCustomWorkingDays _Left, HPMCustomWorkingDays _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      var arr = new HPMCustomWorkingDays();
      // The array Clone copies only references, so the loop replaces each slot with its own copy;
      // every entry must be non-null, because Clone is called on it.
      arr.m_ChangedDays = (HPMCustomWorkDay[])m_ChangedDays.Clone();
      for (int i = 0; i < m_ChangedDays.Length; i++)
        arr.m_ChangedDays[i] = (HPMCustomWorkDay)m_ChangedDays[i].Clone();

      return arr;
    }
  }

  public class HPMCustomWorkHoursDay : ICloneable
  {
    public ulong m_Date;
    public HPMWorkPass[] m_WorkPasses;

    public HPMCustomWorkHoursDay()
    {
      m_Date = 0UL;
      // Each day starts with three passes, each a separately constructed HPMWorkPass so no two
      // slots share one object.
      m_WorkPasses = new HPMWorkPass[3];
      for (int i = 0; i < 3; i++)
        m_WorkPasses[i] = new HPMWorkPass();
    }

    public static bool operator ==(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
    {
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;
      // Dates are checked before the passes, so days on different dates are unequal even with
      // identical passes.
      if (_Left.m_Date != _Right.m_Date)
        return false;

      var arrayLeft = _Left.m_WorkPasses;
      var count = arrayLeft.Length;
      var arrayRight = _Right.m_WorkPasses;
      if (count != arrayRight.Length)
        return false;

      for (int i = 0; i < count; i++)
        if (arrayLeft[i] != arrayRight[i])
          return false;

      return true;
    }

    public static bool operator !=(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
    {
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      // Orders by date, then by pass count, then by the first pass that differs, using
      // HPMWorkPass's < and > operators.
      if (_Left.m_Date < _Right.m_Date)
        return true;
      else if (_Left.m_Date > _Right.m_Date)
        return false;

      // m_Date identical
      var arrayLeft = _Left.m_WorkPasses;
      var count = arrayLeft.Length;
      var arrayRight = _Right.m_WorkPasses;
      if (count < arrayRight.Length)
        return true;
      else if (count > arrayRight.Length)
        return false;

      // same number of passes
      for (int i = 0; i < count; i++)
      {
        if (arrayLeft[i] < arrayRight[i])
          return true;
        if (arrayLeft[i] > arrayRight[i])
          return false;
      }

      return false;
    }

    public static bool operator >(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMCustomWorkHoursDay _Left, HPMCustomWorkHoursDay _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      var nu = new HPMCustomWorkHoursDay();
      nu.m_Date = m_Date;
      // As in the other Clone methods, the shallow array copy is followed by a clone of each pass;
      // every pass must be non-null.
      nu.m_WorkPasses = (HPMWorkPass[])m_WorkPasses.Clone();
      for (int i = 0; i < m_WorkPasses.Length; i++)
        nu.m_WorkPasses[i] = (HPMWorkPass)m_WorkPasses[i].Clone();
      return nu;
    }
  }

  public class HPMCustomWorkingHours : ICloneable
  {
    /// <summary>
    /// Starts empty; compared position by position, like HPMCustomWorkingDays.
    /// </summary>
    public HPMCustomWorkHoursDay[] m_ChangedDays;

    public HPMCustomWorkingHours()
    {
      m_ChangedDays = new HPMCustomWorkHoursDay[0];
    }

    public static bool operator ==(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
    {
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;

      var arrayLeft = _Left.m_ChangedDays;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_ChangedDays;
      if (dayNum != arrayRight.Length)
        return false;

      for (int i = 0; i < dayNum; i++)
        if (arrayLeft[i] != arrayRight[i])
          return false;

      return true;
    }

    public static bool operator !=(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
    {
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      var arrayLeft = _Left.m_ChangedDays;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_ChangedDays;
      if (dayNum < arrayRight.Length)
        return true;
      if (dayNum > arrayRight.Length)
        return false;

      // same day numer
      for (int i = 0; i < dayNum; i++)
      {
        // Each day is compared with HPMCustomWorkHoursDay's <, so the first differing day decides,
        // first by date and then by its passes.
        if (arrayLeft[i] < arrayRight[i])
          return true;
        if (arrayLeft[i] > arrayRight[i])
          return false;
      }

      return false;
    }

    public static bool operator >(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMCustomWorkingHours _Left, HPMCustomWorkingHours _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      var arr = new HPMCustomWorkingHours();
      arr.m_ChangedDays = (HPMCustomWorkHoursDay[])m_ChangedDays.Clone();
      // Each day is cloned, and that clone in turn clones its passes.
      for (int i = 0; i < m_ChangedDays.Length; i++)
        arr.m_ChangedDays[i] = (HPMCustomWorkHoursDay)m_ChangedDays[i].Clone();
      return arr;
    }
  }

  public class HPMWorkingHours : ICloneable
  {
    public HPMWorkDay[] m_WorkDays;

    /// <summary>
    /// Seven HPMWorkDay entries, each constructed separately so that editing one slot does not
    /// change another.
    /// </summary>
    public HPMWorkingHours()
    {
      var Count = 7;
      m_WorkDays = new HPMWorkDay[Count];
      for (int i = 0; i < Count; i++)
        m_WorkDays[i] = new HPMWorkDay();
    }

    public static bool operator ==(HPMWorkingHours _Left, HPMWorkingHours _Right)
    {
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;

      var arrayLeft = _Left.m_WorkDays;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_WorkDays;
      if (dayNum != arrayRight.Length)
        return false;

      for (int i = 0; i < dayNum; i++)
        if (arrayLeft[i] != arrayRight[i])
          return false;

      return true;
    }

    public static bool operator !=(HPMWorkingHours _Left, HPMWorkingHours _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMWorkingHours _Left, HPMWorkingHours _Right)
    {
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      var arrayLeft = _Left.m_WorkDays;
      var dayNum = arrayLeft.Length;
      var arrayRight = _Right.m_WorkDays;
      if (dayNum < arrayRight.Length)
        return true;

      if (dayNum > arrayRight.Length)
        return false;

      // same day number
      for (int i = 0; i < dayNum; i++)
      {
        // With equal lengths, the first day that differs under HPMWorkDay's operators decides;
        // identical arrays give false.
        if (arrayLeft[i] < arrayRight[i])
          return true;
        if (arrayLeft[i] > arrayRight[i])
          return false;
      }

      return false;
    }

    public static bool operator >(HPMWorkingHours _Left, HPMWorkingHours _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(HPMWorkingHours _Left, HPMWorkingHours _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMWorkingHours _Left, HPMWorkingHours _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      var arr = new HPMWorkingHours();
      // The constructor's seven default days are replaced by clones of this instance's days,
      // whatever their count.
      arr.m_WorkDays = (HPMWorkDay[])m_WorkDays.Clone();
      for (int i = 0; i < m_WorkDays.Length; i++)
        arr.m_WorkDays[i] = (HPMWorkDay)m_WorkDays[i].Clone();

      return arr;
    }
  }

  public class HPMHoliday : ICloneable
  {
    public ulong m_Date;
    /// <summary>
    /// Compared and ordered through HPMUntranslatedString's own operators.
    /// </summary>
    public HPMUntranslatedString m_Name;

    public HPMHoliday()
    {
      m_Date = 0UL;
      m_Name = new HPMUntranslatedString();
    }

    public static bool operator ==(HPMHoliday _Left, HPMHoliday _Right)
    {
      if ((object)_Right == null)
        return (object)_Left == null;
      if ((object)_Left == null)
        return false;
      if (_Left.m_Date != _Right.m_Date)
        return false;
      // The name is compared with whatever != HPMUntranslatedString defines, after the dates
      // already match.
      if (_Left.m_Name != _Right.m_Name)
        return false;
      return true;
    }

    public static bool operator !=(HPMHoliday _Left, HPMHoliday _Right)
    {
      return !(_Left == _Right);
    }

    public static bool operator <(HPMHoliday _Left, HPMHoliday _Right)
    {
      if (_Left == null)
      {
        if (_Right == null)
          return false;
        return true;
      }

      if (_Right == null)
        return false;

      // Orders by date, then by name; a holiday whose date and name both match is not less than
      // the other.
      if (_Left.m_Date < _Right.m_Date)
        return true;
      else if (_Left.m_Date > _Right.m_Date)
        return false;

      // m_Date identical
      if (_Left.m_Name < _Right.m_Name)
        return true;
      else if (_Left.m_Name > _Right.m_Name)
        return false;

      return false;
    }

    public static bool operator >(HPMHoliday _Left, HPMHoliday _Right)
    {
      return _Right < _Left;
    }

    public static bool operator <=(HPMHoliday _Left, HPMHoliday _Right)
    {
      return !(_Right < _Left);
    }

    public static bool operator >=(HPMHoliday _Left, HPMHoliday _Right)
    {
      return !(_Left < _Right);
    }

    public virtual object Clone()
    {
      var h = new HPMHoliday();
      h.m_Date = m_Date;
      // The name is cloned as well, so the copy does not hold the same name object as the source.
      h.m_Name = (HPMUntranslatedString)m_Name.Clone();
      return h;
    }
  }
}
