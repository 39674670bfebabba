namespace Component.Pin
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is a detailed structure used for usage constraints combinations of cavity mountings. Some cavity mountings
    ///                     differ in which cavities it actually equips with sealings. Each cavity mounting has cavity mounting details, that
    ///                     only contain the cavity mounting details for its own equipped cavities. If two cavity mountings in contact points
    ///                     for the same connector are equal, again, this occurs there is a usage constrain combination, but that is not
    ///                     modelled at this level.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CavityMountingDetail : ExtendableElement
    {
        
        private string _equippedCavityRef;
        
        private string _terminalReceptionReference;
        
        /// <summary>The cavity that is equipped by the cavity mounting.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string EquippedCavityRef
        {
            get
            {
                return this._equippedCavityRef;
            }
            set
            {
                this._equippedCavityRef = value;
            }
        }
        
        /// <summary>Specifies where on the terminal the equipped cavity is placed.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string TerminalReceptionReference
        {
            get
            {
                return this._terminalReceptionReference;
            }
            set
            {
                this._terminalReceptionReference = value;
            }
        }
    }
}
