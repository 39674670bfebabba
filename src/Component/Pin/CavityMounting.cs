namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A single cavity mounting linked to a cavity, a sealing equipped in the cavity and a plug to be replaced at the
    ///                     cavity of the connector. If two or more cavities must be equipped with the same sealing, several cavity mountings
    ///                     have to be defined.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CavityMounting : ExtendableElement
    {
        
        private string _cavityAccessory;
        
        private string _equippedCavityRef;
        
        private string _replacedPlug;
        
        private List<CavityMountingDetail> _cavityMountingDetail;
        
        /// <summary>A single cavity mounting linked to a cavity, a sealing equipped in the cavity and a plug to be replaced at the
        ///                     cavity of the connector. If two or more cavities must be equipped with the same sealing, several cavity mountings
        ///                     have to be defined.</summary>
        public CavityMounting()
        {
            this._cavityMountingDetail = new List<CavityMountingDetail>();
        }
        
        /// <summary>Specifies which cavity accessories are placed in cavity.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string CavityAccessory
        {
            get
            {
                return this._cavityAccessory;
            }
            set
            {
                this._cavityAccessory = value;
            }
        }
        
        /// <summary>The cavity that is equipped by the cavity mounting.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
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
        
        /// <summary>The plug that is replaced by the contact point.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ReplacedPlug
        {
            get
            {
                return this._replacedPlug;
            }
            set
            {
                this._replacedPlug = value;
            }
        }
        
        /// <summary>This is a detailed structure used for usage constraints combinations of cavity mountings. Some cavity mountings
        ///                     differ in which cavities it actually equips with sealings. Each cavity mounting has cavity mounting details, that
        ///                     only contain the cavity mounting details for its own equipped cavities. If two cavity mountings in contact points
        ///                     for the same connector are equal, again, this occurs there is a usage constrain combination, but that is not
        ///                     modelled at this level.</summary>
        [XmlElementAttribute("CavityMountingDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CavityMountingDetail> CavityMountingDetail
        {
            get
            {
                return this._cavityMountingDetail;
            }
            set
            {
                this._cavityMountingDetail = value;
            }
        }
    }
}
