namespace Component.Pin {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    public class WireElementSpecification : Specification
    {
        private System.Collections.Generic.List<WireType> _type;

        private NumericalValue _minBendRadiusDynamic;

        private NumericalValue _minBendRadiusStatic;

        private NumericalValue _outsideDiameter;

        private bool _suitedForDynamicUse;

        private NumericalValue _impedance;

        private Size _size;

        private System.Collections.Generic.List<WireReceptionType> _validWireReceptionTypes;

        private NumericalValue _gridSpacing;

        private WireElementShape _shape;

        private string _conductorSpecification;

        private string _fillerSpecification;

        private string _insulationSpecification;

        private string _subWireElementSpecification;

        private string _wireGroupSpecification;

        public WireElementSpecification()
        {
            this._gridSpacing = new NumericalValue();
            this._validWireReceptionTypes = new System.Collections.Generic.List<WireReceptionType>();
            this._size = new Size();
            this._impedance = new NumericalValue();
            this._outsideDiameter = new NumericalValue();
            this._minBendRadiusStatic = new NumericalValue();
            this._minBendRadiusDynamic = new NumericalValue();
            this._type = new System.Collections.Generic.List<WireType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WireType> Type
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue MinBendRadiusDynamic
        {
            get
            {
                return this._minBendRadiusDynamic;
            }
            set
            {
                this._minBendRadiusDynamic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue MinBendRadiusStatic
        {
            get
            {
                return this._minBendRadiusStatic;
            }
            set
            {
                this._minBendRadiusStatic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue OutsideDiameter
        {
            get
            {
                return this._outsideDiameter;
            }
            set
            {
                this._outsideDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SuitedForDynamicUse
        {
            get
            {
                return this._suitedForDynamicUse;
            }
            set
            {
                this._suitedForDynamicUse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue Impedance
        {
            get
            {
                return this._impedance;
            }
            set
            {
                this._impedance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Size Size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidWireReceptionTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WireReceptionType> ValidWireReceptionTypes
        {
            get
            {
                return this._validWireReceptionTypes;
            }
            set
            {
                this._validWireReceptionTypes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericalValue GridSpacing
        {
            get
            {
                return this._gridSpacing;
            }
            set
            {
                this._gridSpacing = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WireElementShape Shape
        {
            get
            {
                return this._shape;
            }
            set
            {
                this._shape = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string ConductorSpecification
        {
            get
            {
                return this._conductorSpecification;
            }
            set
            {
                this._conductorSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string FillerSpecification
        {
            get
            {
                return this._fillerSpecification;
            }
            set
            {
                this._fillerSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string InsulationSpecification
        {
            get
            {
                return this._insulationSpecification;
            }
            set
            {
                this._insulationSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREFS")]
        public string SubWireElementSpecification
        {
            get
            {
                return this._subWireElementSpecification;
            }
            set
            {
                this._subWireElementSpecification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="IDREF")]
        public string WireGroupSpecification
        {
            get
            {
                return this._wireGroupSpecification;
            }
            set
            {
                this._wireGroupSpecification = value;
            }
        }
    }
}
