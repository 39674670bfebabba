namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A connection group defines a group of connections that have the same pin coupling properties.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConnectionGroup : ConfigurableElement
    {
        
        private string _identification;
        
        private string _connectionGroupType;
        
        private List<Instruction> _installationInstruction;
        
        private List<AbstractLocalizedString> _description;
        
        private string _connection;
        
        private string _netGroup;
        
        private List<ConnectionGroup> _subGroup;
        
        /// <summary>A connection group defines a group of connections that have the same pin coupling properties.</summary>
        public ConnectionGroup()
        {
            this._subGroup = new List<ConnectionGroup>();
            this._description = new List<AbstractLocalizedString>();
            this._installationInstruction = new List<Instruction>();
        }
        
        /// <summary>Universal, predefined attribute to identify an object. It shall be unique within the subtree of the assembly
        ///                     or connector.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification
        {
            get
            {
                return this._identification;
            }
            set
            {
                this._identification = value;
            }
        }
        
        /// <summary>This type refers to the following static list of values which shall be expected:\nTERMINAL / SEAL/ OTHER (e.g.
        ///                     housing locates vs sealing locates)</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ConnectionGroupType
        {
            get
            {
                return this._connectionGroupType;
            }
            set
            {
                this._connectionGroupType = value;
            }
        }
        
        /// <summary>Defines the instructions to couple a connection with the defined connection properties. This may be an instruction
        ///                     for a worker "Insert terminal into cavity using terminal inserter tool" but also for a machine "Cut wires with
        ///                     rotating unit type rt3 (which has to be checked by a machine component) at length 25.5.</summary>
        [XmlElementAttribute("InstallationInstruction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Instruction> InstallationInstruction
        {
            get
            {
                return this._installationInstruction;
            }
            set
            {
                this._installationInstruction = value;
            }
        }
        
        /// <summary>A textual description in readable form.</summary>
        [XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AbstractLocalizedString> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>All connections that are part of this connection group.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string Connection
        {
            get
            {
                return this._connection;
            }
            set
            {
                this._connection = value;
            }
        }
        
        /// <summary>The net group that is connected by the group.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string NetGroup
        {
            get
            {
                return this._netGroup;
            }
            set
            {
                this._netGroup = value;
            }
        }
        
        /// <summary>Defines a subgroup of connections. This may lead to a hierarchy. A subgroup can only be used if the connection
        ///                     group type is "SUBGROUP".</summary>
        [XmlElementAttribute("SubGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ConnectionGroup> SubGroup
        {
            get
            {
                return this._subGroup;
            }
            set
            {
                this._subGroup = value;
            }
        }
    }
}
