namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class VariantConfigurationSpecification : Specification
    {
        private System.Collections.Generic.List<VariantConfiguration> _variantConfiguration;

        public VariantConfigurationSpecification()
        {
            this._variantConfiguration = new System.Collections.Generic.List<VariantConfiguration>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VariantConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VariantConfiguration> VariantConfiguration
        {
            get
            {
                return this._variantConfiguration;
            }
            set
            {
                this._variantConfiguration = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class VariantConfiguration : ExtendableElement
    {
        private string _identification;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private string _logisticControlString;

        private string _logisticControlExpression;

        private string _configurationType;

        public VariantConfiguration()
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
        public string LogisticControlString
        {
            get
            {
                return this._logisticControlString;
            }
            set
            {
                this._logisticControlString = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogisticControlExpression
        {
            get
            {
                return this._logisticControlExpression;
            }
            set
            {
                this._logisticControlExpression = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ConfigurationType
        {
            get
            {
                return this._configurationType;
            }
            set
            {
                this._configurationType = value;
            }
        }
    }
}
