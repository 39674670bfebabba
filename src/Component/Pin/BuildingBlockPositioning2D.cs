namespace Component.Pin
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents a transformation of the Plugin application xy-plane to the Harness Manager xy-plane using a translation
    ///                     vector.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildingBlockPositioning2D : ConfigurableElement
    {
        
        private string _referenced2DBuildingBlock;
        
        private CartesianPoint2D _centerPoint;
        
        /// <summary>Represents a transformation of the Plugin application xy-plane to the Harness Manager xy-plane using a translation
        ///                     vector.</summary>
        public BuildingBlockPositioning2D()
        {
            this._centerPoint = new CartesianPoint2D();
        }
        
        /// <summary>Refers the 2D-building block to be positioned relative to the parent building block.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Referenced2DBuildingBlock
        {
            get
            {
                return this._referenced2DBuildingBlock;
            }
            set
            {
                this._referenced2DBuildingBlock = value;
            }
        }
        
        /// <summary>The translation vector.</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CartesianPoint2D CenterPoint
        {
            get
            {
                return this._centerPoint;
            }
            set
            {
                this._centerPoint = value;
            }
        }
    }
}
