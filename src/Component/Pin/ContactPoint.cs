namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the actual contact point with a physical terminal or a wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContactPoint : ConfigurableElement
    {
        
        private string _identification;
        
        private string _mountedTerminal;
        
        private List<CavityMounting> _cavityMounting;
        
        private List<WireMounting> _wireMounting;
        
        /// <summary>Represents the actual contact point with a physical terminal or a wire.</summary>
        public ContactPoint()
        {
            this._wireMounting = new List<WireMounting>();
            this._cavityMounting = new List<CavityMounting>();
        }
        
        /// <summary>Universal, predefined attribute to identify an object. It shall be unique within the subtree of the assembly
        ///                     or connector part.</summary>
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
        
        /// <summary>The terminal that is mounted by the terminal point.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string MountedTerminal
        {
            get
            {
                return this._mountedTerminal;
            }
            set
            {
                this._mountedTerminal = value;
            }
        }
        
        /// <summary>A single cavity mounting linked to a cavity, a sealing equipped in the cavity and a plug to be replaced at the
        ///                     cavity of the connector. If two or more cavities must be equipped with the same sealing, several cavity mountings
        ///                     have to be defined.</summary>
        [XmlElementAttribute("CavityMounting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CavityMounting> CavityMounting
        {
            get
            {
                return this._cavityMounting;
            }
            set
            {
                this._cavityMounting = value;
            }
        }
        
        /// <summary>There may be at most as many wire mountings as described in the mated wire count attribute of the contact point
        ///                     concept part. Each mounting contains as much contacted wires as given by the maximal and minimal wire count lines
        ///                     of the respective reception.</summary>
        [XmlElementAttribute("WireMounting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<WireMounting> WireMounting
        {
            get
            {
                return this._wireMounting;
            }
            set
            {
                this._wireMounting = value;
            }
        }
    }
}
