#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpliceTerminalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RingTerminalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluggableTerminalSpecification))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class TerminalSpecification : PartOrUsageRelatedSpecification {
        private System.Collections.Generic.List<SealingClass> _sealingClass;
        private ValueRange _voltageRange;
        private TerminalSealingType _sealingType;
        private System.Collections.Generic.List<TerminalCurrentInformation> _currentInformation;
        private System.Collections.Generic.List<InternalTerminalConnection> _internalTerminalConnection;
        private System.Collections.Generic.List<TerminalReception> _terminalReception;
        private System.Collections.Generic.List<WireReception> _wireReception;
        
        public TerminalSpecification() {
            this._wireReception = new System.Collections.Generic.List<WireReception>();
            this._terminalReception = new System.Collections.Generic.List<TerminalReception>();
            this._internalTerminalConnection = new System.Collections.Generic.List<InternalTerminalConnection>();
            this._currentInformation = new System.Collections.Generic.List<TerminalCurrentInformation>();
            this._voltageRange = new ValueRange();
            this._sealingClass = new System.Collections.Generic.List<SealingClass>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SealingClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SealingClass> SealingClass {
            get {
                return this._sealingClass;
            }
            set {
                this._sealingClass = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange VoltageRange {
            get {
                return this._voltageRange;
            }
            set {
                this._voltageRange = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TerminalSealingType SealingType {
            get {
                return this._sealingType;
            }
            set {
                this._sealingType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrentInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TerminalCurrentInformation> CurrentInformation {
            get {
                return this._currentInformation;
            }
            set {
                this._currentInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InternalTerminalConnection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<InternalTerminalConnection> InternalTerminalConnection {
            get {
                return this._internalTerminalConnection;
            }
            set {
                this._internalTerminalConnection = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminalReception", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TerminalReception> TerminalReception {
            get {
                return this._terminalReception;
            }
            set {
                this._terminalReception = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WireReception", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WireReception> WireReception {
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
