namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireGroupSpecification : Specification
    {
        private string _groupType;

        private NumericalValue _lengthOfTwist;

        public WireGroupSpecification()
        {
            this._lengthOfTwist = new NumericalValue();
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue LengthOfTwist
        {
            get
            {
                return this._lengthOfTwist;
            }
            set
            {
                this._lengthOfTwist = value;
            }
        }
    }
}
