/*
 * Wraps a list of EHPMProjectDefaultColumn values with value equality, an ordering and copying.
 * Two lists are equal when their lengths and every element match. Lists order by length and then
 * by the first differing element, with null before any instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMProjectDefaultColumns : System.ICloneable
	{
		/// <summary>
		/// The constructor sets an empty array, and two empty lists compare equal.
		/// </summary>
		public EHPMProjectDefaultColumn[] m_Columns;

		public HPMProjectDefaultColumns()
		{
			m_Columns = new EHPMProjectDefaultColumn[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
		{
			// The object casts keep the null checks from calling this operator again.
			if ((object)(_Right) == null)
			{
				return ((object)(_Left) == null);
			}
			if ((object)(_Left) == null)
			{
				return false;
			}

			var Result = _Left.m_Columns;
			int ResultLength = Result.Length;
			int OtherResultLength = _Right.m_Columns.Length;

			if (ResultLength != OtherResultLength)
				return false;

			for (int i = 0; i < ResultLength; ++i)
			{
				var OtherValue = _Right.m_Columns[i];
				if (Result[i] != OtherValue)
					return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
		{
			if ((object)(_Left) == null)
			{
				if ((object)(_Right) == null)
					return false;
				return true;
			}

			if ((object)(_Right) == null)
			{
				return false;
			}

			var Result = _Left.m_Columns;
			int ResultLength = Result.Length;
			int OtherResultLength = _Right.m_Columns.Length;

			// A shorter list is always less, whatever its elements; for example, a list of one
			// column is less than a list of two.
			if (ResultLength < OtherResultLength)
				return true;
			if (ResultLength > OtherResultLength)
				return false;

			for (int i = 0; i < ResultLength; ++i)
			{
				// Enum values compare by their underlying numbers, so the first index where they
				// differ decides the order.
				if (Result[i] < _Right.m_Columns[i])
					return true;
				if (_Right.m_Columns[i] < Result[i])
					return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
		{
			// The other three orderings come from < by swapping or negating its operands.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			var NewProject = new HPMProjectDefaultColumns();
			// A plain array copy is enough here because the enum elements are values, so the new
			// list shares nothing with the original.
			NewProject.m_Columns = (EHPMProjectDefaultColumn[])m_Columns.Clone();
			return NewProject;
		}
	}
}
