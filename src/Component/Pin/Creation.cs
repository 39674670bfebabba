namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class Creation : ExtendableElement {

        private System.DateTime _creationDate;

        private Person _creator;

        private Person _responsibleDesigner;

        public Creation() {
            this._responsibleDesigner = new Person();
            this._creator = new Person();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Person Creator {
            get {
                return this._creator;
            }
            set {
                this._creator = value;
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
    }
}
