#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireSpecification : PartOrUsageRelatedSpecification {
        private string _wireElementSpecification;
        
        private System.Collections.Generic.List<WireElement> _wireElement;
        
        public WireSpecification() {
            this._wireElement = new System.Collections.Generic.List<WireElement>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string WireElementSpecification {
            get {
                return this._wireElementSpecification;
            }
            set {
                this._wireElementSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WireElement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WireElement> WireElement {
            get {
                return this._wireElement;
            }
            set {
                this._wireElement = value;
            }
        }
    }
}

#pragma warning restore 1591
