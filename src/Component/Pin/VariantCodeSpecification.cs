namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class VariantCodeSpecification : Specification
    {
        private System.Collections.Generic.List<VariantCode> _variantCode;

        public VariantCodeSpecification()
        {
            this._variantCode = new System.Collections.Generic.List<VariantCode>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VariantCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VariantCode> VariantCode
        {
            get
            {
                return this._variantCode;
            }
            set
            {
                this._variantCode = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class VariantCode : ExtendableElement
    {
        private string _identification;

        private string _codeType;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        public VariantCode()
        {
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
        public string CodeType
        {
            get
            {
                return this._codeType;
            }
            set
            {
                this._codeType = value;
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
    }
}
