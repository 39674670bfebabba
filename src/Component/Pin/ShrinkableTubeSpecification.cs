#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class ShrinkableTubeSpecification : TubeSpecification {
        private double _shrinkingFactor;
        private NumericalValue _maximumLongitudinalShrinkage;
        private System.Collections.Generic.List<Material> _resin;
        private NumericalValue _waterAbsorbtion;
        
        public ShrinkableTubeSpecification() {
            this._waterAbsorbtion = new NumericalValue();
            this._resin = new System.Collections.Generic.List<Material>();
            this._maximumLongitudinalShrinkage = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ShrinkingFactor {
            get {
                return this._shrinkingFactor;
            }
            set {
                this._shrinkingFactor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue MaximumLongitudinalShrinkage {
            get {
                return this._maximumLongitudinalShrinkage;
            }
            set {
                this._maximumLongitudinalShrinkage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Resin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> Resin {
            get {
                return this._resin;
            }
            set {
                this._resin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue WaterAbsorbtion {
            get {
                return this._waterAbsorbtion;
            }
            set {
                this._waterAbsorbtion = value;
            }
        }
    }
}

#pragma warning restore 1591
