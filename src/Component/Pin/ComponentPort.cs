namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents a port within a compound or atomic component. In terms of electrical modelling a part may be a IC having
    ///                     a pins identifier within a chip housing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ComponentPort : ConfigurableElement
    {
        
        private string _identification;
        
        private SignalDirection _signalDirection;
        
        private List<AbstractLocalizedString> _description;
        
        private string _networkPort;
        
        private string _signal;
        
        /// <summary>Represents a port within a compound or atomic component. In terms of electrical modelling a part may be a IC
        ///                     having a pins identifier within a chip housing.</summary>
        public ComponentPort()
        {
            this._description = new List<AbstractLocalizedString>();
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
        
        /// <summary>Signal direction. Predefined enumeration value such as IN (in) etc.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalDirection SignalDirection
        {
            get
            {
                return this._signalDirection;
            }
            set
            {
                this._signalDirection = value;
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
        
        /// <summary>Refers to the logical entity of the EBnet which correspondences to this component port.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string NetworkPort
        {
            get
            {
                return this._networkPort;
            }
            set
            {
                this._networkPort = value;
            }
        }
        
        /// <summary>Refers to the signal that is connected to this component port.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Signal
        {
            get
            {
                return this._signal;
            }
            set
            {
                this._signal = value;
            }
        }
    }
}
