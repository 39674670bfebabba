namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Allows to declare usage constraints for parts. Note that all "constrained_parts" parts are identified by the Specification.identifier
    ///                     in XML. Therefore the validity of usage constraints cannot be verified if one or more of the referenced parts
    ///                     are not included. While the referenced parts may be assemblies or single parts it shall be clarified that this
    ///                     type only represents usage constraints for single parts without respecification of usage constraints contained
    ///                     in any of the sub-assemblies respectively consisting parts. I.e. both definitions are required explicitly to
    ///                     be able to identify hierarchical specifications.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UsageConstraintSpecification : Specification
    {
        
        private string _constrainedParts;
        
        private List<UsageConstraint> _partUsageConstraint;
        
        /// <summary>Allows to declare usage constraints for parts. Note that all "constrained_parts" parts are identified by the Specification.identifier
        ///                     in XML. Therefore the validity of usage constraints cannot be verified if one or more of the referenced parts
        ///                     are not included. While the referenced parts may be assemblies or single parts it shall be clarified that this
        ///                     type only represents usage constraints for single parts without respecification of usage constraints contained
        ///                     in any of the sub-assemblies respectively consisting parts. I.e. both definitions are required explicitly to
        ///                     be able to identify hierarchical specifications.</summary>
        public UsageConstraintSpecification()
        {
            this._partUsageConstraint = new List<UsageConstraint>();
        }
        
        /// <summary>The parts the usage constrainst are referring to. For example Assembly "Main_Harness", "rt3-mineder case".</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ConstrainedParts
        {
            get
            {
                return this._constrainedParts;
            }
            set
            {
                this._constrainedParts = value;
            }
        }
        
        /// <summary>The usage constrain definition for the parts.</summary>
        [XmlElementAttribute("PartUsageConstraint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<UsageConstraint> PartUsageConstraint
        {
            get
            {
                return this._partUsageConstraint;
            }
            set
            {
                this._partUsageConstraint = value;
            }
        }
    }
}
