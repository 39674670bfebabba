#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class CorrugatedPipeSpecification : TubeSpecification {
        private NumericalValue _corrugationHeight;
        private NumericalValue _corrugationWidth;
        private NumericalValue _corrugationGradient;
        
        public CorrugatedPipeSpecification() {
            this._corrugationGradient = new NumericalValue();
            this._corrugationWidth = new NumericalValue();
            this._corrugationHeight = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue CorrugationHeight {
            get {
                return this._corrugationHeight;
            }
            set {
                this._corrugationHeight = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue CorrugationWidth {
            get {
                return this._corrugationWidth;
            }
            set {
                this._corrugationWidth = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue CorrugationGradient {
            get {
                return this._corrugationGradient;
            }
            set {
                this._corrugationGradient = value;
            }
        }
    }
}

#pragma warning restore 1591
