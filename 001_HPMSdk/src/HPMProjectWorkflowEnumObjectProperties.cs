/*
 * Holds one workflow-enum object type value, Dependencies by default, and supplies cloning,
 * equality and an ordering that all look only at that single field.
 */
using System;
using System.Xml.Serialization;

namespace HPMSdk
{
    public class HPMProjectWorkflowEnumObjectProperties : ICloneable
    {
        /// <summary>
        /// A member-wise copy is already a full copy, because the only field is an enum.
        /// </summary>
        public virtual object Clone()
        {
            HPMProjectWorkflowEnumObjectProperties obj = new HPMProjectWorkflowEnumObjectProperties();
            obj.m_WorkflowEnumObjectType = this.m_WorkflowEnumObjectType;
            return obj;
        }

        public EHPMProjectWorkflowEnumObjectType m_WorkflowEnumObjectType;
        
        
        public HPMProjectWorkflowEnumObjectProperties()
        {
            this.m_WorkflowEnumObjectType = EHPMProjectWorkflowEnumObjectType.Dependencies;
        }

        /// <summary>
        /// Two nulls are equal, and null against an instance is not; otherwise the enum values
        /// decide.
        /// </summary>
        public static bool operator ==(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
        {
            if (object.ReferenceEquals(_Right, null))
                return object.ReferenceEquals(_Left, null);
            if (object.ReferenceEquals(_Left, null))
                return false; 
            if (_Left.m_WorkflowEnumObjectType == _Right.m_WorkflowEnumObjectType)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Written out directly instead of negating ==. For every combination of null and non-null
        /// operands it still returns the exact opposite of ==, so the two operators stay
        /// consistent.
        /// </summary>
        public static bool operator !=(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
        {
            if (object.ReferenceEquals(_Right, null)) 
                return !(object.ReferenceEquals(_Left, null));

            if (object.ReferenceEquals(_Left, null)) return true;
            if (_Left.m_WorkflowEnumObjectType != _Right.m_WorkflowEnumObjectType) return true;
            return false;
        }

        /// <summary>
        /// Null sorts before any instance. Otherwise the order follows the enum's underlying
        /// numeric value, and equal values give false.
        /// </summary>
        public static bool operator <(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
        {
            if (object.ReferenceEquals(_Left, null)) 
                return !object.ReferenceEquals(_Right, null);

            if (object.ReferenceEquals(_Right, null)) 
                return false;

            if (_Left.m_WorkflowEnumObjectType < _Right.m_WorkflowEnumObjectType)
                return true;

            else if (_Left.m_WorkflowEnumObjectType > _Right.m_WorkflowEnumObjectType)
                return false;


            return false;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= reuse &lt;, either swapping its operands or negating its result.
        /// </summary>
        public static bool operator >(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMProjectWorkflowEnumObjectProperties _Left, HPMProjectWorkflowEnumObjectProperties _Right)
        {
            return !(_Left < _Right);
        }

    }
}
