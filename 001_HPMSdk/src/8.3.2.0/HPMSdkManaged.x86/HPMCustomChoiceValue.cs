/*
 * Holds a custom choice value as a type tag, two HPMUniqueID fields and an unsigned integer, with
 * value equality, ordering and Clone. == checks the fields in declaration order and stops at the
 * first difference. < uses the same order, so the type tag decides first and m_IntValue last. >,
 * <= and >= are derived from <, and != from ==. Null equals only null and sorts before any
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMCustomChoiceValue : ICloneable
    {
        public EHPMCustomChoiceValueType m_ValueType;
        public HPMUniqueID m_UniqueID;
        public HPMUniqueID m_UniqueID2;
        public UInt32 m_IntValue;

        public HPMCustomChoiceValue()
        {
            // Starts as Unknown with zero and two new ID objects, so the comparison operators and
            // Clone always have non-null IDs to call into.
            this.m_ValueType = EHPMCustomChoiceValueType.Unknown;
            this.m_IntValue = 0;
            this.m_UniqueID = new HPMUniqueID();
            this.m_UniqueID2 = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
        {
            // The object casts force reference checks, which keeps this operator from calling
            // itself.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else if (_Left.m_ValueType != _Right.m_ValueType)
            {
                return false;
            }
            else if (_Left.m_UniqueID != _Right.m_UniqueID)
            {
                return false;
            }
            else if (_Left.m_UniqueID2 != _Right.m_UniqueID2)
            {
                return false;
            }
            else
            {
                return _Left.m_IntValue == _Right.m_IntValue;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // The enum fields compare by their underlying values, so the type tag alone settles
            // the order when the tags differ.
            if (_Left.m_ValueType < _Right.m_ValueType)
            {
                return true;
            }
            if (_Left.m_ValueType > _Right.m_ValueType)
            {
                return false;
            }
            // The ID fields use HPMUniqueID's own < and > operators. Only when neither holds does
            // m_UniqueID2, and then m_IntValue, decide. For example, equal tags with a smaller
            // left m_UniqueID return true here without looking at m_IntValue.
            if (_Left.m_UniqueID < _Right.m_UniqueID)
            {
                return true;
            }
            if (_Left.m_UniqueID > _Right.m_UniqueID)
            {
                return false;
            }
            if (_Left.m_UniqueID2 < _Right.m_UniqueID2)
            {
                return true;
            }
            if (_Left.m_UniqueID2 > _Right.m_UniqueID2)
            {
                return false;
            }
            if (_Left.m_IntValue < _Right.m_IntValue)
            {
                return true;
            }
            if (_Left.m_IntValue > _Right.m_IntValue)
            {
                return false;
            }
            // All four fields are equal, so the result is false and the ordering stays strict.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMCustomChoiceValue copy = new HPMCustomChoiceValue();
            copy.m_ValueType = this.m_ValueType;
            // The IDs go through their own Clone rather than plain assignment, while the enum and
            // the integer are copied by value.
            copy.m_UniqueID = (HPMUniqueID)this.m_UniqueID.Clone();
            copy.m_UniqueID2 = (HPMUniqueID)this.m_UniqueID2.Clone();
            copy.m_IntValue = this.m_IntValue;
            return copy;
        }
    }

}
