#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireReceptionSpecification : Component.Pin.Specification {
        private ValueRange _coreCrossSectionArea;
        
        private NumericalValue _insulationDisplacementLength;
        
        private bool _multiContact;
        
        private WireReceptionType _wireReceptionType;
        
        private ValueRange _wireElementOutsideDiameter;
        
        private System.Collections.Generic.List<Material> _platingMaterial;
        
        private bool _sealable;
        
        private System.Collections.Generic.List<ConductorMaterial> _validConductorMaterials;
        
        public WireReceptionSpecification() {
            this._validConductorMaterials = new System.Collections.Generic.List<ConductorMaterial>();
            this._platingMaterial = new System.Collections.Generic.List<Material>();
            this._wireElementOutsideDiameter = new ValueRange();
            this._insulationDisplacementLength = new NumericalValue();
            this._coreCrossSectionArea = new ValueRange();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange CoreCrossSectionArea {
            get {
                return this._coreCrossSectionArea;
            }
            set {
                this._coreCrossSectionArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue InsulationDisplacementLength {
            get {
                return this._insulationDisplacementLength;
            }
            set {
                this._insulationDisplacementLength = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MultiContact {
            get {
                return this._multiContact;
            }
            set {
                this._multiContact = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WireReceptionType WireReceptionType {
            get {
                return this._wireReceptionType;
            }
            set {
                this._wireReceptionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange WireElementOutsideDiameter {
            get {
                return this._wireElementOutsideDiameter;
            }
            set {
                this._wireElementOutsideDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlatingMaterial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> PlatingMaterial {
            get {
                return this._platingMaterial;
            }
            set {
                this._platingMaterial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sealable {
            get {
                return this._sealable;
            }
            set {
                this._sealable = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidConductorMaterials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ConductorMaterial> ValidConductorMaterials {
            get {
                return this._validConductorMaterials;
            }
            set {
                this._validConductorMaterials = value;
            }
        }
    }
}

#pragma warning restore 1591
