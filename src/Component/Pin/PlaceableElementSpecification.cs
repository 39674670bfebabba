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
    public class PlaceableElementSpecification : PartOrUsageRelatedSpecification {
        
        private List<PlacementType> _validPlacementTypes;

        private List<MeasurementPoint> _measurementPoint;

        private List<PlacementPoint> _placementPoint;

        public PlaceableElementSpecification() {
            _placementPoint = new List<PlacementPoint>();
            _measurementPoint = new List<MeasurementPoint>();
            _validPlacementTypes = new List<PlacementType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidPlacementTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PlacementType> ValidPlacementTypes {
            get => _validPlacementTypes;
            set => _validPlacementTypes = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MeasurementPoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MeasurementPoint> MeasurementPoint {
            get => _measurementPoint;
            set => _measurementPoint = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlacementPoint", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PlacementPoint> PlacementPoint {
            get => _placementPoint;
            set => _placementPoint = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class MeasurementPoint : ExtendableElement {
        
        private string _identification;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class PlacementPoint : ExtendableElement {
        
        private string _identification;

        private ValueRange _segmentDiameter;

        public PlacementPoint() {
            _segmentDiameter = new ValueRange();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange SegmentDiameter {
            get => _segmentDiameter;
            set => _segmentDiameter = value;
        }
    }
}
