#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TubeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkableTubeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CorrugatedPipeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TapeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StripeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FittingSpecification))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireProtectionSpecification : PartOrUsageRelatedSpecification {
        
        private System.Collections.Generic.List<AbrasionResistanceClass> _abrasionResistanceClass;
        
        private System.Collections.Generic.List<SoundDampingClass> _soundDampingClass;
        
        public WireProtectionSpecification() {
            this._soundDampingClass = new System.Collections.Generic.List<SoundDampingClass>();
            this._abrasionResistanceClass = new System.Collections.Generic.List<AbrasionResistanceClass>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AbrasionResistanceClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbrasionResistanceClass> AbrasionResistanceClass {
            get {
                return this._abrasionResistanceClass;
            }
            set {
                this._abrasionResistanceClass = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SoundDampingClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SoundDampingClass> SoundDampingClass {
            get {
                return this._soundDampingClass;
            }
            set {
                this._soundDampingClass = value;
            }
        }
    }
}

#pragma warning restore 1591
