namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentVersion))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public abstract partial class ItemVersion : ExtendableElement {

        private System.Collections.Generic.List<LocalizedString> _abbreviation;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private string _companyName;

        private System.Collections.Generic.List<Instruction> _processingInstruction;

        private string _contract;

        private string _copyrightInformation;

        private System.Collections.Generic.List<Approval> _approval;

        private System.Collections.Generic.List<ChangeDescription> _changeDescription;

        private Creation _creation;

        public ItemVersion() {
            this._creation = new Creation();
            this._changeDescription = new System.Collections.Generic.List<ChangeDescription>();
            this._approval = new System.Collections.Generic.List<Approval>();
            this._processingInstruction = new System.Collections.Generic.List<Instruction>();
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
            this._abbreviation = new System.Collections.Generic.List<LocalizedString>();
        }

        [System.Xml.Serialization.XmlElementAttribute("Abbreviation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LocalizedString> Abbreviation {
            get {
                return this._abbreviation;
            }
            set {
                this._abbreviation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProcessingInstruction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Instruction> ProcessingInstruction {
            get {
                return this._processingInstruction;
            }
            set {
                this._processingInstruction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string Contract {
            get {
                return this._contract;
            }
            set {
                this._contract = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string CopyrightInformation {
            get {
                return this._copyrightInformation;
            }
            set {
                this._copyrightInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Approval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Approval> Approval {
            get {
                return this._approval;
            }
            set {
                this._approval = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ChangeDescription> ChangeDescription {
            get {
                return this._changeDescription;
            }
            set {
                this._changeDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Creation Creation {
            get {
                return this._creation;
            }
            set {
                this._creation = value;
            }
        }
    }
}
