/*
 * Holds one pair made of a signed field ID and an unsigned field value, and gives it value
 * equality, a total ordering and copying. Equality needs both members to match. Ordering sorts by
 * m_FieldID first and then by m_FieldData, and puts a null reference before any instance. The
 * other relational operators are all built from < and ==, so those two hold the real logic.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_FieldUpdateData : ICloneable
    {
        public int m_FieldID;
        public UInt32 m_FieldData;

        public HPMChangeCallbackData_FieldUpdateData()
            : base()
        {
        }

        /// <summary>
        /// The null tests cast to object so they do not call this operator again. Two nulls are
        /// equal, and a null is never equal to a non-null instance.
        /// </summary>
        public static bool operator == (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
        {
            if((object)_Right == null)
                return (object)_Left == null;

            if((object)_Left == null)
                return false;

            if(_Left.m_FieldID != _Right.m_FieldID)
                return false;

            if(_Left.m_FieldData != _Right.m_FieldData)
                return false;

            return true;
       }

        public static bool operator != (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
        {
            return !(_Left == _Right);
       }

        /// <summary>
        /// Example: {FieldID 3, FieldData 9} &lt; {FieldID 4, FieldData 0} is true because the IDs
        /// decide first. With IDs 3 and 3 and data 9 and 9, every test falls through and the result
        /// is false.
        /// </summary>
        public static bool operator < (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
        {
            if(_Left == null)
            {
                if(_Right == null)
                    return false;
                
                return true;
            }
            
            if(_Right == null)
                return false;

            // Compare each member of this structure

            // Int32
            if(_Left.m_FieldID < _Right.m_FieldID)
                return true;
            else if(_Left.m_FieldID > _Right.m_FieldID)
                return false;

            // UInt32
            if(_Left.m_FieldData < _Right.m_FieldData)
                return true;
            else if(_Left.m_FieldData > _Right.m_FieldData)
                return false;

            // Since we got to this point, they must be equal

            return false;
        }

        static public bool operator > (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
        {
            return _Right < _Left;
        }


        public static bool operator <= (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >= (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Both members are value types, so plain assignment gives a copy that does not depend on
        /// the source.
        /// </summary>
        public virtual Object Clone()
        {
            HPMChangeCallbackData_FieldUpdateData _Copy = new HPMChangeCallbackData_FieldUpdateData();

            _Copy.m_FieldID = m_FieldID;

            _Copy.m_FieldData = m_FieldData;

            return _Copy;
        }

    };
}
