namespace Component.Pin {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ExternalMapping : ExtendableElement {
        
        private string _externalReference;
        
        private string _mappedElement;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExternalReference {
            get {
                return this._externalReference;
            }
            set {
                this._externalReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string MappedElement {
            get {
                return this._mappedElement;
            }
            set {
                this._mappedElement = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class DefaultDimensionSpecification : Specification {
        
        private DefaultDimension _defaultDimension;
        
        public DefaultDimensionSpecification() {
            this._defaultDimension = new DefaultDimension();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DefaultDimension DefaultDimension {
            get {
                return this._defaultDimension;
            }
            set {
                this._defaultDimension = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CouplingSpecification : Specification {
        private System.Collections.Generic.List<CouplingPoint> _couplingPoint;
        
        public CouplingSpecification() {
            this._couplingPoint = new System.Collections.Generic.List<CouplingPoint>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CouplingPoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CouplingPoint> CouplingPoint {
            get {
                return this._couplingPoint;
            }
            set {
                this._couplingPoint = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ContactingSpecification : Specification {
        private System.Collections.Generic.List<ContactPoint> _contactPoint;
        
        public ContactingSpecification() {
            this._contactPoint = new System.Collections.Generic.List<ContactPoint>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContactPoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ContactPoint> ContactPoint {
            get {
                return this._contactPoint;
            }
            set {
                this._contactPoint = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ContactSystemSpecification : Specification {
        private System.Collections.Generic.List<ContactSystem> _contactSystem;
        
        public ContactSystemSpecification() {
            this._contactSystem = new System.Collections.Generic.List<ContactSystem>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContactSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ContactSystem> ContactSystem {
            get {
                return this._contactSystem;
            }
            set {
                this._contactSystem = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ContactSystem : ExtendableElement {
        private NumericalValue _contactResistance;
        
        private NumericalValue _joiningForce;
        
        private string _firstTerminal;
        
        private string _referencedCoreSpecification;
        
        private string _secondTerminal;
        
        public ContactSystem() {
            this._joiningForce = new NumericalValue();
            this._contactResistance = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue ContactResistance {
            get {
                return this._contactResistance;
            }
            set {
                this._contactResistance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue JoiningForce {
            get {
                return this._joiningForce;
            }
            set {
                this._joiningForce = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string FirstTerminal {
            get {
                return this._firstTerminal;
            }
            set {
                this._firstTerminal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string ReferencedCoreSpecification {
            get {
                return this._referencedCoreSpecification;
            }
            set {
                this._referencedCoreSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string SecondTerminal {
            get {
                return this._secondTerminal;
            }
            set {
                this._secondTerminal = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ConnectionSpecification : Specification {
        private System.Collections.Generic.List<ComponentNode> _componentNode;
        
        private System.Collections.Generic.List<Connection> _connection;
        
        private System.Collections.Generic.List<ConnectionGroup> _connectionGroup;
        
        public ConnectionSpecification() {
            this._connectionGroup = new System.Collections.Generic.List<ConnectionGroup>();
            this._connection = new System.Collections.Generic.List<Connection>();
            this._componentNode = new System.Collections.Generic.List<ComponentNode>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ComponentNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ComponentNode> ComponentNode {
            get {
                return this._componentNode;
            }
            set {
                this._componentNode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Connection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Connection> Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConnectionGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ConnectionGroup> ConnectionGroup {
            get {
                return this._connectionGroup;
            }
            set {
                this._connectionGroup = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShieldSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlatCoreSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoreSpecification))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public abstract partial class ConductorSpecification : Specification {
        private NumericalValue _crossSectionArea;
        
        private MassInformation _massInformation;
        
        private System.Collections.Generic.List<Material> _material;
        
        private NumericalValue _resistance;
        
        private string _structure;
        
        private string _type;
        
        private NumericalValue _numberOfStrands;
        
        private System.Collections.Generic.List<Material> _platingMaterial;
        
        private NumericalValue _strandDiameter;
        
        private NumericalValue _voltageRange;
        
        private System.Collections.Generic.List<ConductorCurrentInformation> _currentInformation;
        
        public ConductorSpecification() {
            this._currentInformation = new System.Collections.Generic.List<ConductorCurrentInformation>();
            this._voltageRange = new NumericalValue();
            this._strandDiameter = new NumericalValue();
            this._platingMaterial = new System.Collections.Generic.List<Material>();
            this._numberOfStrands = new NumericalValue();
            this._resistance = new NumericalValue();
            this._material = new System.Collections.Generic.List<Material>();
            this._massInformation = new MassInformation();
            this._crossSectionArea = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue CrossSectionArea {
            get {
                return this._crossSectionArea;
            }
            set {
                this._crossSectionArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MassInformation MassInformation {
            get {
                return this._massInformation;
            }
            set {
                this._massInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Material", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Material> Material {
            get {
                return this._material;
            }
            set {
                this._material = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Resistance {
            get {
                return this._resistance;
            }
            set {
                this._resistance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Structure {
            get {
                return this._structure;
            }
            set {
                this._structure = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue NumberOfStrands {
            get {
                return this._numberOfStrands;
            }
            set {
                this._numberOfStrands = value;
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
        public NumericalValue StrandDiameter {
            get {
                return this._strandDiameter;
            }
            set {
                this._strandDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue VoltageRange {
            get {
                return this._voltageRange;
            }
            set {
                this._voltageRange = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrentInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ConductorCurrentInformation> CurrentInformation {
            get {
                return this._currentInformation;
            }
            set {
                this._currentInformation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class ShieldSpecification : ConductorSpecification {
        private NumericalValue _opticalTissueDensity;
        
        private string _windingType;
        
        public ShieldSpecification() {
            this._opticalTissueDensity = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue OpticalTissueDensity {
            get {
                return this._opticalTissueDensity;
            }
            set {
                this._opticalTissueDensity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WindingType {
            get {
                return this._windingType;
            }
            set {
                this._windingType = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class FlatCoreSpecification : ConductorSpecification {
        private Size _size;
        
        public FlatCoreSpecification() {
            this._size = new Size();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Size Size {
            get {
                return this._size;
            }
            set {
                this._size = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CoreSpecification : ConductorSpecification {
        private NumericalValue _outsideDiameter;
        
        public CoreSpecification() {
            this._outsideDiameter = new NumericalValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue OutsideDiameter {
            get {
                return this._outsideDiameter;
            }
            set {
                this._outsideDiameter = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CompositionSpecification : Specification {
        private System.Collections.Generic.List<PartOccurrence> _component;
        
        public CompositionSpecification() {
            this._component = new System.Collections.Generic.List<PartOccurrence>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Component", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PartOccurrence> Component {
            get {
                return this._component;
            }
            set {
                this._component = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CompatibilitySpecification : Specification {
        private System.Collections.Generic.List<CompatibilityStatement> _compatibilityStatement;
        
        public CompatibilitySpecification() {
            this._compatibilityStatement = new System.Collections.Generic.List<CompatibilityStatement>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompatibilityStatement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CompatibilityStatement> CompatibilityStatement {
            get {
                return this._compatibilityStatement;
            }
            set {
                this._compatibilityStatement = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CompatibilityStatement : ExtendableElement {
        private bool _hasCompatibility;
        
        private string _cavity;
        
        private string _cavityPlugSpecification;
        
        private string _cavitySealSpecification;
        
        private string _cavitySpecification;
        
        private string _connectorHousingSpecification;
        
        private string _slot;
        
        private string _terminalSpecification;
        
        private string _wireSpecification;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasCompatibility {
            get {
                return this._hasCompatibility;
            }
            set {
                this._hasCompatibility = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string Cavity {
            get {
                return this._cavity;
            }
            set {
                this._cavity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string CavityPlugSpecification {
            get {
                return this._cavityPlugSpecification;
            }
            set {
                this._cavityPlugSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string CavitySealSpecification {
            get {
                return this._cavitySealSpecification;
            }
            set {
                this._cavitySealSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string CavitySpecification {
            get {
                return this._cavitySpecification;
            }
            set {
                this._cavitySpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string ConnectorHousingSpecification {
            get {
                return this._connectorHousingSpecification;
            }
            set {
                this._connectorHousingSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string Slot {
            get {
                return this._slot;
            }
            set {
                this._slot = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string TerminalSpecification {
            get {
                return this._terminalSpecification;
            }
            set {
                this._terminalSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string WireSpecification {
            get {
                return this._wireSpecification;
            }
            set {
                this._wireSpecification = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CavitySpecification : Specification {
        private System.Collections.Generic.List<NumericalValue> _angle;
        
        private string _cavityDesign;
        
        private NumericalValue _cavityDiameter;
        
        private NumericalValue _minWireElementOutsideDiameter;
        
        private NumericalValue _maxWireElementOutsideDiameter;
        
        private PrimaryLockingType _primaryLockingType;
        
        private bool _sealable;
        
        private System.Collections.Generic.List<TerminalType> _compatibleTerminalType;
        
        public CavitySpecification() {
            this._compatibleTerminalType = new System.Collections.Generic.List<TerminalType>();
            this._maxWireElementOutsideDiameter = new NumericalValue();
            this._minWireElementOutsideDiameter = new NumericalValue();
            this._cavityDiameter = new NumericalValue();
            this._angle = new System.Collections.Generic.List<NumericalValue>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Angle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NumericalValue> Angle {
            get {
                return this._angle;
            }
            set {
                this._angle = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CavityDesign {
            get {
                return this._cavityDesign;
            }
            set {
                this._cavityDesign = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue CavityDiameter {
            get {
                return this._cavityDiameter;
            }
            set {
                this._cavityDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue MinWireElementOutsideDiameter {
            get {
                return this._minWireElementOutsideDiameter;
            }
            set {
                this._minWireElementOutsideDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue MaxWireElementOutsideDiameter {
            get {
                return this._maxWireElementOutsideDiameter;
            }
            set {
                this._maxWireElementOutsideDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrimaryLockingType PrimaryLockingType {
            get {
                return this._primaryLockingType;
            }
            set {
                this._primaryLockingType = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("CompatibleTerminalType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TerminalType> CompatibleTerminalType {
            get {
                return this._compatibleTerminalType;
            }
            set {
                this._compatibleTerminalType = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class BuildingBlockSpecification3D : Specification {
        private string _zone;
        
        private string _baseUnit;
        
        private System.Collections.Generic.List<CartesianPoint3D> _cartesianPoint;
        
        private System.Collections.Generic.List<GeometryNode3D> _geometryNode;
        
        private System.Collections.Generic.List<GeometrySegment3D> _geometrySegment;
        
        private System.Collections.Generic.List<OccurrenceOrUsageViewItem3D> _placedElementViewItem3D;
        
        public BuildingBlockSpecification3D() {
            this._placedElementViewItem3D = new System.Collections.Generic.List<OccurrenceOrUsageViewItem3D>();
            this._geometrySegment = new System.Collections.Generic.List<GeometrySegment3D>();
            this._geometryNode = new System.Collections.Generic.List<GeometryNode3D>();
            this._cartesianPoint = new System.Collections.Generic.List<CartesianPoint3D>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string Zone {
            get {
                return this._zone;
            }
            set {
                this._zone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string BaseUnit {
            get {
                return this._baseUnit;
            }
            set {
                this._baseUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CartesianPoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CartesianPoint3D> CartesianPoint {
            get {
                return this._cartesianPoint;
            }
            set {
                this._cartesianPoint = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeometryNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GeometryNode3D> GeometryNode {
            get {
                return this._geometryNode;
            }
            set {
                this._geometryNode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeometrySegment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GeometrySegment3D> GeometrySegment {
            get {
                return this._geometrySegment;
            }
            set {
                this._geometrySegment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlacedElementViewItem3D", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OccurrenceOrUsageViewItem3D> PlacedElementViewItem3D {
            get {
                return this._placedElementViewItem3D;
            }
            set {
                this._placedElementViewItem3D = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class CartesianPoint3D : ExtendableElement {
        
        private double _x;
        
        private double _y;
        
        private double _z;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double X {
            get {
                return this._x;
            }
            set {
                this._x = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Y {
            get {
                return this._y;
            }
            set {
                this._y = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Z {
            get {
                return this._z;
            }
            set {
                this._z = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public partial class OccurrenceOrUsageViewItem3D : ExtendableElement {
        
        private string _identification;
        
        private System.Collections.Generic.List<AliasIdentification> _aliasId;
        
        private string _occurrenceOrUsage;
        
        private Transformation3D _orientation;
        
        public OccurrenceOrUsageViewItem3D() {
            this._orientation = new Transformation3D();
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
        public Transformation3D Orientation {
            get {
                return this._orientation;
            }
            set {
                this._orientation = value;
            }
        }
    }
}
