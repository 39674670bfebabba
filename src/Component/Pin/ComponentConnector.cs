namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents a connecting element within a compound or atomic component. In terms of electrical modelling a connector
    ///                     may be a chip housing containing multiple pins within a single housing. In mechanical terms it may be a housing
    ///                     providing a screw mounting which is connected with one or more component parts, plugs, etc. Connectors are attached
    ///                     via lines to the component(s) they are connected to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ComponentConnector : ConfigurableElement
    {
        
        private string _identification;
        
        private List<AbstractLocalizedString> _description;
        
        private List<ComponentPort> _componentPort;
        
        /// <summary>Represents a connecting element within a compound or atomic component. In terms of electrical modelling a connector
        ///                     may be a chip housing containing multiple pins within a single housing. In mechanical terms it may be a housing
        ///                     providing a screw mounting which is connected with one or more component parts, plugs, etc. Connectors are attached
        ///                     via lines to the component(s) they are connected to.</summary>
        public ComponentConnector()
        {
            this._componentPort = new List<ComponentPort>();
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
        
        /// <summary>May be zero to n component ports. This is not the case for an "ideal" connector * because it may be attached
        ///                     by a graphical line but the assembly is not completed for several reasons.</summary>
        [XmlElementAttribute("ComponentPort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ComponentPort> ComponentPort
        {
            get
            {
                return this._componentPort;
            }
            set
            {
                this._componentPort = value;
            }
        }
    }
}
