namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CopyrightInformation : ExtendableElement {

        private System.Collections.Generic.List<LocalizedString> _copyrightNote;

        public CopyrightInformation() {
            this._copyrightNote = new System.Collections.Generic.List<LocalizedString>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CopyrightNote", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LocalizedString> CopyrightNote {
            get {
                return this._copyrightNote;
            }
            set {
                this._copyrightNote = value;
            }
        }
    }
}
