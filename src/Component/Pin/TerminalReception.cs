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
    public class TerminalReception : ExtendableElement {
        
        private string _identification;

        private string _gender;

        private string _terminalReceptionSpecification;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gender {
            get => _gender;
            set => _gender = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string TerminalReceptionSpecification {
            get => _terminalReceptionSpecification;
            set => _terminalReceptionSpecification = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class WireReception : ExtendableElement {
        
        private string _identification;

        private List<NumericalValue> _angle;

        private string _placementPoint;

        private string _wireReceptionSpecification;

        public WireReception() {
            _angle = new List<NumericalValue>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Angle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<NumericalValue> Angle {
            get => _angle;
            set => _angle = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string PlacementPoint {
            get => _placementPoint;
            set => _placementPoint = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string WireReceptionSpecification {
            get => _wireReceptionSpecification;
            set => _wireReceptionSpecification = value;
        }
    }
}
