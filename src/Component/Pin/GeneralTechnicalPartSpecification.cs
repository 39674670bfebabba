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
    public class GeneralTechnicalPartSpecification : PartOrUsageRelatedSpecification {
        
        private List<Color> _colorInformation;

        private List<MassInformation> _massInformation;

        private List<Material> _materialInformation;

        private List<RobustnessProperties> _robustnessProperties;

        private List<TemperatureInformation> _temperatureInformation;

        private BoundingBox _boundingBox;

        private List<PartRelation> _partRelation;

        public GeneralTechnicalPartSpecification() {
            _partRelation = new List<PartRelation>();
            _boundingBox = new BoundingBox();
            _temperatureInformation = new List<TemperatureInformation>();
            _robustnessProperties = new List<RobustnessProperties>();
            _materialInformation = new List<Material>();
            _massInformation = new List<MassInformation>();
            _colorInformation = new List<Color>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColorInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Color> ColorInformation {
            get => _colorInformation;
            set => _colorInformation = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MassInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MassInformation> MassInformation {
            get => _massInformation;
            set => _massInformation = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaterialInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Material> MaterialInformation {
            get => _materialInformation;
            set => _materialInformation = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RobustnessProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<RobustnessProperties> RobustnessProperties {
            get => _robustnessProperties;
            set => _robustnessProperties = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TemperatureInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TemperatureInformation> TemperatureInformation {
            get => _temperatureInformation;
            set => _temperatureInformation = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoundingBox BoundingBox {
            get => _boundingBox;
            set => _boundingBox = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartRelation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PartRelation> PartRelation {
            get => _partRelation;
            set => _partRelation = value;
        }
    }
}
