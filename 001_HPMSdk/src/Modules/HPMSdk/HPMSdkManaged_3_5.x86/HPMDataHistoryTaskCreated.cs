/*
 * Holds two HPMUniqueID values and an unsigned number, and gives the record equality, an ordering
 * and a copy operation. Equality and operator < walk the fields in the same order: m_Container,
 * then m_TaskMainReferenceID, then m_ID. The other three ordering operators are written only in
 * terms of operator <, so changing the field order there changes all of them. Clone returns a new
 * instance whose ID fields are clones rather than the source's own objects.
 */
using System;
using Microsoft.VisualC;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDataHistoryTaskCreated : ICloneable
	{
		public HPMUniqueID m_Container;

		public HPMUniqueID m_TaskMainReferenceID;

		public uint m_ID;

        /// <summary>
        /// Both ID fields start as new objects because the comparisons and Clone call members on
        /// them directly, and a null field would throw there.
        /// </summary>
        public HPMDataHistoryTaskCreated()
        {
            m_Container = new HPMUniqueID();
            m_TaskMainReferenceID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            bool result;
            // The object casts make these reference null tests; without them the test would call
            // this operator again and recurse. Two nulls are equal, and a null is unequal to any
            // instance.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                if ((object)_Left != null)
                {
                    // The first field that differs ends the test, so m_ID is only compared once
                    // both ID fields match.
                    if (_Left.m_Container != _Right.m_Container)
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
                else
                {
                    result = false;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return !(_Left == _Right);
        }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
		{
			bool result;
			// Null sorts first: null < x is true for any non-null x, null < null is false, and no
			// instance is less than null.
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
			// Each ID field is judged by the sign of CompareUniqueID. Negative decides true,
			// positive decides false, and zero falls through to the next field. Example: same
			// container, same reference ID, m_ID 3 against 7 gives true.
			if (Module1.CompareUniqueID(ref _Left.m_Container, ref _Right.m_Container) < 0)
			{
				result = true;
			}
			else
			{
				if (Module1.CompareUniqueID(ref _Left.m_Container, ref _Right.m_Container) > 0)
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
			return result;
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            // Swapping the operands makes > the mirror of <. The <= and >= below negate <, so when
            // neither side is less, both hold.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskCreated _Left, HPMDataHistoryTaskCreated _Right)
        {
            return !(_Left < _Right);
        }

		public virtual object Clone()
		{
			HPMDataHistoryTaskCreated copy = new HPMDataHistoryTaskCreated();
			copy.m_Container = (HPMUniqueID)this.m_Container.Clone();
			copy.m_TaskMainReferenceID = (HPMUniqueID)this.m_TaskMainReferenceID.Clone();
			copy.m_ID = this.m_ID;
			HPMDataHistoryTaskCreated result = copy;
			return result;
		}
	}
}
