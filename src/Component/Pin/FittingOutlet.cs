#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class FittingOutlet : ExtendableElement {
        private string _identification;
        private NumericalValue _innerDiameter;
        private NumericalValue _outerDiameter;
        private string _nominalSize;
        private string _placementPoint;
        
        public FittingOutlet() {
            this._outerDiameter = new NumericalValue();
            this._innerDiameter = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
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
        public NumericalValue OuterDiameter {
            get {
                return this._outerDiameter;
            }
            set {
                this._outerDiameter = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string PlacementPoint {
            get {
                return this._placementPoint;
            }
            set {
                this._placementPoint = value;
            }
        }
    }
}

#pragma warning restore 1591
