namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class SheetOrChapter : ExtendableElement
    {
        private string _identification;
        private string _sheetNumber;
        private string _sheetVersion;
        private System.Collections.Generic.List<AbstractLocalizedString> _description;
        private string _sheetFormat;
        private string _referencedPart;
        private System.Collections.Generic.List<ChangeDescription> _changeDescription;
        private System.Collections.Generic.List<Specification> _specification;

        public SheetOrChapter()
        {
            this._specification = new System.Collections.Generic.List<Specification>();
            this._changeDescription = new System.Collections.Generic.List<ChangeDescription>();
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification
        {
            get
            {
                return this._identification;
            }
            set
            {
                this._identification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheetNumber
        {
            get
            {
                return this._sheetNumber;
            }
            set
            {
                this._sheetNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheetVersion
        {
            get
            {
                return this._sheetVersion;
            }
            set
            {
                this._sheetVersion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheetFormat
        {
            get
            {
                return this._sheetFormat;
            }
            set
            {
                this._sheetFormat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ReferencedPart
        {
            get
            {
                return this._referencedPart;
            }
            set
            {
                this._referencedPart = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ChangeDescription> ChangeDescription
        {
            get
            {
                return this._changeDescription;
            }
            set
            {
                this._changeDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Specification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Specification> Specification
        {
            get
            {
                return this._specification;
            }
            set
            {
                this._specification = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class ChangeDescription : ExtendableElement {
        private string _identification;

        private string _label;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private Person _approver;

        private System.DateTime _changeDate;

        private Person _responsibleDesigner;

        private System.Collections.Generic.List<string> _relatedChangeRequest;

        public ChangeDescription() {
            this._relatedChangeRequest = new System.Collections.Generic.List<string>();
            this._responsibleDesigner = new Person();
            this._approver = new Person();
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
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
        public Person Approver {
            get {
                return this._approver;
            }
            set {
                this._approver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ChangeDate {
            get {
                return this._changeDate;
            }
            set {
                this._changeDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Person ResponsibleDesigner {
            get {
                return this._responsibleDesigner;
            }
            set {
                this._responsibleDesigner = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RelatedChangeRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> RelatedChangeRequest {
            get {
                return this._relatedChangeRequest;
            }
            set {
                this._relatedChangeRequest = value;
            }
        }
    }
}
