namespace Component.Pin
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class TopologyGroupSpecification : TopologySpecification
    {


        private string _topologySpecification1;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TopologySpecification", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string TopologySpecification1
        {
            get
            {
                return this._topologySpecification1;
            }
            set
            {
                this._topologySpecification1 = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class TerminalReceptionSpecification : Specification
    {
        private string _cavityDesign;
        private System.Collections.Generic.List<Material> _platingMaterial;
        private PrimaryLockingType _primaryLockingType;
        private NumericalValue _pullOutForce;
        private TerminalType _terminalType;

        public TerminalReceptionSpecification()
        {
            this._terminalType = new TerminalType();
            this._pullOutForce = new NumericalValue();
            this._platingMaterial = new System.Collections.Generic.List<Material>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CavityDesign
        {
            get
            {
                return this._cavityDesign;
            }
            set
            {
                this._cavityDesign = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PlatingMaterial", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> PlatingMaterial
        {
            get
            {
                return this._platingMaterial;
            }
            set
            {
                this._platingMaterial = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrimaryLockingType PrimaryLockingType
        {
            get
            {
                return this._primaryLockingType;
            }
            set
            {
                this._primaryLockingType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue PullOutForce
        {
            get
            {
                return this._pullOutForce;
            }
            set
            {
                this._pullOutForce = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TerminalType TerminalType
        {
            get
            {
                return this._terminalType;
            }
            set
            {
                this._terminalType = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class SlotSpecification : Specification
    {

        private bool _emvProtectionRequired;

        private SlotGender _gender;

        private string _layoutType;

        private bool _secondaryLocking;

        private string _numberOfCavities;

        private SlotLayout _slotLayout;

        public SlotSpecification()
        {
            this._slotLayout = new SlotLayout();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EmvProtectionRequired
        {
            get
            {
                return this._emvProtectionRequired;
            }
            set
            {
                this._emvProtectionRequired = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SlotGender Gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this._gender = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LayoutType
        {
            get
            {
                return this._layoutType;
            }
            set
            {
                this._layoutType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SecondaryLocking
        {
            get
            {
                return this._secondaryLocking;
            }
            set
            {
                this._secondaryLocking = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string NumberOfCavities
        {
            get
            {
                return this._numberOfCavities;
            }
            set
            {
                this._numberOfCavities = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SlotLayout SlotLayout
        {
            get
            {
                return this._slotLayout;
            }
            set
            {
                this._slotLayout = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class SignalSpecification : Specification
    {

        private System.Collections.Generic.List<Signal> _signal;

        public SignalSpecification()
        {
            this._signal = new System.Collections.Generic.List<Signal>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Signal", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Signal> Signal
        {
            get
            {
                return this._signal;
            }
            set
            {
                this._signal = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class Signal : ExtendableElement
    {

        private string _identification;

        private string _signalName;

        private string _clampName;

        private System.Collections.Generic.List<AliasIdentification> _aliasId;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private SignalInformationType _signalInformationType;

        private SignalTransmissionMediumType _signalTransmissionMediumType;

        private SignalForm _signalForm;

        private SignalCurve _signalCurve;

        private SignalType _signalType;

        private SignalSubType _signalSubType;

        private NominalVoltage _nominalVoltage;

        private string _netType;

        private string _recommendedConductorSpecification;

        private string _recommendedInsulationSpecification;

        public Signal()
        {
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
            this._aliasId = new System.Collections.Generic.List<AliasIdentification>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification
        {
            get
            {
                return this._identification;
            }
            set
            {
                this._identification = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SignalName
        {
            get
            {
                return this._signalName;
            }
            set
            {
                this._signalName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClampName
        {
            get
            {
                return this._clampName;
            }
            set
            {
                this._clampName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AliasId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AliasIdentification> AliasId
        {
            get
            {
                return this._aliasId;
            }
            set
            {
                this._aliasId = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalInformationType SignalInformationType
        {
            get
            {
                return this._signalInformationType;
            }
            set
            {
                this._signalInformationType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalTransmissionMediumType SignalTransmissionMediumType
        {
            get
            {
                return this._signalTransmissionMediumType;
            }
            set
            {
                this._signalTransmissionMediumType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalForm SignalForm
        {
            get
            {
                return this._signalForm;
            }
            set
            {
                this._signalForm = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalCurve SignalCurve
        {
            get
            {
                return this._signalCurve;
            }
            set
            {
                this._signalCurve = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalType SignalType
        {
            get
            {
                return this._signalType;
            }
            set
            {
                this._signalType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalSubType SignalSubType
        {
            get
            {
                return this._signalSubType;
            }
            set
            {
                this._signalSubType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NominalVoltage NominalVoltage
        {
            get
            {
                return this._nominalVoltage;
            }
            set
            {
                this._nominalVoltage = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string NetType
        {
            get
            {
                return this._netType;
            }
            set
            {
                this._netType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string RecommendedConductorSpecification
        {
            get
            {
                return this._recommendedConductorSpecification;
            }
            set
            {
                this._recommendedConductorSpecification = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string RecommendedInsulationSpecification
        {
            get
            {
                return this._recommendedInsulationSpecification;
            }
            set
            {
                this._recommendedInsulationSpecification = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class RoutingSpecification : Specification
    {

        private System.Collections.Generic.List<Routing> _routing;

        public RoutingSpecification()
        {
            this._routing = new System.Collections.Generic.List<Routing>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Routing", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Routing> Routing
        {
            get
            {
                return this._routing;
            }
            set
            {
                this._routing = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class PlacementSpecification : Specification
    {

        private System.Collections.Generic.List<Dimension> _dimension;

        private System.Collections.Generic.List<Placement> _placement;

        public PlacementSpecification()
        {
            this._placement = new System.Collections.Generic.List<Placement>();
            this._dimension = new System.Collections.Generic.List<Dimension>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dimension", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Dimension> Dimension
        {
            get
            {
                return this._dimension;
            }
            set
            {
                this._dimension = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Placement> Placement
        {
            get
            {
                return this._placement;
            }
            set
            {
                this._placement = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class PartUsageSpecification : Specification
    {

        private System.Collections.Generic.List<PartUsage> _partUsage;

        public PartUsageSpecification()
        {
            this._partUsage = new System.Collections.Generic.List<PartUsage>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PartUsage> PartUsage
        {
            get
            {
                return this._partUsage;
            }
            set
            {
                this._partUsage = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class PartSubstitutionSpecification : Specification
    {


        private string _alternativePartVersions;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string AlternativePartVersions
        {
            get
            {
                return this._alternativePartVersions;
            }
            set
            {
                this._alternativePartVersions = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class NetSpecification : Specification
    {

        private System.Collections.Generic.List<Net> _net;

        private System.Collections.Generic.List<NetGroup> _netGroup;

        private System.Collections.Generic.List<NetType> _netType;

        private System.Collections.Generic.List<NetworkNode> _networkNode;

        public NetSpecification()
        {
            this._networkNode = new System.Collections.Generic.List<NetworkNode>();
            this._netType = new System.Collections.Generic.List<NetType>();
            this._netGroup = new System.Collections.Generic.List<NetGroup>();
            this._net = new System.Collections.Generic.List<Net>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Net", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Net> Net
        {
            get
            {
                return this._net;
            }
            set
            {
                this._net = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NetGroup> NetGroup
        {
            get
            {
                return this._netGroup;
            }
            set
            {
                this._netGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NetType> NetType
        {
            get
            {
                return this._netType;
            }
            set
            {
                this._netType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetworkNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NetworkNode> NetworkNode
        {
            get
            {
                return this._networkNode;
            }
            set
            {
                this._networkNode = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class ModuleListSpecification : Specification
    {

        private System.Collections.Generic.List<ModuleList> _moduleListConfiguration;

        public ModuleListSpecification()
        {
            this._moduleListConfiguration = new System.Collections.Generic.List<ModuleList>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModuleListConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ModuleList> ModuleListConfiguration
        {
            get
            {
                return this._moduleListConfiguration;
            }
            set
            {
                this._moduleListConfiguration = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class ModuleList : ExtendableElement
    {

        private string _identification;

        private System.Collections.Generic.List<AbstractLocalizedString> _description;

        private string _completionComponents;

        private string _moduleInList;

        public ModuleList()
        {
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification
        {
            get
            {
                return this._identification;
            }
            set
            {
                this._identification = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string CompletionComponents
        {
            get
            {
                return this._completionComponents;
            }
            set
            {
                this._completionComponents = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string ModuleInList
        {
            get
            {
                return this._moduleInList;
            }
            set
            {
                this._moduleInList = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class ModuleFamilySpecification : Specification
    {

        private System.Collections.Generic.List<ModuleFamily> _moduleFamily;

        public ModuleFamilySpecification()
        {
            this._moduleFamily = new System.Collections.Generic.List<ModuleFamily>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModuleFamily", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ModuleFamily> ModuleFamily
        {
            get
            {
                return this._moduleFamily;
            }
            set
            {
                this._moduleFamily = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class ModuleFamily : ExtendableElement
    {
        private string _identification;
        private System.Collections.Generic.List<AbstractLocalizedString> _description;
        private string _moduleInFamily;

        public ModuleFamily()
        {
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification
        {
            get
            {
                return this._identification;
            }
            set
            {
                this._identification = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string ModuleInFamily
        {
            get
            {
                return this._moduleInFamily;
            }
            set
            {
                this._moduleInFamily = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class MappingSpecification : Specification
    {
        private System.Collections.Generic.List<Mapping> _mapping;

        public MappingSpecification()
        {
            this._mapping = new System.Collections.Generic.List<Mapping>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Mapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Mapping> Mapping
        {
            get
            {
                return this._mapping;
            }
            set
            {
                this._mapping = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class Mapping : ExtendableElement
    {
        private string _a;
        private string _b;
        private System.Collections.Generic.List<SlotMapping> _slotMapping;

        public Mapping()
        {
            this._slotMapping = new System.Collections.Generic.List<SlotMapping>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string A
        {
            get
            {
                return this._a;
            }
            set
            {
                this._a = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string B
        {
            get
            {
                return this._b;
            }
            set
            {
                this._b = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SlotMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SlotMapping> SlotMapping
        {
            get
            {
                return this._slotMapping;
            }
            set
            {
                this._slotMapping = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class InsulationSpecification : Specification
    {
        private System.Collections.Generic.List<Color> _baseColor;
        private System.Collections.Generic.List<Color> _firstIdentificationColor;
        private System.Collections.Generic.List<Color> _secondIdentificationColor;
        private System.Collections.Generic.List<Color> _labelIdentificationColor;
        private string _labelIdentificationType;
        private string _labelIdentificationValue;
        private System.Collections.Generic.List<Material> _material;
        private NumericalValue _thickness;

        public InsulationSpecification()
        {
            this._thickness = new NumericalValue();
            this._material = new System.Collections.Generic.List<Material>();
            this._labelIdentificationColor = new System.Collections.Generic.List<Color>();
            this._secondIdentificationColor = new System.Collections.Generic.List<Color>();
            this._firstIdentificationColor = new System.Collections.Generic.List<Color>();
            this._baseColor = new System.Collections.Generic.List<Color>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BaseColor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Color> BaseColor
        {
            get
            {
                return this._baseColor;
            }
            set
            {
                this._baseColor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FirstIdentificationColor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Color> FirstIdentificationColor
        {
            get
            {
                return this._firstIdentificationColor;
            }
            set
            {
                this._firstIdentificationColor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecondIdentificationColor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Color> SecondIdentificationColor
        {
            get
            {
                return this._secondIdentificationColor;
            }
            set
            {
                this._secondIdentificationColor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LabelIdentificationColor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Color> LabelIdentificationColor
        {
            get
            {
                return this._labelIdentificationColor;
            }
            set
            {
                this._labelIdentificationColor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LabelIdentificationType
        {
            get
            {
                return this._labelIdentificationType;
            }
            set
            {
                this._labelIdentificationType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LabelIdentificationValue
        {
            get
            {
                return this._labelIdentificationValue;
            }
            set
            {
                this._labelIdentificationValue = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Material", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> Material
        {
            get
            {
                return this._material;
            }
            set
            {
                this._material = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Thickness
        {
            get
            {
                return this._thickness;
            }
            set
            {
                this._thickness = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class HarnessGeometrySpecification3D : Specification
    {
        private GeometryType _type;
        private System.Collections.Generic.List<BuildingBlockPositioning3D> _buildingBlockPositionings;

        public HarnessGeometrySpecification3D()
        {
            this._buildingBlockPositionings = new System.Collections.Generic.List<BuildingBlockPositioning3D>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeometryType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuildingBlockPositionings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BuildingBlockPositioning3D> BuildingBlockPositionings
        {
            get
            {
                return this._buildingBlockPositionings;
            }
            set
            {
                this._buildingBlockPositionings = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class HarnessDrawingSpecification2D : Specification
    {
        private System.Collections.Generic.List<BuildingBlockPositioning2D> _buildingBlockPositionings;

        public HarnessDrawingSpecification2D()
        {
            this._buildingBlockPositionings = new System.Collections.Generic.List<BuildingBlockPositioning2D>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuildingBlockPositionings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BuildingBlockPositioning2D> BuildingBlockPositionings
        {
            get
            {
                return this._buildingBlockPositionings;
            }
            set
            {
                this._buildingBlockPositionings = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class FillerSpecification : Specification
    {
        private System.Collections.Generic.List<Material> _material;
        private NumericalValue _diameter;

        public FillerSpecification()
        {
            this._diameter = new NumericalValue();
            this._material = new System.Collections.Generic.List<Material>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Material", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> Material
        {
            get
            {
                return this._material;
            }
            set
            {
                this._material = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Diameter
        {
            get
            {
                return this._diameter;
            }
            set
            {
                this._diameter = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class ExternalMappingSpecification : Specification
    {
        private string _mappedDocument;
        private System.Collections.Generic.List<ExternalMapping> _mappings;

        public ExternalMappingSpecification()
        {
            this._mappings = new System.Collections.Generic.List<ExternalMapping>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string MappedDocument
        {
            get
            {
                return this._mappedDocument;
            }
            set
            {
                this._mappedDocument = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ExternalMapping> Mappings
        {
            get
            {
                return this._mappings;
            }
            set
            {
                this._mappings = value;
            }
        }
    }
}
