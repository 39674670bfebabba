#pragma warning disable 1591

namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireProtectionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TubeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkableTubeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CorrugatedPipeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TapeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StripeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FittingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireEndAccessorySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TerminalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpliceTerminalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RingTerminalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluggableTerminalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceableElementSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartStructureSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrommetSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralTechnicalPartSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HoleMountedFixingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdgeMountedFixingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoltMountedFixingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EEComponentSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelaySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PotentialDistributorSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiFuseSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FuseSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatterySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AntennaSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectorHousingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectorHousingCapSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityPartSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavitySealSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiCavitySealSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityPlugSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiCavityPlugSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityAccessorySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CableTieSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CableDuctSpecification))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class PartOrUsageRelatedSpecification : Component.Pin.Specification {
        
        private string _specialPartType;
        
        private string _describedPart;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpecialPartType {
            get {
                return this._specialPartType;
            }
            set {
                this._specialPartType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string DescribedPart {
            get {
                return this._describedPart;
            }
            set {
                this._describedPart = value;
            }
        }
    }
}

#pragma warning restore 1591
