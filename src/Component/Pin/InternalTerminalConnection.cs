#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class InternalTerminalConnection : ExtendableElement {
        private string _identification;
        
        private string _terminalReception;
        
        private string _wireReception;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string TerminalReception {
            get {
                return this._terminalReception;
            }
            set {
                this._terminalReception = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string WireReception {
            get {
                return this._wireReception;
            }
            set {
                this._wireReception = value;
            }
        }
    }
}

#pragma warning restore 1591
