namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class BuildingBlockSpecification2D : Specification {

        private string _baseUnit;

        private CartesianDimension _boundingBox;

        private System.Collections.Generic.List<CartesianPoint2D> _cartesianPoint;

        private System.Collections.Generic.List<GeometryNode2D> _geometryNode;

        private System.Collections.Generic.List<GeometrySegment2D> _geometrySegment;

        private System.Collections.Generic.List<OccurrenceOrUsageViewItem2D> _placedElementViewItem;

        public BuildingBlockSpecification2D() {
            this._placedElementViewItem = new System.Collections.Generic.List<OccurrenceOrUsageViewItem2D>();
            this._geometrySegment = new System.Collections.Generic.List<GeometrySegment2D>();
            this._geometryNode = new System.Collections.Generic.List<GeometryNode2D>();
            this._cartesianPoint = new System.Collections.Generic.List<CartesianPoint2D>();
            this._boundingBox = new CartesianDimension();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string BaseUnit {
            get {
                return this._baseUnit;
            }
            set {
                this._baseUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CartesianDimension BoundingBox {
            get {
                return this._boundingBox;
            }
            set {
                this._boundingBox = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CartesianPoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CartesianPoint2D> CartesianPoint {
            get {
                return this._cartesianPoint;
            }
            set {
                this._cartesianPoint = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeometryNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GeometryNode2D> GeometryNode {
            get {
                return this._geometryNode;
            }
            set {
                this._geometryNode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeometrySegment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GeometrySegment2D> GeometrySegment {
            get {
                return this._geometrySegment;
            }
            set {
                this._geometrySegment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlacedElementViewItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OccurrenceOrUsageViewItem2D> PlacedElementViewItem {
            get {
                return this._placedElementViewItem;
            }
            set {
                this._placedElementViewItem = value;
            }
        }
    }
}
