/*
 * Holds one workflow-enum workflow type value, Dependencies unless set, with cloning, equality and
 * ordering that consider only that field.
 */
using System;
using System.Xml.Serialization;

namespace HPMSdk
{
    public class HPMProjectWorkflowEnumWorkflowProperties : ICloneable
    {
        /// <summary>
        /// Copying the single enum field is enough to make the clone independent of the source.
        /// </summary>
        public virtual object Clone()
        {
            HPMProjectWorkflowEnumWorkflowProperties obj = new HPMProjectWorkflowEnumWorkflowProperties();
            obj.m_WorkflowEnumWorkflowType = this.m_WorkflowEnumWorkflowType;
            return obj;
        }

        /// <summary>
        /// The default comes from this field initializer, which runs before the empty constructor
        /// body.
        /// </summary>
        public EHPMProjectWorkflowEnumWorkflowType m_WorkflowEnumWorkflowType = EHPMProjectWorkflowEnumWorkflowType.Dependencies;
        
        
        public HPMProjectWorkflowEnumWorkflowProperties()
        {
        }

        /// <summary>
        /// Null equals only null; for two instances the result is whether the enum values match.
        /// </summary>
        public static bool operator ==(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
        {
            if (object.ReferenceEquals(_Right, null))
                return object.ReferenceEquals(_Left, null);
            if (object.ReferenceEquals(_Left, null))
                return false; 
            if (_Left.m_WorkflowEnumWorkflowType == _Right.m_WorkflowEnumWorkflowType)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Spelled out separately from ==. Each null and non-null case still returns the exact
        /// opposite of ==, so changing one operator means keeping the other in step.
        /// </summary>
        public static bool operator !=(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
        {
            if (object.ReferenceEquals(_Right, null)) 
                return !(object.ReferenceEquals(_Left, null));

            if (object.ReferenceEquals(_Left, null)) return true;
            if (_Left.m_WorkflowEnumWorkflowType != _Right.m_WorkflowEnumWorkflowType) return true;
            return false;
        }

        /// <summary>
        /// Null sorts first. Instances are ordered by the enum's underlying numeric value, and a
        /// tie is not less.
        /// </summary>
        public static bool operator <(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
        {
            if (object.ReferenceEquals(_Left, null)) 
                return !object.ReferenceEquals(_Right, null);

            if (object.ReferenceEquals(_Right, null)) 
                return false;

            if (_Left.m_WorkflowEnumWorkflowType < _Right.m_WorkflowEnumWorkflowType)
                return true;

            else if (_Left.m_WorkflowEnumWorkflowType > _Right.m_WorkflowEnumWorkflowType)
                return false;


            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so &gt; shares its null rules: any instance is greater than
        /// null.
        /// </summary>
        public static bool operator >(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMProjectWorkflowEnumWorkflowProperties _Left, HPMProjectWorkflowEnumWorkflowProperties _Right)
        {
            return !(_Left < _Right);
        }

    }
}
