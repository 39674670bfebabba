namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class PartVersion : ItemVersion {

        private string _partNumber;

        private string _partVersion1;

        private PrimaryPartType _primaryPartType;

        private string _isPreferredPart;

        private string _preferredUseCase;

        private System.Collections.Generic.List<AliasIdentification> _aliasId;

        private PartNature _nature;

        private string _project;

        public PartVersion() {
            this._aliasId = new System.Collections.Generic.List<AliasIdentification>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartNumber {
            get {
                return this._partNumber;
            }
            set {
                this._partNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartVersion1 {
            get {
                return this._partVersion1;
            }
            set {
                this._partVersion1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrimaryPartType PrimaryPartType {
            get {
                return this._primaryPartType;
            }
            set {
                this._primaryPartType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IsPreferredPart {
            get {
                return this._isPreferredPart;
            }
            set {
                this._isPreferredPart = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PreferredUseCase {
            get {
                return this._preferredUseCase;
            }
            set {
                this._preferredUseCase = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AliasId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AliasIdentification> AliasId {
            get {
                return this._aliasId;
            }
            set {
                this._aliasId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartNature Nature {
            get {
                return this._nature;
            }
            set {
                this._nature = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Project {
            get {
                return this._project;
            }
            set {
                this._project = value;
            }
        }
    }
}
