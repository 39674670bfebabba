namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireGroupingSpecification : Specification
    {
        private System.Collections.Generic.List<WireGrouping> _wireGrouping;
        public WireGroupingSpecification()
        {
            this._wireGrouping = new System.Collections.Generic.List<WireGrouping>();
        }

        [System.Xml.Serialization.XmlElementAttribute("WireGrouping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WireGrouping> WireGrouping
        {
            get
            {
                return this._wireGrouping;
            }
            set
            {
                this._wireGrouping = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireGrouping : ExtendableElement
    {
        private string _identification;

        private string _relatedWireRole;

        private string _wireGroupSpecification;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string RelatedWireRole
        {
            get
            {
                return this._relatedWireRole;
            }
            set
            {
                this._relatedWireRole = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string WireGroupSpecification
        {
            get
            {
                return this._wireGroupSpecification;
            }
            set
            {
                this._wireGroupSpecification = value;
            }
        }
    }
}
