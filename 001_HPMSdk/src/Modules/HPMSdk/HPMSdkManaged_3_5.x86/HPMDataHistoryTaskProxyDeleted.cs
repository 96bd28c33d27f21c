/*
 * Pairs two HPMUniqueID values, m_Container and m_TaskReferenceID, with equality, ordering and
 * copying. Comparisons look at m_Container first and only consult m_TaskReferenceID when the
 * containers tie. The ==, <, > and the negating operators follow one pattern: == and < hold the
 * logic and the rest are defined from them. Clone gives the copy its own ID objects.
 */
using System;
using Microsoft.VisualC;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDataHistoryTaskProxyDeleted : ICloneable
	{
		public HPMUniqueID m_Container;

		public HPMUniqueID m_TaskReferenceID;

		/// <summary>
		/// Allocating both fields lets a new instance be compared or cloned straight away, since
		/// those members dereference the fields.
		/// </summary>
		public HPMDataHistoryTaskProxyDeleted()
		{
            m_Container = new HPMUniqueID();
            m_TaskReferenceID = new HPMUniqueID();
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            bool result;
            // Reference checks through object avoid recursing into this operator. Two nulls are
            // equal, and one null against an instance is not.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                if ((object)_Left != null)
                {
                    if (_Left.m_Container != _Right.m_Container)
                    {
                        result = false;
                    }
                    else
                    {
                        // Equality on the second field is expressed as the negation of
                        // HPMUniqueID's != operator.
                        result = !(_Left.m_TaskReferenceID != _Right.m_TaskReferenceID);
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
        public static bool operator !=(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return !(_Left == _Right);
        }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
		{
			bool result;
			// Null is ordered before every instance: null < x holds for non-null x, and x < null
			// is false.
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
			// m_Container decides whenever CompareUniqueID is non-zero. On a tie,
			// m_TaskReferenceID below zero gives true and anything else gives false, so two fully
			// tied values are not less than each other.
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
					if (Module1.CompareUniqueID(ref _Left.m_TaskReferenceID, ref _Right.m_TaskReferenceID) < 0)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
			}
			return result;
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            // Operand order is reversed for > and < is negated for <= and >=, so all four share
            // one ordering.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskProxyDeleted _Left, HPMDataHistoryTaskProxyDeleted _Right)
        {
            return !(_Left < _Right);
        }

		public virtual object Clone()
		{
			HPMDataHistoryTaskProxyDeleted copy = new HPMDataHistoryTaskProxyDeleted();
			// The copy gets cloned IDs rather than references to the source's fields.
			copy.m_Container = (HPMUniqueID)this.m_Container.Clone();
			copy.m_TaskReferenceID = (HPMUniqueID)this.m_TaskReferenceID.Clone();
			HPMDataHistoryTaskProxyDeleted result = copy;
			return result;
		}
	}
}
