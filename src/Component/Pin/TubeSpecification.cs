#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkableTubeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CorrugatedPipeSpecification))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class TubeSpecification : WireProtectionSpecification {
        
        private NumericalValue _bendRadius;
        
        private NumericalValue _innerDiameter;
        
        private NumericalValue _wallThickness;
        
        private bool _isSlit;
        
        private TubeSlitStyle _slitStyle;
        
        private string _nominalSize;
        
        private string _secondaryNominalSize;
        
        private TubeShape _shape;
        
        private NumericalValue _outerDiameter;
        
        private NumericalValue _height;
        
        private NumericalValue _width;
        
        private NumericalValue _length;
        
        public TubeSpecification() {
            this._length = new NumericalValue();
            this._width = new NumericalValue();
            this._height = new NumericalValue();
            this._outerDiameter = new NumericalValue();
            this._wallThickness = new NumericalValue();
            this._innerDiameter = new NumericalValue();
            this._bendRadius = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue BendRadius {
            get {
                return this._bendRadius;
            }
            set {
                this._bendRadius = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue InnerDiameter {
            get {
                return this._innerDiameter;
            }
            set {
                this._innerDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue WallThickness {
            get {
                return this._wallThickness;
            }
            set {
                this._wallThickness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsSlit {
            get {
                return this._isSlit;
            }
            set {
                this._isSlit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TubeSlitStyle SlitStyle {
            get {
                return this._slitStyle;
            }
            set {
                this._slitStyle = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NominalSize {
            get {
                return this._nominalSize;
            }
            set {
                this._nominalSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SecondaryNominalSize {
            get {
                return this._secondaryNominalSize;
            }
            set {
                this._secondaryNominalSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TubeShape Shape {
            get {
                return this._shape;
            }
            set {
                this._shape = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue OuterDiameter {
            get {
                return this._outerDiameter;
            }
            set {
                this._outerDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Height {
            get {
                return this._height;
            }
            set {
                this._height = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }
    }
}

#pragma warning restore 1591
