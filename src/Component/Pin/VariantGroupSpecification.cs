namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class VariantGroupSpecification : Specification
    {
        private System.Collections.Generic.List<VariantGroup> _variantGroup;

        public VariantGroupSpecification()
        {
            this._variantGroup = new System.Collections.Generic.List<VariantGroup>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VariantGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VariantGroup> VariantGroup
        {
            get
            {
                return this._variantGroup;
            }
            set
            {
                this._variantGroup = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class VariantGroup : ExtendableElement
    {
        private string _identification;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private string _groupType;

        private string _variantCode;

        public VariantGroup()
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
        public string GroupType
        {
            get
            {
                return this._groupType;
            }
            set
            {
                this._groupType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string VariantCode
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
}
