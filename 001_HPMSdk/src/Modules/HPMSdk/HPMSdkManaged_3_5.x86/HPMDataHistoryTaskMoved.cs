/*
 * Gives a record of three HPMUniqueID values and an unsigned number value-style equality, ordering
 * and copying. Both == and < visit m_ContainerFrom, m_ContainerTo, m_TaskMainReferenceID and m_ID
 * in that order and stop at the first field that settles the answer. Only operator < holds real
 * comparison logic; >, <= and >= are derived from it by swapping or negating. Clone builds a new
 * instance and replaces each ID field with a clone of the source's field.
 */
using Microsoft.VisualC;
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDataHistoryTaskMoved : ICloneable
	{
		public HPMUniqueID m_ContainerFrom;

		public HPMUniqueID m_ContainerTo;

		public HPMUniqueID m_TaskMainReferenceID;

		public uint m_ID;

        /// <summary>
        /// All three ID fields are created here, since == passes them to HPMUniqueID's operator and
        /// Clone calls Clone on each without checking for null.
        /// </summary>
        public HPMDataHistoryTaskMoved()
        {
            m_ContainerFrom = new HPMUniqueID();
            m_ContainerTo = new HPMUniqueID();
            m_TaskMainReferenceID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            bool result;
            // Casting to object keeps these checks from re-entering this operator. Null equals
            // only null.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                if ((object)_Left != null)
                {
                    // The first mismatching field ends the test, so the later ID fields and m_ID
                    // are only looked at when every earlier field matches.
                    if (_Left.m_ContainerFrom != _Right.m_ContainerFrom)
                    {
                        result = false;
                    }
                    else
                    {
                        if (_Left.m_ContainerTo != _Right.m_ContainerTo)
                        {
                            result = false;
                        }
                        else
                        {
                            if (_Left.m_TaskMainReferenceID != _Right.m_TaskMainReferenceID)
                            {
                                result = false;
                            }
                            else
                            {
                                result = (_Left.m_ID == _Right.m_ID);
                            }
                        }
                    }
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return !(_Left == _Right);
        }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
		{
			bool result;
			// A null left operand is less than any non-null right one. A null right operand is
			// never greater than anything, so < returns false.
			if ((object)_Left == null)
			{
				result = (object)_Right != null;
				return result;
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
					return result;
				}
			}
			// The sign of CompareUniqueID is read twice per field: below zero answers true, above
			// zero answers false, and zero moves on. Example: equal m_ContainerFrom and a negative
			// result for m_ContainerTo gives true without examining the reference ID or m_ID.
			if (Module1.CompareUniqueID(ref _Left.m_ContainerFrom, ref _Right.m_ContainerFrom) < 0)
			{
				result = true;
			}
			else
			{
				if (Module1.CompareUniqueID(ref _Left.m_ContainerFrom, ref _Right.m_ContainerFrom) > 0)
				{
					result = false;
				}
				else
				{
					if (Module1.CompareUniqueID(ref _Left.m_ContainerTo, ref _Right.m_ContainerTo) < 0)
					{
						result = true;
					}
					else
					{
						if (Module1.CompareUniqueID(ref _Left.m_ContainerTo, ref _Right.m_ContainerTo) > 0)
						{
							result = false;
						}
						else
						{
							if (Module1.CompareUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) < 0)
							{
								result = true;
							}
							else
							{
								if (Module1.CompareUniqueID(ref _Left.m_TaskMainReferenceID, ref _Right.m_TaskMainReferenceID) > 0)
								{
									result = false;
								}
								else
								{
									// m_ID is unsigned, so 0 is its smallest value. Equal numbers
									// after three tied IDs give false.
									if (_Left.m_ID < _Right.m_ID)
									{
										result = true;
									}
									else
									{
										result = false;
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            // <= is the negation of the reversed <, so it holds both for lesser and for tied
            // operands.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskMoved _Left, HPMDataHistoryTaskMoved _Right)
        {
            return !(_Left < _Right);
        }

		public virtual object Clone()
		{
			HPMDataHistoryTaskMoved copy = new HPMDataHistoryTaskMoved();
			// Each ID is cloned and m_ID is copied by value, so the new instance holds no ID
			// object of the source.
			copy.m_ContainerFrom = (HPMUniqueID)this.m_ContainerFrom.Clone();
			copy.m_ContainerTo = (HPMUniqueID)this.m_ContainerTo.Clone();
			copy.m_TaskMainReferenceID = (HPMUniqueID)this.m_TaskMainReferenceID.Clone();
			copy.m_ID = this.m_ID;
			HPMDataHistoryTaskMoved result = copy;
			return result;
		}
	}
}
