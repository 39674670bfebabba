namespace TemplateSheetXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class EL_GO {

        private EL_GOPlan _plan;

        public EL_GO() {
            this._plan = new EL_GOPlan();
        }
        
        public EL_GOPlan Plan {
            get {
                return this._plan;
            }
            set {
                this._plan = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class EL_GOPlan {

        private EL_GOPlanGG _gg;

        private string _xID;

        private string _dsg;

        private string _sTyp;

        private string _com;

        public EL_GOPlan() {
            this._gg = new EL_GOPlanGG();
        }
        
        public EL_GOPlanGG GG {
            get {
                return this._gg;
            }
            set {
                this._gg = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string XID {
            get {
                return this._xID;
            }
            set {
                this._xID = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dsg {
            get {
                return this._dsg;
            }
            set {
                this._dsg = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string STyp {
            get {
                return this._sTyp;
            }
            set {
                this._sTyp = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Com {
            get {
                return this._com;
            }
            set {
                this._com = value;
            }
        }
    }
}
