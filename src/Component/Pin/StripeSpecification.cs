#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class StripeSpecification : WireProtectionSpecification {
        private NumericalValue _length;
        private ValueRange _segmentDiameter;
        private NumericalValue _width;
        
        public StripeSpecification() {
            this._width = new NumericalValue();
            this._segmentDiameter = new ValueRange();
            this._length = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange SegmentDiameter {
            get {
                return this._segmentDiameter;
            }
            set {
                this._segmentDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Width {
            get {
                return this._width;
            }
            set {
                this._width = value;
            }
        }
    }
}

#pragma warning restore 1591
