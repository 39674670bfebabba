namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents a compound or atomic component. Note that components may be ambiguous from different points of view.
    ///                     for example: A building block of the electrical, network  may be integrated in a certain assembly (in terms of
    ///                     structure), but in another point of view (e.g. physics, _manufacturing) it may rather represent a sub-assembly
    ///                     within an assembly or only a single integrated  part. Therefore several components may exist, depending on the
    ///                     different views.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ComponentNode : ConfigurableElement
    {
        
        private string _identification;
        
        private List<LocalizedString> _abbreviation;
        
        private ComponentNodeType _componentNodeType;
        
        private List<AbstractLocalizedString> _description;
        
        private string _networkNode;
        
        private string _realizedUsageNode;
        
        private List<ComponentNode> _childNode;
        
        private List<ComponentConnector> _componentConnector;
        
        /// <summary>Represents a compound or atomic component. Note that components may be ambiguous from different points of view.
        ///                     for example: A building block of the electrical, network  may be integrated in a certain assembly (in terms of
        ///                     structure), but in another point of view (e.g. physics, _manufacturing) it may rather represent a sub-assembly
        ///                     within an assembly or only a single integrated  part. Therefore several components may exist, depending on the
        ///                     different views.</summary>
        public ComponentNode()
        {
            this._componentConnector = new List<ComponentConnector>();
            this._childNode = new List<ComponentNode>();
            this._description = new List<AbstractLocalizedString>();
            this._abbreviation = new List<LocalizedString>();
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
        
        /// <summary>Gives a list of short names of the element, used for display in the lists in the GUI. These may have different
        ///                     translation.</summary>
        [XmlElementAttribute("Abbreviation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LocalizedString> Abbreviation
        {
            get
            {
                return this._abbreviation;
            }
            set
            {
                this._abbreviation = value;
            }
        }
        
        /// <summary>Defines the type of the component node as there may be all kind of components nodes (e.g. a component node representing
        ///                     an assembly, a component node representing an electrical or MAD component or a component node representing a
        ///                     mechatronics component).</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComponentNodeType ComponentNodeType
        {
            get
            {
                return this._componentNodeType;
            }
            set
            {
                this._componentNodeType = value;
            }
        }
        
        /// <summary>When there is no abbreviation, generally there is a generated description text which is written to the screen
        ///                     as ".Type.#Instance.Identification". Further on the attribute Description is inserted.</summary>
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
        
        /// <summary>Identifies the corresponding network node. There may be a network definition available or not (e.g. no network
        ///                     definition for passive cables but a physical definition for its representation).</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string NetworkNode
        {
            get
            {
                return this._networkNode;
            }
            set
            {
                this._networkNode = value;
            }
        }
        
        /// <summary>The realized usage node is typically only available for actual installations.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string RealizedUsageNode
        {
            get
            {
                return this._realizedUsageNode;
            }
            set
            {
                this._realizedUsageNode = value;
            }
        }
        
        /// <summary>There may be zero to many electrical component nodes as children. Having a child node means, that the parent
        ///                     node is referring to an assembly.</summary>
        [XmlElementAttribute("ChildNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ComponentNode> ChildNode
        {
            get
            {
                return this._childNode;
            }
            set
            {
                this._childNode = value;
            }
        }
        
        /// <summary>Minimum one connector for a connectable part. For assemblies there may be none.</summary>
        [XmlElementAttribute("ComponentConnector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ComponentConnector> ComponentConnector
        {
            get
            {
                return this._componentConnector;
            }
            set
            {
                this._componentConnector = value;
            }
        }
    }
}
