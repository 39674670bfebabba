namespace Component.Pin {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.prostep.org/ecad-if/2011/vec", IsNullable=false)]
    public class VecContent : ExtendableElement {

        private VecVersion _vecVersion;

        private string _generatingSystemName;

        private System.DateTime _dateOfCreation;

        private string _generatingSystemVersion;

        private string _standardCopyrightInformation;

        private List<ConformanceClass> _compliantConformanceClass;

        private List<Contract> _contract;

        private List<CopyrightInformation> _copyrightInformation;

        private List<DocumentVersion> _documentVersion;

        private List<ItemHistoryEntry> _itemHistoryEntry;

        private List<PartVersion> _partVersion;

        private List<Project> _project;

        private List<Unit> _unit;

        public VecContent() {
            _unit = new List<Unit>();

            _project = new List<Project>();

            _partVersion = new List<PartVersion>();

            _itemHistoryEntry = new List<ItemHistoryEntry>();

            _documentVersion = new List<DocumentVersion>();

            _copyrightInformation = new List<CopyrightInformation>();

            _contract = new List<Contract>();

            _compliantConformanceClass = new List<ConformanceClass>();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VecVersion VecVersion {
            get {
                return _vecVersion;
            }
            set {
                _vecVersion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GeneratingSystemName {
            get {
                return _generatingSystemName;
            }
            set {
                _generatingSystemName = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime DateOfCreation {
            get {
                return _dateOfCreation;
            }
            set {
                _dateOfCreation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GeneratingSystemVersion {
            get {
                return _generatingSystemVersion;
            }
            set {
                _generatingSystemVersion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified,DataType = "IDREF")]
        public string StandardCopyrightInformation {
            get {
                return _standardCopyrightInformation;
            }
            set {
                _standardCopyrightInformation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompliantConformanceClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ConformanceClass> CompliantConformanceClass {
            get {
                return _compliantConformanceClass;
            }
            set {
                _compliantConformanceClass = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Contract", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Contract> Contract {
            get {
                return _contract;
            }
            set {
                _contract = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CopyrightInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CopyrightInformation> CopyrightInformation {
            get {
                return _copyrightInformation;
            }
            set {
                _copyrightInformation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DocumentVersion> DocumentVersion {
            get {
                return _documentVersion;
            }
            set {
                _documentVersion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ItemHistoryEntry", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ItemHistoryEntry> ItemHistoryEntry {
            get {
                return _itemHistoryEntry;
            }
            set {
                _itemHistoryEntry = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PartVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PartVersion> PartVersion {
            get {
                return _partVersion;
            }
            set {
                _partVersion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Project", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Project> Project {
            get {
                return _project;
            }
            set {
                _project = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Unit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Unit> Unit {
            get {
                return _unit;
            }
            set {
                _unit = value;
            }
        }
    }
}
