namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class PinComponent : ExtendableElement {
        
        private string _identification;
        
        private System.Collections.Generic.List<AbstractLocalizedString> _description;
        
        private PinComponentType _pinComponentType;
        
        private string _pinSpecification;
        
        private string _referencedCavity;
        
        private System.Collections.Generic.List<PinComponentBehavior> _behaviour;
        
        public PinComponent() {
            this._behaviour = new System.Collections.Generic.List<PinComponentBehavior>();
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PinComponentType PinComponentType {
            get {
                return this._pinComponentType;
            }
            set {
                this._pinComponentType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string PinSpecification {
            get {
                return this._pinSpecification;
            }
            set {
                this._pinSpecification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string ReferencedCavity {
            get {
                return this._referencedCavity;
            }
            set {
                this._referencedCavity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Behaviour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PinComponentBehavior> Behaviour {
            get {
                return this._behaviour;
            }
            set {
                this._behaviour = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class PinComponentBehavior : ConfigurableElement {
        
        private string _identification;
        
        private SignalDirection _signalDirection;
        
        private PinType _pinType;
        
        private PinApplianceType _applianceType;
        
        private System.Collections.Generic.List<AbstractLocalizedString> _description;
        
        private string _signal;
        
        private System.Collections.Generic.List<PinCurrentInformation> _currentInformation;
        
        private System.Collections.Generic.List<PinOpticalInformation> _opticalInformation;
        
        private System.Collections.Generic.List<PinVoltageInformation> _voltageInformation;
        
        public PinComponentBehavior() {
            this._voltageInformation = new System.Collections.Generic.List<PinVoltageInformation>();
            this._opticalInformation = new System.Collections.Generic.List<PinOpticalInformation>();
            this._currentInformation = new System.Collections.Generic.List<PinCurrentInformation>();
            this._description = new System.Collections.Generic.List<AbstractLocalizedString>();
        }
        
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
        public SignalDirection SignalDirection {
            get {
                return this._signalDirection;
            }
            set {
                this._signalDirection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PinType PinType {
            get {
                return this._pinType;
            }
            set {
                this._pinType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PinApplianceType ApplianceType {
            get {
                return this._applianceType;
            }
            set {
                this._applianceType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractLocalizedString> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Signal {
            get {
                return this._signal;
            }
            set {
                this._signal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PinCurrentInformation> CurrentInformation {
            get {
                return this._currentInformation;
            }
            set {
                this._currentInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpticalInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PinOpticalInformation> OpticalInformation {
            get {
                return this._opticalInformation;
            }
            set {
                this._opticalInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VoltageInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PinVoltageInformation> VoltageInformation {
            get {
                return this._voltageInformation;
            }
            set {
                this._voltageInformation = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class SwitchingState : ConfigurableElement {
        
        private string _identification;
        
        private string _switchedConnections;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string SwitchedConnections {
            get {
                return this._switchedConnections;
            }
            set {
                this._switchedConnections = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class RelaySpecification : EEComponentSpecification {
        
        private NumericalValue _iMax;
        
        private RelaisType _relaisType;
        
        private bool _lowNoise;
        
        private RelaisApplianceType _applianceType;
        
        public RelaySpecification() {
            this._iMax = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue IMax {
            get {
                return this._iMax;
            }
            set {
                this._iMax = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelaisType RelaisType {
            get {
                return this._relaisType;
            }
            set {
                this._relaisType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LowNoise {
            get {
                return this._lowNoise;
            }
            set {
                this._lowNoise = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelaisApplianceType ApplianceType {
            get {
                return this._applianceType;
            }
            set {
                this._applianceType = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class PotentialDistributorSpecification : EEComponentSpecification {
        
        private bool _screwable;
        
        private NumericalValue _boltDiameter;
        
        private string _boltType;
        
        public PotentialDistributorSpecification() {
            this._boltDiameter = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Screwable {
            get {
                return this._screwable;
            }
            set {
                this._screwable = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue BoltDiameter {
            get {
                return this._boltDiameter;
            }
            set {
                this._boltDiameter = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoltType {
            get {
                return this._boltType;
            }
            set {
                this._boltType = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class MultiFuseSpecification : EEComponentSpecification {
        
        private string _fuseType;
        
        private NumericalValue _iMaxTotal;
        
        private System.Collections.Generic.List<FuseComponent> _fuseComponents;
        
        public MultiFuseSpecification() {
            this._fuseComponents = new System.Collections.Generic.List<FuseComponent>();
            this._iMaxTotal = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FuseType {
            get {
                return this._fuseType;
            }
            set {
                this._fuseType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue IMaxTotal {
            get {
                return this._iMaxTotal;
            }
            set {
                this._iMaxTotal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuseComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FuseComponent> FuseComponents {
            get {
                return this._fuseComponents;
            }
            set {
                this._fuseComponents = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class FuseSpecification : EEComponentSpecification {
        
        private string _fuseType;
        
        private NumericalValue _iMax;
        
        public FuseSpecification() {
            this._iMax = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FuseType {
            get {
                return this._fuseType;
            }
            set {
                this._fuseType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue IMax {
            get {
                return this._iMax;
            }
            set {
                this._iMax = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class BatterySpecification : EEComponentSpecification {
        
        private NumericalValue _u;
        
        private NumericalValue _i;
        
        private NumericalValue _iCool;
        
        private NumericalValue _capacity;
        
        public BatterySpecification() {
            this._capacity = new NumericalValue();
            this._iCool = new NumericalValue();
            this._i = new NumericalValue();
            this._u = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue U {
            get {
                return this._u;
            }
            set {
                this._u = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue I {
            get {
                return this._i;
            }
            set {
                this._i = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue ICool {
            get {
                return this._iCool;
            }
            set {
                this._iCool = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Capacity {
            get {
                return this._capacity;
            }
            set {
                this._capacity = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class AntennaSpecification : EEComponentSpecification {
        
        private NumericalValue _fMin;
        
        private NumericalValue _fMax;
        
        private NumericalValue _impedance;
        
        public AntennaSpecification() {
            this._impedance = new NumericalValue();
            this._fMax = new NumericalValue();
            this._fMin = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue FMin {
            get {
                return this._fMin;
            }
            set {
                this._fMin = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue FMax {
            get {
                return this._fMax;
            }
            set {
                this._fMax = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Impedance {
            get {
                return this._impedance;
            }
            set {
                this._impedance = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ConnectorHousingSpecification : PartOrUsageRelatedSpecification {
        
        private NumericalValue _averageWireLengthAddOn;
        
        private ValueRange _voltageRange;
        
        private bool _coupleable;
        
        private System.Collections.Generic.List<SealingClass> _sealingClass;
        
        private bool _connectorPositionAssurance;
        
        private ConnectorOutletDirection _outletDirection;
        
        private Coding _coding;
        
        private System.Collections.Generic.List<SegmentConnectionPoint> _segmentConnectionPoint;
        
        private System.Collections.Generic.List<AbstractSlot> _slot;
        
        public ConnectorHousingSpecification() {
            this._slot = new System.Collections.Generic.List<AbstractSlot>();
            this._segmentConnectionPoint = new System.Collections.Generic.List<SegmentConnectionPoint>();
            this._coding = new Coding();
            this._sealingClass = new System.Collections.Generic.List<SealingClass>();
            this._voltageRange = new ValueRange();
            this._averageWireLengthAddOn = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue AverageWireLengthAddOn {
            get {
                return this._averageWireLengthAddOn;
            }
            set {
                this._averageWireLengthAddOn = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueRange VoltageRange {
            get {
                return this._voltageRange;
            }
            set {
                this._voltageRange = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Coupleable {
            get {
                return this._coupleable;
            }
            set {
                this._coupleable = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SealingClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SealingClass> SealingClass {
            get {
                return this._sealingClass;
            }
            set {
                this._sealingClass = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ConnectorPositionAssurance {
            get {
                return this._connectorPositionAssurance;
            }
            set {
                this._connectorPositionAssurance = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConnectorOutletDirection OutletDirection {
            get {
                return this._outletDirection;
            }
            set {
                this._outletDirection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Coding Coding {
            get {
                return this._coding;
            }
            set {
                this._coding = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegmentConnectionPoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SegmentConnectionPoint> SegmentConnectionPoint {
            get {
                return this._segmentConnectionPoint;
            }
            set {
                this._segmentConnectionPoint = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Slot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AbstractSlot> Slot {
            get {
                return this._slot;
            }
            set {
                this._slot = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class Coding : ExtendableElement {
        
        private string _coding1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coding", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Coding1 {
            get {
                return this._coding1;
            }
            set {
                this._coding1 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class SegmentConnectionPoint : ExtendableElement {
        
        private string _identification;
        
        private string _placementPoint;
        
        private string _reachableCavities;
        
        private System.Collections.Generic.List<ModularSlotAddOn> _modularSlotAddOns;
        
        private System.Collections.Generic.List<CavityAddOn> _cavityAddOns;
        
        public SegmentConnectionPoint() {
            this._cavityAddOns = new System.Collections.Generic.List<CavityAddOn>();
            this._modularSlotAddOns = new System.Collections.Generic.List<ModularSlotAddOn>();
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string PlacementPoint {
            get {
                return this._placementPoint;
            }
            set {
                this._placementPoint = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ReachableCavities {
            get {
                return this._reachableCavities;
            }
            set {
                this._reachableCavities = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModularSlotAddOns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ModularSlotAddOn> ModularSlotAddOns {
            get {
                return this._modularSlotAddOns;
            }
            set {
                this._modularSlotAddOns = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CavityAddOns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CavityAddOn> CavityAddOns {
            get {
                return this._cavityAddOns;
            }
            set {
                this._cavityAddOns = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Slot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModularSlot))]
    public abstract partial class AbstractSlot : ExtendableElement {
        
        private string _slotNumber;
        
        private string _slotSpecification;
        
        private Coding _coding;
        
        public AbstractSlot() {
            this._coding = new Coding();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SlotNumber {
            get {
                return this._slotNumber;
            }
            set {
                this._slotNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string SlotSpecification {
            get {
                return this._slotSpecification;
            }
            set {
                this._slotSpecification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Coding Coding {
            get {
                return this._coding;
            }
            set {
                this._coding = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class Slot : AbstractSlot {
        
        private System.Collections.Generic.List<Color> _colorInformation;
        
        private SlotSealingType _sealingType;
        
        private System.Collections.Generic.List<string> _permittedTerminalSupplierCompanyNames;
        
        private System.Collections.Generic.List<Cavity> _cavity;
        
        public Slot() {
            this._cavity = new System.Collections.Generic.List<Cavity>();
            this._permittedTerminalSupplierCompanyNames = new System.Collections.Generic.List<string>();
            this._colorInformation = new System.Collections.Generic.List<Color>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColorInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Color> ColorInformation {
            get {
                return this._colorInformation;
            }
            set {
                this._colorInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SlotSealingType SealingType {
            get {
                return this._sealingType;
            }
            set {
                this._sealingType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PermittedTerminalSupplierCompanyNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> PermittedTerminalSupplierCompanyNames {
            get {
                return this._permittedTerminalSupplierCompanyNames;
            }
            set {
                this._permittedTerminalSupplierCompanyNames = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cavity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Cavity> Cavity {
            get {
                return this._cavity;
            }
            set {
                this._cavity = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class Cavity : ExtendableElement {
        
        private bool _available;
        
        private string _cavityNumber;
        
        private bool _hasIntegratedTerminal;
        
        private string _cavitySpecification;
        
        private string _integratedTerminalSpecification;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Available {
            get {
                return this._available;
            }
            set {
                this._available = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CavityNumber {
            get {
                return this._cavityNumber;
            }
            set {
                this._cavityNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasIntegratedTerminal {
            get {
                return this._hasIntegratedTerminal;
            }
            set {
                this._hasIntegratedTerminal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string CavitySpecification {
            get {
                return this._cavitySpecification;
            }
            set {
                this._cavitySpecification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string IntegratedTerminalSpecification {
            get {
                return this._integratedTerminalSpecification;
            }
            set {
                this._integratedTerminalSpecification = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ModularSlot : AbstractSlot {
        
        private bool _optional;
        
        private string _allowedInserts;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Optional {
            get {
                return this._optional;
            }
            set {
                this._optional = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string AllowedInserts {
            get {
                return this._allowedInserts;
            }
            set {
                this._allowedInserts = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ConnectorHousingCapSpecification : PartOrUsageRelatedSpecification {
        
        private NumericalValue _wireAddOn;
        
        private ConnectorOutletDirection _outletDirection;
        
        public ConnectorHousingCapSpecification() {
            this._wireAddOn = new NumericalValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue WireAddOn {
            get {
                return this._wireAddOn;
            }
            set {
                this._wireAddOn = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConnectorOutletDirection OutletDirection {
            get {
                return this._outletDirection;
            }
            set {
                this._outletDirection = value;
            }
        }
    }
}
