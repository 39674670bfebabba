#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class TapeSpecification : WireProtectionSpecification {
        
        private System.Collections.Generic.List<Material> _backing;
        
        private System.Collections.Generic.List<Material> _adhesive;
        
        private System.Collections.Generic.List<NumericalValue> _width;
        
        private System.Collections.Generic.List<NumericalValue> _thickness;
        
        private System.Collections.Generic.List<NumericalValue> _coilCoreDiameter;
        
        public TapeSpecification() {
            this._coilCoreDiameter = new System.Collections.Generic.List<NumericalValue>();
            this._thickness = new System.Collections.Generic.List<NumericalValue>();
            this._width = new System.Collections.Generic.List<NumericalValue>();
            this._adhesive = new System.Collections.Generic.List<Material>();
            this._backing = new System.Collections.Generic.List<Material>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Backing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> Backing {
            get {
                return this._backing;
            }
            set {
                this._backing = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Adhesive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> Adhesive {
            get {
                return this._adhesive;
            }
            set {
                this._adhesive = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NumericalValue> Width {
            get {
                return this._width;
            }
            set {
                this._width = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Thickness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NumericalValue> Thickness {
            get {
                return this._thickness;
            }
            set {
                this._thickness = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoilCoreDiameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NumericalValue> CoilCoreDiameter {
            get {
                return this._coilCoreDiameter;
            }
            set {
                this._coilCoreDiameter = value;
            }
        }
    }
}

#pragma warning restore 1591
