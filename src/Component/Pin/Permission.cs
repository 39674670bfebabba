namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class Permission : ExtendableElement {

        private TypeOfPermission _permission1;

        private System.DateTime _permissionDate;

        private Person _permitter;

        public Permission() {
            this._permitter = new Person();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Permission", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeOfPermission Permission1 {
            get {
                return this._permission1;
            }
            set {
                this._permission1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime PermissionDate {
            get {
                return this._permissionDate;
            }
            set {
                this._permissionDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Person Permitter {
            get {
                return this._permitter;
            }
            set {
                this._permitter = value;
            }
        }
    }
}
