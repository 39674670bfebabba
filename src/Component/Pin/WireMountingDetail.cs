namespace Component.Pin
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is a detailed structure used for usage constraints combinations of wire mountings. Some wire mountings
    ///                     differ in which wires are actually mounted. Each mounting has additional mounting definitions, that only contains
    ///                     the wires for its own mounting. If two wire mountings in contact points for the same connector are equal - again
    ///                     - this occurs there is a usage constrain combination, but that is not modelled at this level.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WireMountingDetail : ExtendableElement
    {
        
        private string _contactedWireReception;
        
        private string _referencedWireEnd;
        
        /// <summary>Specifies in which wire reception the wire of the wire mounting is mounted.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string ContactedWireReception
        {
            get
            {
                return this._contactedWireReception;
            }
            set
            {
                this._contactedWireReception = value;
            }
        }
        
        /// <summary>Specifies which wire end is mounted in the wire mounting.</summary>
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
    }
}
