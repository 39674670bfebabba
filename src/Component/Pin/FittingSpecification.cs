#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class FittingSpecification : WireProtectionSpecification {
        private string _form;
        private System.Collections.Generic.List<FittingOutlet> _outlet;
        public FittingSpecification() {
            this._outlet = new System.Collections.Generic.List<FittingOutlet>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Form {
            get {
                return this._form;
            }
            set {
                this._form = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Outlet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FittingOutlet> Outlet {
            get {
                return this._outlet;
            }
            set {
                this._outlet = value;
            }
        }
    }
}

#pragma warning restore 1591
