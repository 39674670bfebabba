namespace Component.Pin {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireGroupingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireGroupSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireElementSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantGroupSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantConfigurationSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantCodeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageNodeSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageConstraintSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologyGroupSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TerminalReceptionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlotSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignalSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlacementSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartUsageSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartSubstitutionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireReceptionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartOrUsageRelatedSpecification))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModuleListSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModuleFamilySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MappingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsulationSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HarnessGeometrySpecification3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HarnessDrawingSpecification2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FillerSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalMappingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultDimensionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CouplingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactingSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactSystemSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConductorSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShieldSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlatCoreSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoreSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositionSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompatibilitySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavitySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuildingBlockSpecification3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuildingBlockSpecification2D))]
    public abstract class Specification : ExtendableElement {
        private string _identification;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        public Specification() {
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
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
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description
        {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
}
