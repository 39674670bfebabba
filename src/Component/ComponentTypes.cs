using System;
using System.Xml;
using System.Xml.Serialization;

namespace Component
{
    namespace Pin
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum AnchorType
        {

            /// <remarks/>
            FromStartNode,

            /// <remarks/>
            FromEndNode,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum ComponentNodeType
        {

            /// <remarks/>
            ECU,

            /// <remarks/>
            Sensor,

            /// <remarks/>
            Actuator,

            /// <remarks/>
            CouplingDevice,

            /// <remarks/>
            EnergyStorage,

            /// <remarks/>
            Generator,

            /// <remarks/>
            PowerDistribution,

            /// <remarks/>
            Switch,

            /// <remarks/>
            Lamp,

            /// <remarks/>
            Relay,

            /// <remarks/>
            Fuse,

            /// <remarks/>
            Ground,

            /// <remarks/>
            OpenLink,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum ConnectorOutletDirection
        {

            /// <remarks/>
            Straight,

            /// <remarks/>
            Angled,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum ContractRole
        {

            /// <remarks/>
            Oem,

            /// <remarks/>
            Supplier,

            /// <remarks/>
            Manufacturer,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum DocumentType
        {

            /// <remarks/>
            PartMaster,

            /// <remarks/>
            NetworkArchitecture,

            /// <remarks/>
            SystemSchematic,

            /// <remarks/>
            WiringDescription,

            /// <remarks/>
            HarnessDescription,

            /// <remarks/>
            InstallationDescription,

            /// <remarks/>
            ManufacturingDescription,

            /// <remarks/>
            RequirementsDescription,

            /// <remarks/>
            ChangeDescription,

            /// <remarks/>
            GraphicsSymbol,

            /// <remarks/>
            GeometryModel,

            /// <remarks/>
            MasterDataDefinition,

            /// <remarks/>
            SchematicsSymbol,

            /// <remarks/>
            FullExport,

            /// <remarks/>
            DiffExport,

            /// <remarks/>
            ComponentDrawing,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum GeometryType
        {

            /// <remarks/>
            Dmu,

            /// <remarks/>
            Formboard,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum HistoryEntryType
        {

            /// <remarks/>
            Derivation,

            /// <remarks/>
            Sequence,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum IECPrefix
        {

            /// <remarks/>
            Yobi,

            /// <remarks/>
            Zebi,

            /// <remarks/>
            Exbi,

            /// <remarks/>
            Pebi,

            /// <remarks/>
            Tebi,

            /// <remarks/>
            Gibi,

            /// <remarks/>
            Mebi,

            /// <remarks/>
            Kibi,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum IECUnitName
        {

            /// <remarks/>
            Bit,

            /// <remarks/>
            Byte,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum ImperialUnitName
        {

            /// <remarks/>
            Thou,

            /// <remarks/>
            Inch,

            /// <remarks/>
            Foot,

            /// <remarks/>
            Yard,

            /// <remarks/>
            Chain,

            /// <remarks/>
            Furlong,

            /// <remarks/>
            Mile,

            /// <remarks/>
            League,

            /// <remarks/>
            FluidOunce,

            /// <remarks/>
            Gill,

            /// <remarks/>
            Pint,

            /// <remarks/>
            Quart,

            /// <remarks/>
            Gallon,

            /// <remarks/>
            Grain,

            /// <remarks/>
            Drachm,

            /// <remarks/>
            Ounce,

            /// <remarks/>
            Pound,

            /// <remarks/>
            Stone,

            /// <remarks/>
            Quarter,

            /// <remarks/>
            HundredWeight,

            /// <remarks/>
            Ton,

            /// <remarks/>
            Perch,

            /// <remarks/>
            Rood,

            /// <remarks/>
            Acre,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum InsulationState
        {

            /// <remarks/>
            Insulated,

            /// <remarks/>
            Uninsulated,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum LanguageCode
        {

            /// <remarks/>
            Aa,

            /// <remarks/>
            Ab,

            /// <remarks/>
            Af,

            /// <remarks/>
            Am,

            /// <remarks/>
            Ar,

            /// <remarks/>
            As,

            /// <remarks/>
            Ay,

            /// <remarks/>
            Az,

            /// <remarks/>
            Ba,

            /// <remarks/>
            Be,

            /// <remarks/>
            Bg,

            /// <remarks/>
            Bh,

            /// <remarks/>
            Bi,

            /// <remarks/>
            Bn,

            /// <remarks/>
            Bo,

            /// <remarks/>
            Br,

            /// <remarks/>
            Ca,

            /// <remarks/>
            Co,

            /// <remarks/>
            Cs,

            /// <remarks/>
            Cy,

            /// <remarks/>
            Da,

            /// <remarks/>
            De,

            /// <remarks/>
            Dz,

            /// <remarks/>
            El,

            /// <remarks/>
            En,

            /// <remarks/>
            Eo,

            /// <remarks/>
            Es,

            /// <remarks/>
            Et,

            /// <remarks/>
            Eu,

            /// <remarks/>
            Fa,

            /// <remarks/>
            Fi,

            /// <remarks/>
            Fj,

            /// <remarks/>
            Fo,

            /// <remarks/>
            Fr,

            /// <remarks/>
            Fy,

            /// <remarks/>
            Ga,

            /// <remarks/>
            Gd,

            /// <remarks/>
            Gl,

            /// <remarks/>
            Gn,

            /// <remarks/>
            Gu,

            /// <remarks/>
            Ha,

            /// <remarks/>
            Hi,

            /// <remarks/>
            He,

            /// <remarks/>
            Hr,

            /// <remarks/>
            Hu,

            /// <remarks/>
            Hy,

            /// <remarks/>
            Ia,

            /// <remarks/>
            Id,

            /// <remarks/>
            Ie,

            /// <remarks/>
            Ik,

            /// <remarks/>
            In,

            /// <remarks/>
            Is,

            /// <remarks/>
            It,

            /// <remarks/>
            Iu,

            /// <remarks/>
            Iw,

            /// <remarks/>
            Ja,

            /// <remarks/>
            Ji,

            /// <remarks/>
            Jw,

            /// <remarks/>
            Ka,

            /// <remarks/>
            Kk,

            /// <remarks/>
            Kl,

            /// <remarks/>
            Km,

            /// <remarks/>
            Kn,

            /// <remarks/>
            Ko,

            /// <remarks/>
            Ks,

            /// <remarks/>
            Ku,

            /// <remarks/>
            Ky,

            /// <remarks/>
            La,

            /// <remarks/>
            Ln,

            /// <remarks/>
            Lo,

            /// <remarks/>
            Lt,

            /// <remarks/>
            Lv,

            /// <remarks/>
            Mg,

            /// <remarks/>
            Mi,

            /// <remarks/>
            Mk,

            /// <remarks/>
            Ml,

            /// <remarks/>
            Mn,

            /// <remarks/>
            Mo,

            /// <remarks/>
            Mr,

            /// <remarks/>
            Ms,

            /// <remarks/>
            Mt,

            /// <remarks/>
            My,

            /// <remarks/>
            Na,

            /// <remarks/>
            Ne,

            /// <remarks/>
            Nl,

            /// <remarks/>
            No,

            /// <remarks/>
            Oc,

            /// <remarks/>
            Om,

            /// <remarks/>
            Or,

            /// <remarks/>
            Pa,

            /// <remarks/>
            Pl,

            /// <remarks/>
            Ps,

            /// <remarks/>
            Pt,

            /// <remarks/>
            Qu,

            /// <remarks/>
            Rm,

            /// <remarks/>
            Rn,

            /// <remarks/>
            Ro,

            /// <remarks/>
            Ru,

            /// <remarks/>
            Rw,

            /// <remarks/>
            Sa,

            /// <remarks/>
            Sd,

            /// <remarks/>
            Sg,

            /// <remarks/>
            Sh,

            /// <remarks/>
            Si,

            /// <remarks/>
            Sk,

            /// <remarks/>
            Sl,

            /// <remarks/>
            Sm,

            /// <remarks/>
            Sn,

            /// <remarks/>
            So,

            /// <remarks/>
            Sq,

            /// <remarks/>
            Sr,

            /// <remarks/>
            Ss,

            /// <remarks/>
            St,

            /// <remarks/>
            Su,

            /// <remarks/>
            Sv,

            /// <remarks/>
            Sw,

            /// <remarks/>
            Ta,

            /// <remarks/>
            Te,

            /// <remarks/>
            Tg,

            /// <remarks/>
            Th,

            /// <remarks/>
            Ti,

            /// <remarks/>
            Tk,

            /// <remarks/>
            Tl,

            /// <remarks/>
            Tn,

            /// <remarks/>
            To,

            /// <remarks/>
            Tr,

            /// <remarks/>
            Ts,

            /// <remarks/>
            Tt,

            /// <remarks/>
            Tw,

            /// <remarks/>
            Ug,

            /// <remarks/>
            Uk,

            /// <remarks/>
            Ur,

            /// <remarks/>
            Uz,

            /// <remarks/>
            Vi,

            /// <remarks/>
            Vo,

            /// <remarks/>
            Wo,

            /// <remarks/>
            Xh,

            /// <remarks/>
            Yi,

            /// <remarks/>
            Yo,

            /// <remarks/>
            Za,

            /// <remarks/>
            Zh,

            /// <remarks/>
            Zu,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum LengthClassification
        {

            /// <remarks/>
            Designed,

            /// <remarks/>
            Adapted,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum MassInformationSource
        {

            /// <remarks/>
            Prototype,

            /// <remarks/>
            Series,

            /// <remarks/>
            IMDS,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum NetworkNodeType
        {

            /// <remarks/>
            ECU,

            /// <remarks/>
            Sensor,

            /// <remarks/>
            Actuator,

            /// <remarks/>
            CouplingDevice,

            /// <remarks/>
            EnergyStorage,

            /// <remarks/>
            Generator,

            /// <remarks/>
            PowerDistribution,

            /// <remarks/>
            Switch,

            /// <remarks/>
            Lamp,

            /// <remarks/>
            Relay,

            /// <remarks/>
            Fuse,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum NodeType
        {

            /// <remarks/>
            EndNode,

            /// <remarks/>
            Junction,

            /// <remarks/>
            Inliner,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum NominalVoltage
        {

            /// <remarks/>
            [XmlEnum("12V")]
            Item12V,

            /// <remarks/>
            [XmlEnum("24V")]
            Item24V,

            /// <remarks/>
            [XmlEnum("48V")]
            Item48V,

            /// <remarks/>
            HV,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum OtherUnitName
        {

            /// <remarks/>
            Pi,

            /// <remarks/>
            Piece,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum PartNature
        {

            /// <remarks/>
            Preliminary,

            /// <remarks/>
            Productive,

            /// <remarks/>
            CustomerOrder,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prostep.org/ecad-if/2011/vec")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
        [System.SerializableAttribute()]
        public enum PartRelationType
        {

            /// <remarks/>
            Mandatory,

            /// <remarks/>
            Optional,

            /// <remarks/>
            OneOfAll,
        }
    }
}
