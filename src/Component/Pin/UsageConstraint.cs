namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Defines a single usage constraints of a part. Note that only a combination of type, projects, fromDate and toDate
    ///                     allows to clearly define the part usage constraints. At least for type=run and type=segment an explicit "colorset"
    ///                     and a consecutive "colorset+tracer" reference has to be provided as reference checks refer to all those attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UsageConstraint : ExtendableElement
    {
        
        private UsageConstraintType _type;
        
        private System.DateTime _fromDate;
        
        private System.DateTime _toDate;
        
        private string _fromSerialNumber;
        
        private string _toSerialNumber;
        
        private List<string> _projectPhase;
        
        private string _project;
        
        private string _usageNode;
        
        /// <summary>Defines a single usage constraints of a part. Note that only a combination of type, projects, fromDate and toDate
        ///                     allows to clearly define the part usage constraints. At least for type=run and type=segment an explicit "colorset"
        ///                     and a consecutive "colorset+tracer" reference has to be provided as reference checks refer to all those attributes.</summary>
        public UsageConstraint()
        {
            this._projectPhase = new List<string>();
        }
        
        /// <summary>Defines the usage type. Predefined enumeration values such as VEHICLE.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UsageConstraintType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>Defines the execution date to be fulfilled by all projects. (ECAD 5.1: This date is usually defined in the
        ///                     project constrains section of the harness manager settings.).</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime FromDate
        {
            get
            {
                return this._fromDate;
            }
            set
            {
                this._fromDate = value;
            }
        }
        
        /// <summary>Defines the end date to be fulfilled by all projects. (ECAD 5.1: This date is usually defined in the project
        ///                     constrains section of the harness manager settings.).</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ToDate
        {
            get
            {
                return this._toDate;
            }
            set
            {
                this._toDate = value;
            }
        }
        
        /// <summary>Defines the execution serial number to be fulfilled by all projects.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FromSerialNumber
        {
            get
            {
                return this._fromSerialNumber;
            }
            set
            {
                this._fromSerialNumber = value;
            }
        }
        
        /// <summary>Defines the serial number to be fulfilled by all projects.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ToSerialNumber
        {
            get
            {
                return this._toSerialNumber;
            }
            set
            {
                this._toSerialNumber = value;
            }
        }
        
        /// <summary>name of project phase</summary>
        [XmlElementAttribute("ProjectPhase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> ProjectPhase
        {
            get
            {
                return this._projectPhase;
            }
            set
            {
                this._projectPhase = value;
            }
        }
        
        /// <summary>Specifies the projects where this usage constraint shall be valid.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string Project
        {
            get
            {
                return this._project;
            }
            set
            {
                this._project = value;
            }
        }
        
        /// <summary>Defines the structuring operators and their phases the part usage constraint is valid.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string UsageNode
        {
            get
            {
                return this._usageNode;
            }
            set
            {
                this._usageNode = value;
            }
        }
    }
}
