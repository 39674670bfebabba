using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.ComponentModel;

namespace Component.Pin {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AntennaSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatterySpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FuseSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiFuseSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PotentialDistributorSpecification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelaySpecification))]
    public class EEComponentSpecification : PartOrUsageRelatedSpecification {
        
        private List<PowerConsumption> _powerConsumption;

        private List<InternalComponentConnection> _connections;

        private List<ExtensionSlot> _extensionSlots;

        private List<HousingComponent> _housingComponent;

        private List<SwitchingState> _states;

        public EEComponentSpecification() {
            _states = new List<SwitchingState>();
            _housingComponent = new List<HousingComponent>();
            _extensionSlots = new List<ExtensionSlot>();
            _connections = new List<InternalComponentConnection>();
            _powerConsumption = new List<PowerConsumption>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PowerConsumption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PowerConsumption> PowerConsumption {
            get => _powerConsumption;
            set => _powerConsumption = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Connections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<InternalComponentConnection> Connections {
            get => _connections;
            set => _connections = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExtensionSlots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ExtensionSlot> ExtensionSlots {
            get => _extensionSlots;
            set => _extensionSlots = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HousingComponent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<HousingComponent> HousingComponent {
            get => _housingComponent;
            set => _housingComponent = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("States", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SwitchingState> States {
            get => _states;
            set => _states = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class InternalComponentConnection : ConfigurableElement {
        
        private string _identification;

        private string _conductorSpecification;

        private string _pins;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string ConductorSpecification {
            get => _conductorSpecification;
            set => _conductorSpecification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string Pins {
            get => _pins;
            set => _pins = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class ExtensionSlot : ConfigurableElement {
        
        private string _identification;

        private string _allowedInserts;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string AllowedInserts {
            get => _allowedInserts;
            set => _allowedInserts = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
    public class HousingComponent : ExtendableElement {
        
        private string _identification;

        private List<AbstractLocalizedString> _description;

        private string _housingSpecification;

        private List<PinComponent> _pinComponent;

        public HousingComponent() {
            _pinComponent = new List<PinComponent>();
            _description = new List<AbstractLocalizedString>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Identification {
            get => _identification;
            set => _identification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AbstractLocalizedString> Description {
            get => _description;
            set => _description = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREF")]
        public string HousingSpecification {
            get => _housingSpecification;
            set => _housingSpecification = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PinComponent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PinComponent> PinComponent {
            get => _pinComponent;
            set => _pinComponent = value;
        }
    }
}
