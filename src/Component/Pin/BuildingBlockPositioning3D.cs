namespace Component.Pin
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents a transformation of the random available Plugin application x-axis (normally pointing in horizontal and
    ///                     rearwards direction) in the three dimensional cartesian Harness Manager coordinate system.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildingBlockPositioning3D : ConfigurableElement
    {
        
        private string _referenced3DBuildingBlock;
        
        private Transformation3D _positioning;
        
        /// <summary>Represents a transformation of the random available Plugin application x-axis (normally pointing in horizontal
        ///                     and rearwards direction) in the three dimensional cartesian Harness Manager coordinate system.</summary>
        public BuildingBlockPositioning3D()
        {
            this._positioning = new Transformation3D();
        }
        
        /// <summary>Refers the 3D-building block to be positioned relative to the parent building block.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Referenced3DBuildingBlock
        {
            get
            {
                return this._referenced3DBuildingBlock;
            }
            set
            {
                this._referenced3DBuildingBlock = value;
            }
        }
        
        /// <summary>Positioning of the referenced 3D-building block.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Transformation3D Positioning
        {
            get
            {
                return this._positioning;
            }
            set
            {
                this._positioning = value;
            }
        }
    }
}
