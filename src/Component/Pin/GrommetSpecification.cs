using System.Xml.Serialization;
using System;
using System.Collections.Generic;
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
    public class GrommetSpecification : PartOrUsageRelatedSpecification {
        
        private NumericalValue _hardness;

        private NumericalValue _holeDiameter;

        private ValueRange _plateThickness;

        private string _grommetType;

        private List<SealingClass> _sealingClass;

        private List<CableLeadThrough> _cableLeadThrough;

        public GrommetSpecification() {
            _cableLeadThrough = new List<CableLeadThrough>();
            _sealingClass = new List<SealingClass>();
            _plateThickness = new ValueRange();
            _holeDiameter = new NumericalValue();
            _hardness = new NumericalValue();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Hardness {
            get => _hardness;
            set => _hardness = value;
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
        public string GrommetType {
            get => _grommetType;
            set => _grommetType = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SealingClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SealingClass> SealingClass {
            get => _sealingClass;
            set => _sealingClass = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CableLeadThrough", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CableLeadThrough> CableLeadThrough {
            get => _cableLeadThrough;
            set => _cableLeadThrough = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class CableLeadThrough : ExtendableElement {
        
        private string _identification;

        private string _placementPoint;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string PlacementPoint {
            get => _placementPoint;
            set => _placementPoint = value;
        }
    }
}
