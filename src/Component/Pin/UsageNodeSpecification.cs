namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class UsageNodeSpecification : Specification
    {
        private System.Collections.Generic.List<UsageNode> _usageNodes;
        public UsageNodeSpecification()
        {
            this._usageNodes = new System.Collections.Generic.List<UsageNode>();
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UsageNode> UsageNodes
        {
            get
            {
                return this._usageNodes;
            }
            set
            {
                this._usageNodes = value;
            }
        }
    }
}
