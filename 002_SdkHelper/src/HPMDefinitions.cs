/*
 * Holds one find-criteria node: an identifier, an X/Y position, a type, flags, a text value, typed
 * criteria data and an array of connections to other criteria. The equality operator compares
 * every field in declaration order. It hands the data object and each connection to their own ==
 * operators. The ordering operator < walks the same fields lexicographically, so the first field
 * that differs decides. Every other relational operator is derived from <, so a change to <
 * changes >, <= and >= too.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMFindCriteria : ICloneable
	{
		/// <summary>
		/// Compared first in both == and &lt;. Two criteria with different IDs are therefore
		/// ordered by ID alone, whatever their other fields hold.
		/// </summary>
		public uint m_ID;

		public int m_PositionX;

		public int m_PositionY;

		public EHPMFindCriteriaType m_Type;

		public EHPMFindCriteriaFlag m_Flags;

		/// <summary>
		/// == compares this by value, character for character, while &lt; uses string.Compare with
		/// the current culture.
		/// </summary>
		public string m_CriteriaString;

		public HPMFindCriteriaData m_CriteriaData;

		/// <summary>
		/// The operators read Length on both operands without a null check, so this must be
		/// non-null. Element order matters: the same connections in a different order compare
		/// unequal.
		/// </summary>
		public HPMFindCriteriaConnection[] m_ConnectedToCriterias;

		public HPMFindCriteria()
		{
			// Starts with an empty string and an empty array rather than null, so the operators
			// and Clone can use them straight away.
			m_ID = 1u;
			m_PositionX = 0;
			m_PositionY = 0;
			m_Type = EHPMFindCriteriaType.Criteria;
			m_Flags = EHPMFindCriteriaFlag.None;
			m_CriteriaString = "";
			m_CriteriaData = new HPMFindCriteriaData();
			m_ConnectedToCriterias = new HPMFindCriteriaConnection[0];
		}

		/// <summary>
		/// Both null gives true and exactly one null gives false. Otherwise the fields are checked
		/// in order, and the first mismatch returns false. U1 marshals the bool result as a single
		/// byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			uint iD = _Left.m_ID;
			uint iD2 = _Right.m_ID;
			if (iD != iD2)
			{
				return false;
			}
			int positionX = _Left.m_PositionX;
			int positionX2 = _Right.m_PositionX;
			if (positionX != positionX2)
			{
				return false;
			}
			int positionY = _Left.m_PositionY;
			int positionY2 = _Right.m_PositionY;
			if (positionY != positionY2)
			{
				return false;
			}
			EHPMFindCriteriaType type = _Left.m_Type;
			EHPMFindCriteriaType type2 = _Right.m_Type;
			if (type != type2)
			{
				return false;
			}
			EHPMFindCriteriaFlag flags = _Left.m_Flags;
			EHPMFindCriteriaFlag flags2 = _Right.m_Flags;
			if (flags != flags2)
			{
				return false;
			}
			string criteriaString = _Left.m_CriteriaString;
			string criteriaString2 = _Right.m_CriteriaString;
			if (criteriaString != criteriaString2)
			{
				return false;
			}
			HPMFindCriteriaData criteriaData = _Left.m_CriteriaData;
			HPMFindCriteriaData criteriaData2 = _Right.m_CriteriaData;
			if (criteriaData != criteriaData2)
			{
				return false;
			}
			HPMFindCriteriaConnection[] connectedToCriterias = _Left.m_ConnectedToCriterias;
			int num = connectedToCriterias.Length;
			int num2 = _Right.m_ConnectedToCriterias.Length;
			if (num != num2)
			{
				return false;
			}
			checked
			{
				// With empty arrays num3 is -1, so the loop body never runs, and two otherwise
				// equal criteria with no connections are equal.
				int num3 = num - 1;
				int num4 = 0;
				while (true)
				{
					if (num4 <= num3)
					{
						HPMFindCriteriaConnection[] connectedToCriterias2 = _Left.m_ConnectedToCriterias;
						int num5 = num4;
						HPMFindCriteriaConnection left = connectedToCriterias2[num5];
						HPMFindCriteriaConnection[] connectedToCriterias3 = _Right.m_ConnectedToCriterias;
						int num6 = num4;
						HPMFindCriteriaConnection right = connectedToCriterias3[num6];
						if (left != right)
						{
							break;
						}
						num4++;
						continue;
					}
					return true;
				}
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null value, and null &lt; null is false. A smaller left field
		/// returns true, a larger one ends at false, and only a tie moves on to the next field.
		/// Example: IDs 3 and 3 with PositionX 5 and 7 give true before PositionY is read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			checked
			{
				uint iD = _Right.m_ID;
				uint iD2 = _Left.m_ID;
				if (iD2 < iD)
				{
					return true;
				}
				uint iD3 = _Right.m_ID;
				uint iD4 = _Left.m_ID;
				if (iD4 <= iD3)
				{
					int positionX = _Right.m_PositionX;
					int positionX2 = _Left.m_PositionX;
					if (positionX2 < positionX)
					{
						return true;
					}
					int positionX3 = _Right.m_PositionX;
					int positionX4 = _Left.m_PositionX;
					if (positionX4 <= positionX3)
					{
						int positionY = _Right.m_PositionY;
						int positionY2 = _Left.m_PositionY;
						if (positionY2 < positionY)
						{
							return true;
						}
						int positionY3 = _Right.m_PositionY;
						int positionY4 = _Left.m_PositionY;
						if (positionY4 <= positionY3)
						{
							EHPMFindCriteriaType type = _Right.m_Type;
							EHPMFindCriteriaType type2 = _Left.m_Type;
							if (type2 < type)
							{
								return true;
							}
							EHPMFindCriteriaType type3 = _Right.m_Type;
							EHPMFindCriteriaType type4 = _Left.m_Type;
							if (type4 <= type3)
							{
								EHPMFindCriteriaFlag flags = _Right.m_Flags;
								EHPMFindCriteriaFlag flags2 = _Left.m_Flags;
								if (flags2 < flags)
								{
									return true;
								}
								EHPMFindCriteriaFlag flags3 = _Right.m_Flags;
								EHPMFindCriteriaFlag flags4 = _Left.m_Flags;
								if (flags4.CompareTo(flags3) <= 0)
								{
									// string.Compare orders a null string before any non-null one.
									// A positive result skips everything below and reaches the
									// final false.
									int num = string.Compare(_Left.m_CriteriaString, _Right.m_CriteriaString);
									if (num < 0)
									{
										return true;
									}
									int num2 = string.Compare(_Left.m_CriteriaString, _Right.m_CriteriaString);
									if (num2 <= 0)
									{
										HPMFindCriteriaData left = _Left.m_CriteriaData;
										HPMFindCriteriaData right = _Right.m_CriteriaData;
										if (left < right)
										{
											return true;
										}
										HPMFindCriteriaData left2 = _Left.m_CriteriaData;
										HPMFindCriteriaData right2 = _Right.m_CriteriaData;
										if (left2 <= right2)
										{
											// A shorter connection array sorts first without its
											// elements being compared: lengths 1 and 2 give true,
											// and lengths 2 and 1 give false.
											HPMFindCriteriaConnection[] connectedToCriterias = _Left.m_ConnectedToCriterias;
											int num3 = connectedToCriterias.Length;
											int num4 = _Right.m_ConnectedToCriterias.Length;
											if (num3 >= num4)
											{
												if (num3 <= num4)
												{
													int num5 = num3 - 1;
													int num6 = 0;
													// The first index where left < right breaks out and
													// returns true, and one where left > right returns
													// false. If every pair ties, the result is false,
													// because equal values are not less.
													while (true)
													{
														if (num6 <= num5)
														{
															HPMFindCriteriaConnection[] connectedToCriterias2 = _Left.m_ConnectedToCriterias;
															int num7 = num6;
															HPMFindCriteriaConnection left3 = connectedToCriterias2[num7];
															HPMFindCriteriaConnection[] connectedToCriterias3 = _Right.m_ConnectedToCriterias;
															int num8 = num6;
															HPMFindCriteriaConnection right3 = connectedToCriterias3[num8];
															if (left3 < right3)
															{
																break;
															}
															HPMFindCriteriaConnection[] connectedToCriterias4 = _Left.m_ConnectedToCriterias;
															int num9 = num6;
															HPMFindCriteriaConnection left4 = connectedToCriterias4[num9];
															HPMFindCriteriaConnection[] connectedToCriterias5 = _Right.m_ConnectedToCriterias;
															int num10 = num6;
															HPMFindCriteriaConnection right4 = connectedToCriterias5[num10];
															if (left4 <= right4)
															{
																num6++;
																continue;
															}
															return false;
														}
														return false;
													}
													return true;
												}
												return false;
											}
											return true;
										}
										return false;
									}
								}
							}
						}
					}
				}
				return false;
			}
		}

		/// <summary>
		/// a &gt; b is b &lt; a, a &lt;= b is not b &lt; a, and a &gt;= b is not a &lt; b.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Array.Clone copies only the element references. The loop therefore replaces each slot
		/// with that connection's own Clone result. A null element would throw here.
		/// </summary>
		public virtual object Clone()
		{
			HPMFindCriteria hPMFindCriteria = new HPMFindCriteria();
			checked
			{
				hPMFindCriteria.m_ID = m_ID;
				hPMFindCriteria.m_PositionX = m_PositionX;
				hPMFindCriteria.m_PositionY = m_PositionY;
				hPMFindCriteria.m_Type = m_Type;
				hPMFindCriteria.m_Flags = m_Flags;
				hPMFindCriteria.m_CriteriaString = (string)m_CriteriaString.Clone();
				hPMFindCriteria.m_CriteriaData = (HPMFindCriteriaData)m_CriteriaData.Clone();
				HPMFindCriteriaConnection[] array = (HPMFindCriteriaConnection[])m_ConnectedToCriterias.Clone();
				hPMFindCriteria.m_ConnectedToCriterias = array;
				int num = 0;
				HPMFindCriteriaConnection[] connectedToCriterias = m_ConnectedToCriterias;
				int num2 = connectedToCriterias.Length - 1;
				while (num <= num2)
				{
					HPMFindCriteriaConnection[] array2 = array;
					int num3 = num;
					HPMFindCriteriaConnection obj = m_ConnectedToCriterias[num];
					array2[num3] = (HPMFindCriteriaConnection)obj.Clone();
					num++;
				}
				return hPMFindCriteria;
			}
		}
	}
}
