namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class DocumentVersion : ItemVersion {

        private string _documentNumber;

        private DocumentType _documentType;

        private string _documentVersion1;

        private string _creatingSystem;

        private string _dataFormat;

        private string _fileName;

        private string _location;

        private string _numberOfSheets;

        private string _referencedPart;

        private string _relatedDocument;

        private System.Collections.Generic.List<ItemEquivalence> _itemEquivalence;

        private System.Collections.Generic.List<SheetOrChapter> _sheetOrChapter;

        private System.Collections.Generic.List<Specification> _specification;

        public DocumentVersion() {
            this._specification = new System.Collections.Generic.List<Specification>();
            this._sheetOrChapter = new System.Collections.Generic.List<SheetOrChapter>();
            this._itemEquivalence = new System.Collections.Generic.List<ItemEquivalence>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocumentNumber {
            get {
                return this._documentNumber;
            }
            set {
                this._documentNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentType DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocumentVersion1 {
            get {
                return this._documentVersion1;
            }
            set {
                this._documentVersion1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CreatingSystem {
            get {
                return this._creatingSystem;
            }
            set {
                this._creatingSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DataFormat {
            get {
                return this._dataFormat;
            }
            set {
                this._dataFormat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName {
            get {
                return this._fileName;
            }
            set {
                this._fileName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumberOfSheets {
            get {
                return this._numberOfSheets;
            }
            set {
                this._numberOfSheets = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ReferencedPart {
            get {
                return this._referencedPart;
            }
            set {
                this._referencedPart = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string RelatedDocument {
            get {
                return this._relatedDocument;
            }
            set {
                this._relatedDocument = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemEquivalence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ItemEquivalence> ItemEquivalence {
            get {
                return this._itemEquivalence;
            }
            set {
                this._itemEquivalence = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SheetOrChapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SheetOrChapter> SheetOrChapter {
            get {
                return this._sheetOrChapter;
            }
            set {
                this._sheetOrChapter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Specification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Specification> Specification {
            get {
                return this._specification;
            }
            set {
                this._specification = value;
            }
        }
    }
}
