using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.Xml;
using System.ComponentModel;

namespace Component.Pin {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoltMountedFixingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdgeMountedFixingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HoleMountedFixingSpecification))]
    public class FixingSpecification : PartOrUsageRelatedSpecification {
        
        private NumericalValue _offset;

        private NumericalValue _nominalSize;

        public FixingSpecification() {
            _nominalSize = new NumericalValue();
            _offset = new NumericalValue();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Offset {
            get => _offset;
            set => _offset = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue NominalSize {
            get => _nominalSize;
            set => _nominalSize = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class HoleMountedFixingSpecification : FixingSpecification {
        
        private NumericalValue _holeDiameter;

        private ValueRange _plateThickness;

        private string _holeType;

        private string _holeShape;

        public HoleMountedFixingSpecification() {
            _plateThickness = new ValueRange();
            _holeDiameter = new NumericalValue();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue HoleDiameter {
            get => _holeDiameter;
            set => _holeDiameter = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange PlateThickness {
            get => _plateThickness;
            set => _plateThickness = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HoleType {
            get => _holeType;
            set => _holeType = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HoleShape {
            get => _holeShape;
            set => _holeShape = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class EdgeMountedFixingSpecification : FixingSpecification {
        
        private ValueRange _edgeThickness;

        public EdgeMountedFixingSpecification() {
            _edgeThickness = new ValueRange();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange EdgeThickness {
            get => _edgeThickness;
            set => _edgeThickness = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class BoltMountedFixingSpecification : FixingSpecification {
        
        private string _boltType;

        private NumericalValue _boltDiameter;

        private NumericalValue _boltHeight;

        public BoltMountedFixingSpecification() {
            _boltHeight = new NumericalValue();
            _boltDiameter = new NumericalValue();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoltType {
            get => _boltType;
            set => _boltType = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue BoltDiameter {
            get => _boltDiameter;
            set => _boltDiameter = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue BoltHeight {
            get => _boltHeight;
            set => _boltHeight = value;
        }
    }
}
