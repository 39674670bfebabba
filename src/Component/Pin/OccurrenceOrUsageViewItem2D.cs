namespace Component.Pin {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class OccurrenceOrUsageViewItem2D : ExtendableElement {

        private string _identification;

        private System.Collections.Generic.List<AliasIdentification> _aliasId;

        private string _gridSquare;

        private string _occurrenceOrUsage;

        private Transformation2D _orientation;

        public OccurrenceOrUsageViewItem2D() {
            this._orientation = new Transformation2D();
            this._aliasId = new System.Collections.Generic.List<AliasIdentification>();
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
        
        [System.Xml.Serialization.XmlElementAttribute("AliasId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AliasIdentification> AliasId {
            get {
                return this._aliasId;
            }
            set {
                this._aliasId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GridSquare {
            get {
                return this._gridSquare;
            }
            set {
                this._gridSquare = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string OccurrenceOrUsage {
            get {
                return this._occurrenceOrUsage;
            }
            set {
                this._occurrenceOrUsage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Transformation2D Orientation {
            get {
                return this._orientation;
            }
            set {
                this._orientation = value;
            }
        }
    }
}
