namespace Component.Pin {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ConformanceClass : ExtendableElement {
        private string _identification;

        private string _version;

        private string _url;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Url {
            get {
                return this._url;
            }
            set {
                this._url = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VecContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SheetOrChapter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemHistoryEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemEquivalence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Creation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CopyrightInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConformanceClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireGrouping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SegmentLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SegmentCrossSectionArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Signal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FittingOutlet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireReception))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TerminalReception))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalTerminalConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlacementPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasurementPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PinComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HousingComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SegmentConnectionPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModuleList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModuleFamily))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Mapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireEnd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OccurrenceOrUsageViewItem3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Transformation2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OccurrenceOrUsageViewItem2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Specification))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlacementPointReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireProtectionRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireEndAccessoryRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TerminalRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpliceTerminalRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RingTerminalRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluggableTerminalRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceableElementRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartWithSubComponentsRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrommetRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FixingRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EEComponentRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectorHousingRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectorHousingCapRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavitySealRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityPlugRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityAccessoryRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CableTieRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CableDuctRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DimensionAnchor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasurementPointReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SegmentLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NodeLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatingDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireMountingDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireMounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Instruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextBasedInstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileBasedInstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentBasedInstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Transformation3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurableElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PinComponentReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologySegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopologyNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Routing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Placement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnWayPlacement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnPointPlacement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwitchingState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PinComponentBehavior))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalComponentConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Net))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutableElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireElementReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Connection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OccurrenceOrUsage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartUsage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartOccurrence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HousingComponentReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometrySegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometrySegment3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometrySegment2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryNode3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryNode2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionSlotReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionSlot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Path))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dimension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlotCoupling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatingPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CouplingPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectionGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectionEnd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComponentNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComponentPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComponentConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityCoupling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuildingBlockPositioning3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuildingBlockPositioning2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompatibilityStatement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityMountingDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityMounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CartesianPoint3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CartesianPoint2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CartesianDimension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CableLeadThrough))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CableDuctOutlet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BSplineCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Permission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Approval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CavityReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSlotReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SlotReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModularSlotReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cavity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Coding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSlot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Slot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModularSlot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tolerance))]
    public abstract partial class ExtendableElement {
        private System.Collections.Generic.List<CustomProperty> _customProperty;

        private string _id;

        public ExtendableElement() {
            this._customProperty = new System.Collections.Generic.List<CustomProperty>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CustomProperty> CustomProperty {
            get {
                return this._customProperty;
            }
            set {
                this._customProperty = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueRangeProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumericalValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedStringProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoubleValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanValueProperty))]
    public abstract partial class CustomProperty {
        private string _propertyType;

        private string _id;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PropertyType {
            get {
                return this._propertyType;
            }
            set {
                this._propertyType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(USUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SIUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImperialUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IECUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositeUnit))]
    public abstract partial class Unit {
        private string _exponent;

        private string _id;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Exponent {
            get {
                return this._exponent;
            }
            set {
                this._exponent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class USUnit : Unit {
        private USUnitName _usUnitName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public USUnitName UsUnitName {
            get {
                return this._usUnitName;
            }
            set {
                this._usUnitName = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class SIUnit : Unit {
        private SiUnitName _siUnitName;

        private SiPrefix _siPrefix;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SiUnitName SiUnitName {
            get {
                return this._siUnitName;
            }
            set {
                this._siUnitName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SiPrefix SiPrefix {
            get {
                return this._siPrefix;
            }
            set {
                this._siPrefix = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class OtherUnit : Unit {
        private OtherUnitName _otherUnitName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OtherUnitName OtherUnitName {
            get {
                return this._otherUnitName;
            }
            set {
                this._otherUnitName = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ImperialUnit : Unit {
        private ImperialUnitName _imperialUnitName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImperialUnitName ImperialUnitName {
            get {
                return this._imperialUnitName;
            }
            set {
                this._imperialUnitName = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class IECUnit : Unit {
        private IECUnitName _iecUnitName;

        private IECPrefix _iecPrefix;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IECUnitName IecUnitName {
            get {
                return this._iecUnitName;
            }
            set {
                this._iecUnitName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IECPrefix IecPrefix {
            get {
                return this._iecPrefix;
            }
            set {
                this._iecPrefix = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CustomUnit : Unit {
        private string _identification;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CompositeUnit : Unit {
        private string _factors;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string Factors {
            get {
                return this._factors;
            }
            set {
                this._factors = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class WireType {
        private string _type;

        private string _referenceSystem;

        private string _id;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReferenceSystem {
            get {
                return this._referenceSystem;
            }
            set {
                this._referenceSystem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }
}
