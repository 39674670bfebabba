namespace Component.Pin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This is an abstract class as contact point can mount different kind of wire ends. It represents the actual wire
    ///                     mounting that should happen inside the wire end point of a contact.\nMay be a small, compressible wire end destined
    ///                     or large wire end destined depending on the subtype of the point. All instructions have to be done in order to
    ///                     realize the wire mounting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WireMounting : ExtendableElement
    {
        
        private string _mountedCavitySeal;
        
        private string _referencedWireEnd;
        
        private string _wireEndAccessory;
        
        private List<WireMountingDetail> _wireMountingDetail;
        
        /// <summary>This is an abstract class as contact point can mount different kind of wire ends. It represents the actual wire
        ///                     mounting that should happen inside the wire end point of a contact.
        ///                     
        ///                     May be a small, compressible wire end destined or large wire end destined depending on the subtype of the point.
        ///                     All instructions have to be done in order to realize the wire mounting.</summary>
        public WireMounting()
        {
            this._wireMountingDetail = new List<WireMountingDetail>();
        }
        
        /// <summary>Specifies which cavity sealings are crimped onto the wire of the wire mounting.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string MountedCavitySeal
        {
            get
            {
                return this._mountedCavitySeal;
            }
            set
            {
                this._mountedCavitySeal = value;
            }
        }
        
        /// <summary>Specifies which wires are mounted in the wire mounting.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ReferencedWireEnd
        {
            get
            {
                return this._referencedWireEnd;
            }
            set
            {
                this._referencedWireEnd = value;
            }
        }
        
        /// <summary>Specifies which wire end seals needs to be used in order to realize the wire mounting.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string WireEndAccessory
        {
            get
            {
                return this._wireEndAccessory;
            }
            set
            {
                this._wireEndAccessory = value;
            }
        }
        
        /// <summary>This is a detailed structure used for usage constraints combinations of wire mountings. Some wire mountings
        ///                     differ in which wires are actually mounted. Each mounting has additional mounting definitions, that only contains
        ///                     the wires for its own mounting. If two wire mountings in contact points for the same connector are equal - again
        ///                     - this occurs there is a usage constrain combination, but that is not modelled at this level.</summary>
        [XmlElementAttribute("WireMountingDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<WireMountingDetail> WireMountingDetail
        {
            get
            {
                return this._wireMountingDetail;
            }
            set
            {
                this._wireMountingDetail = value;
            }
        }
    }
}
