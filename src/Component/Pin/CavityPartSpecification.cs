using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Component.Pin
{
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
[XmlIncludeAttribute(typeof(CavitySealSpecification))]
[XmlIncludeAttribute(typeof(MultiCavitySealSpecification))]
[XmlIncludeAttribute(typeof(CavityPlugSpecification))]
[XmlIncludeAttribute(typeof(MultiCavityPlugSpecification))]
[XmlIncludeAttribute(typeof(CavityAccessorySpecification))]
public abstract class CavityPartSpecification : PartOrUsageRelatedSpecification {
    private ValueRange _cavityDiameter;
    
    private NumericalValue _hardness;
    
    private List<SealingClass> _sealingClass;
    
    private SealingGeometry _geometry;
    
    private List<TerminalType> _compatibleTerminalType;
    
    public CavityPartSpecification() {
        this._compatibleTerminalType = new List<TerminalType>();
        this._sealingClass = new List<SealingClass>();
        this._hardness = new NumericalValue();
        this._cavityDiameter = new ValueRange();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ValueRange CavityDiameter {
        get {
            return this._cavityDiameter;
        }
        set {
            this._cavityDiameter = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericalValue Hardness {
        get {
            return this._hardness;
        }
        set {
            this._hardness = value;
        }
    }
    
    [XmlElementAttribute("SealingClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<SealingClass> SealingClass {
        get {
            return this._sealingClass;
        }
        set {
            this._sealingClass = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SealingGeometry Geometry {
        get {
            return this._geometry;
        }
        set {
            this._geometry = value;
        }
    }
    
    [XmlElementAttribute("CompatibleTerminalType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<TerminalType> CompatibleTerminalType {
        get {
            return this._compatibleTerminalType;
        }
        set {
            this._compatibleTerminalType = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class TerminalType : ExtendableElement {
    
    private string _name;
    
    private string _nominalSize;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name {
        get {
            return this._name;
        }
        set {
            this._name = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NominalSize {
        get {
            return this._nominalSize;
        }
        set {
            this._nominalSize = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
[XmlIncludeAttribute(typeof(MultiCavitySealSpecification))]
public class CavitySealSpecification : CavityPartSpecification {
    
    private ValueRange _wireElementOutsideDiameter;
    
    private WireReceptionType _wireReceptionType;
    
    public CavitySealSpecification() {
        this._wireElementOutsideDiameter = new ValueRange();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ValueRange WireElementOutsideDiameter {
        get {
            return this._wireElementOutsideDiameter;
        }
        set {
            this._wireElementOutsideDiameter = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WireReceptionType WireReceptionType {
        get {
            return this._wireReceptionType;
        }
        set {
            this._wireReceptionType = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class MultiCavitySealSpecification : CavitySealSpecification {
    
    private List<OpenCavitiesAssignment> _assignment;
    
    public MultiCavitySealSpecification() {
        this._assignment = new List<OpenCavitiesAssignment>();
    }
    
    [XmlElementAttribute("Assignment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<OpenCavitiesAssignment> Assignment {
        get {
            return this._assignment;
        }
        set {
            this._assignment = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
[XmlIncludeAttribute(typeof(MultiCavityPlugSpecification))]
public class CavityPlugSpecification : CavityPartSpecification {
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class MultiCavityPlugSpecification : CavityPlugSpecification {
    
    private List<SealedCavitiesAssignment> _assignment;
    
    public MultiCavityPlugSpecification() {
        this._assignment = new List<SealedCavitiesAssignment>();
    }
    
    [XmlElementAttribute("Assignment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<SealedCavitiesAssignment> Assignment {
        get {
            return this._assignment;
        }
        set {
            this._assignment = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class CavityAccessorySpecification : CavityPartSpecification {
    
    private ValueRange _wireElementOutsideDiameter;
    
    private WireReceptionType _wireReceptionType;
    
    public CavityAccessorySpecification() {
        this._wireElementOutsideDiameter = new ValueRange();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ValueRange WireElementOutsideDiameter {
        get {
            return this._wireElementOutsideDiameter;
        }
        set {
            this._wireElementOutsideDiameter = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public WireReceptionType WireReceptionType {
        get {
            return this._wireReceptionType;
        }
        set {
            this._wireReceptionType = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class CableTieSpecification : PartOrUsageRelatedSpecification {
    
    private NumericalValue _length;
    
    private NumericalValue _width;
    
    private NumericalValue _thickness;
    
    private NumericalValue _tensioningStrength;
    
    public CableTieSpecification() {
        this._tensioningStrength = new NumericalValue();
        this._thickness = new NumericalValue();
        this._width = new NumericalValue();
        this._length = new NumericalValue();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericalValue Length {
        get {
            return this._length;
        }
        set {
            this._length = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericalValue Width {
        get {
            return this._width;
        }
        set {
            this._width = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericalValue Thickness {
        get {
            return this._thickness;
        }
        set {
            this._thickness = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericalValue TensioningStrength {
        get {
            return this._tensioningStrength;
        }
        set {
            this._tensioningStrength = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class CableDuctSpecification : PartOrUsageRelatedSpecification {
    
    private List<CableDuctOutlet> _outlet;
    
    public CableDuctSpecification() {
        this._outlet = new List<CableDuctOutlet>();
    }
    
    [XmlElementAttribute("Outlet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<CableDuctOutlet> Outlet {
        get {
            return this._outlet;
        }
        set {
            this._outlet = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class CableDuctOutlet : ExtendableElement {
    
    private string _identification;
    
    private string _placementPoint;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string PlacementPoint {
        get {
            return this._placementPoint;
        }
        set {
            this._placementPoint = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class SpecificRole : Role {
    
    private string _specificRoleType;
    
    private string _specification;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SpecificRoleType {
        get {
            return this._specificRoleType;
        }
        set {
            this._specificRoleType = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string Specification {
        get {
            return this._specification;
        }
        set {
            this._specification = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class PlaceableElementRole : Role {
    
    private string _placeableElementSpecification;
    
    private List<MeasurementPointReference> _measurementPointReference;
    
    private List<PlacementPointReference> _placementPointReference;
    
    public PlaceableElementRole() {
        this._placementPointReference = new List<PlacementPointReference>();
        this._measurementPointReference = new List<MeasurementPointReference>();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string PlaceableElementSpecification {
        get {
            return this._placeableElementSpecification;
        }
        set {
            this._placeableElementSpecification = value;
        }
    }
    
    [XmlElementAttribute("MeasurementPointReference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<MeasurementPointReference> MeasurementPointReference {
        get {
            return this._measurementPointReference;
        }
        set {
            this._measurementPointReference = value;
        }
    }
    
    [XmlElementAttribute("PlacementPointReference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<PlacementPointReference> PlacementPointReference {
        get {
            return this._placementPointReference;
        }
        set {
            this._placementPointReference = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class MeasurementPointReference : DimensionAnchor {
    
    private string _identification;
    
    private string _measurementPoint;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string MeasurementPoint {
        get {
            return this._measurementPoint;
        }
        set {
            this._measurementPoint = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
[XmlIncludeAttribute(typeof(MeasurementPointReference))]
[XmlIncludeAttribute(typeof(Location))]
[XmlIncludeAttribute(typeof(SegmentLocation))]
[XmlIncludeAttribute(typeof(NodeLocation))]
public abstract class DimensionAnchor : ExtendableElement {
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
[XmlIncludeAttribute(typeof(SegmentLocation))]
[XmlIncludeAttribute(typeof(NodeLocation))]
public abstract class Location : DimensionAnchor {
    
    private string _identification;
    
    private string _matchingId;
    
    private string _placedPlacementPoints;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MatchingId {
        get {
            return this._matchingId;
        }
        set {
            this._matchingId = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
    public string PlacedPlacementPoints {
        get {
            return this._placedPlacementPoints;
        }
        set {
            this._placedPlacementPoints = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class SegmentLocation : Location {
    
    private NumericalValue _offset;
    
    private AnchorType _anchor;
    
    private string _referencedSegment;
    
    public SegmentLocation() {
        this._offset = new NumericalValue();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericalValue Offset {
        get {
            return this._offset;
        }
        set {
            this._offset = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AnchorType Anchor {
        get {
            return this._anchor;
        }
        set {
            this._anchor = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ReferencedSegment {
        get {
            return this._referencedSegment;
        }
        set {
            this._referencedSegment = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class NodeLocation : Location {
    
    private string _referencedNode;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ReferencedNode {
        get {
            return this._referencedNode;
        }
        set {
            this._referencedNode = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class PlacementPointReference : ExtendableElement {
    
    private string _identification;
    
    private string _placementPoint;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string PlacementPoint {
        get {
            return this._placementPoint;
        }
        set {
            this._placementPoint = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class PartWithSubComponentsRole : Role {
    
    private string _partStructureSpecification;
    
    private string _subComponent;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string PartStructureSpecification {
        get {
            return this._partStructureSpecification;
        }
        set {
            this._partStructureSpecification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
    public string SubComponent {
        get {
            return this._subComponent;
        }
        set {
            this._subComponent = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class GrommetRole : Role {
    
    private string _grommetSpecification;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string GrommetSpecification {
        get {
            return this._grommetSpecification;
        }
        set {
            this._grommetSpecification = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class FixingRole : Role {
    
    private string _fixingSpecification;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string FixingSpecification {
        get {
            return this._fixingSpecification;
        }
        set {
            this._fixingSpecification = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class EEComponentRole : Role {
    
    private string _eEComponentSpecification;
    
    private string _componentNode;
    
    private List<ExtensionSlotReference> _extensionSlotRef;
    
    private List<HousingComponentReference> _housingComponentRef;
    
    public EEComponentRole() {
        this._housingComponentRef = new List<HousingComponentReference>();
        this._extensionSlotRef = new List<ExtensionSlotReference>();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string EEComponentSpecification {
        get {
            return this._eEComponentSpecification;
        }
        set {
            this._eEComponentSpecification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ComponentNode {
        get {
            return this._componentNode;
        }
        set {
            this._componentNode = value;
        }
    }
    
    [XmlElementAttribute("ExtensionSlotRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<ExtensionSlotReference> ExtensionSlotRef {
        get {
            return this._extensionSlotRef;
        }
        set {
            this._extensionSlotRef = value;
        }
    }
    
    [XmlElementAttribute("HousingComponentRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<HousingComponentReference> HousingComponentRef {
        get {
            return this._housingComponentRef;
        }
        set {
            this._housingComponentRef = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class ExtensionSlotReference : ConfigurableElement {
    
    private string _identification;
    
    private string _extensionSlot;
    
    private string _usedInserts;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ExtensionSlot {
        get {
            return this._extensionSlot;
        }
        set {
            this._extensionSlot = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
    public string UsedInserts {
        get {
            return this._usedInserts;
        }
        set {
            this._usedInserts = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class HousingComponentReference : ConfigurableElement {
    
    private string _identification;
    
    private string _componentConnector;
    
    private string _housingComponent;
    
    private ConnectorHousingRole _connectorHousingRole;
    
    private List<PinComponentReference> _pinComponentRef;
    
    public HousingComponentReference() {
        this._pinComponentRef = new List<PinComponentReference>();
        this._connectorHousingRole = new ConnectorHousingRole();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ComponentConnector {
        get {
            return this._componentConnector;
        }
        set {
            this._componentConnector = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string HousingComponent {
        get {
            return this._housingComponent;
        }
        set {
            this._housingComponent = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ConnectorHousingRole ConnectorHousingRole {
        get {
            return this._connectorHousingRole;
        }
        set {
            this._connectorHousingRole = value;
        }
    }
    
    [XmlElementAttribute("PinComponentRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<PinComponentReference> PinComponentRef {
        get {
            return this._pinComponentRef;
        }
        set {
            this._pinComponentRef = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
public class ConnectorHousingRole : Role {
    
    private SealState _sealState;
    
    private string _componentNode;
    
    private string _connectorHousingSpecification;
    
    private List<AbstractSlotReference> _slotReference;
    
    public ConnectorHousingRole() {
        this._slotReference = new List<AbstractSlotReference>();
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SealState SealState {
        get {
            return this._sealState;
        }
        set {
            this._sealState = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ComponentNode {
        get {
            return this._componentNode;
        }
        set {
            this._componentNode = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ConnectorHousingSpecification {
        get {
            return this._connectorHousingSpecification;
        }
        set {
            this._connectorHousingSpecification = value;
        }
    }
    
    [XmlElementAttribute("SlotReference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<AbstractSlotReference> SlotReference {
        get {
            return this._slotReference;
        }
        set {
            this._slotReference = value;
        }
    }
}
[GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
[XmlIncludeAttribute(typeof(SlotReference))]
[XmlIncludeAttribute(typeof(ModularSlotReference))]
public abstract class AbstractSlotReference : ExtendableElement {
    
    private string _identification;
    
    private string _referencedSlot;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Identification {
        get {
            return this._identification;
        }
        set {
            this._identification = value;
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
    public string ReferencedSlot {
        get {
            return this._referencedSlot;
        }
        set {
            this._referencedSlot = value;
        }
    }
}
}
