using System.Xml.Serialization;
using System;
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
    public class PartStructureSpecification : PartOrUsageRelatedSpecification {
        
        private string _content;

        private string _inBillOfMaterial;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Content {
            get => _content;
            set => _content = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "IDREFS")]
        public string InBillOfMaterial {
            get => _inBillOfMaterial;
            set => _inBillOfMaterial = value;
        }
    }
}
