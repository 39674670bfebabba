namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class Approval : ExtendableElement {

        private string _identification;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private System.Collections.Generic.List<string> _companyInScope;

        private StatusOfApproval _status;

        private string _levelOfApproval;

        private System.Collections.Generic.List<Permission> _permission;

        public Approval() {
            this._permission = new System.Collections.Generic.List<Permission>();
            this._companyInScope = new System.Collections.Generic.List<string>();
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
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
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompanyInScope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> CompanyInScope {
            get {
                return this._companyInScope;
            }
            set {
                this._companyInScope = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusOfApproval Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LevelOfApproval {
            get {
                return this._levelOfApproval;
            }
            set {
                this._levelOfApproval = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Permission", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Permission> Permission {
            get {
                return this._permission;
            }
            set {
                this._permission = value;
            }
        }
    }
}
