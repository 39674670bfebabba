// Stand-in for the host engineering database's .NET API, not the host itself: an in-memory object
// tree (objects with an ID, a kind, a type, a parent, children, attributes, associations and an
// embedded document) behind the namespaces the add-in uses. Only the members the add-in calls, plus
// the few that a host fills in (Root, SetCustomSetting, EBDictionary.Add, the project's folders).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace EBWrapper
{
    /// <summary>Kinds of objects; names that the add-in uses for one kind carry one value.</summary>
    public enum AucDN2ObjectKind
    {
        Root = 1, Catalogue = 2, Project = 3, Configuration = 4, EmbeddedDocument = 5, Message = 6,
        aucDN2GRP = 7, aucDN2FRZ = 8, auc_dn2k_terminal = 9,
        Folder = 111, ADNObjKind_Object = 111, ObjectKindFolder = 111,
        auc_dn2k_struct = 113,
        Device = 120, ADNObjKind_CustomGroup = 120, ObjectKindDevice = 120,
        DocumentVersion = 130, ADNObjKind_DeviceTemplate = 130, ObjectKindDevicePin = 130,
    }

    public enum AucDN2Type
    {
        None = 0, Default = 0, Equipment = 1, ECADDocument = 2, TypeFolderStandard = 3, aucDN2BASIC = 4,
        auc_dn2type_bolt_pin = 5, ADNObjType_DeviceTmpl_Pin = 6, ADNObjType_DeviceTmpl_PlugPin = 7,
        ADNObjType_DeviceTmpl_TopologyPin = 8,
        auc_dn2type_wire = 10, ADNObjType_DeviceTmpl_SoftConn = 10, TypeSlot = 10,
        TypeHousingCavity = 11, ADNObjType_Cls_CavityType = 11,
        ADNObjType_Cls_Module = 12,
        ADNObjType_Cls_Connector = 13, TypeInterconnect = 13,
    }

    public enum AucDN2Attribute
    {
        Any = 5, ADNAttrID_Name = 5, aucAttrTitle1 = 5,
        Comment = 25, ADNAttrID_Comment = 25,
        Author = 26, ADNAttrID_Index = 250, ADNAttrID_OrderNumber = 251, ADNAttrID_OverrideAssigFlag = 300,
        ADNAttrID_MatNumber = 320, ADNAttrID_NumOfCavi = 10367, ADNAttrID_PinNum = 10383,
        ADNAttrID_RequiredConnTermFinish = 10395, ADNAttrID_Potential = 10418, ADNAttrID_RatedCurrent = 10419,
        ADNAttrID_MaleGendr = 10032, ADNAttrID_FemaleGendr = 10862, ADNAttrID_DisplayWPname = 10900,
        auc_dn2attr_socket = 10901, auc_dn2attr_internal_connection = 10902, FolderLinks = 10903,
        UserAttribute0 = 20000, UserAttribute1, UserAttribute2, UserAttribute3, UserAttribute4, UserAttribute5, UserAttribute6,
    }

    public enum AucDN2Role
    {
        ADNAssocRole_TerminalsWithinTerminalStrip = 1, auc_dn2role_attachment = 1,
        ObjectToRelevantObjects = 2,
    }

    public enum AucDN2FindCondition { CondEqual }

    public enum SystemDictionaryOrigin { None }

    public static class DEV
    {
        public const AucDN2Attribute Name = AucDN2Attribute.ADNAttrID_Name;
        public const AucDN2Attribute PartNumber = AucDN2Attribute.ADNAttrID_MatNumber;
        public const AucDN2Attribute FolderLinks = AucDN2Attribute.FolderLinks;
    }

    public static class EntityTypeID
    {
        public const AucDN2Type ConnectorSpec = AucDN2Type.ADNObjType_Cls_Module;
        public const AucDN2Type CavitySpec = AucDN2Type.ADNObjType_Cls_Connector;
        public const AucDN2Type Slot = AucDN2Type.TypeSlot;
        public const AucDN2Type Cavity = AucDN2Type.TypeHousingCavity;
    }

    internal class Node
    {
        internal string ID = Guid.NewGuid().ToString().ToUpperInvariant();
        internal AucDN2ObjectKind Kind;
        internal AucDN2Type Type;
        internal Node Parent;
        internal List<Node> Children = new List<Node>();
        internal List<EBAAttribute> Attributes = new List<EBAAttribute>();
        internal Dictionary<string, string> Links = new Dictionary<string, string>();
        internal byte[] Document;
        internal bool LockStructure;
    }

    public class EBAObject : IDisposable
    {
        internal static readonly Dictionary<string, Node> Db = new Dictionary<string, Node>();
        internal static readonly List<EBAAssociation> Assocs = new List<EBAAssociation>();
        internal readonly Node N;

        internal EBAObject(Node n) { N = n; }

        internal static EBAObject Wrap(Node n)
        {
            if (n == null) return null;
            return n.Kind == AucDN2ObjectKind.Project ? new EBAProject(n) : new EBAObject(n);
        }

        internal static Node Add(Node parent, AucDN2ObjectKind kind, AucDN2Type type)
        {
            Node n = new Node { Kind = kind, Type = type, Parent = parent };
            parent?.Children.Add(n);
            Db[n.ID] = n;
            return n;
        }

        public static EBAObject CreateObjectFromID(string sID)
        {
            return sID != null && Db.TryGetValue(sID.Trim('{', '}'), out Node n) ? Wrap(n) : null;
        }

        public string ID => N.ID;
        public AucDN2ObjectKind ObjectKind => N.Kind;
        public AucDN2Type TypeID => N.Type;
        public EBAObject Parent => Wrap(N.Parent);
        public List<EBAObject> Children => N.Children.Select(Wrap).ToList();
        public List<EBAObject> get_Children(AucDN2ObjectKind kind) => Children.Where(c => c.ObjectKind == kind).ToList();
        public List<EBAAttribute> Attributes => N.Attributes;
        public bool LockStructure { get { return N.LockStructure; } set { N.LockStructure = value; } }

        /// <summary>The designation, with each "&lt;10:N&gt;" reference shown as its dictionary text.</summary>
        public string Name
        {
            get
            {
                string s = Convert.ToString(GetAttribute(AucDN2Attribute.ADNAttrID_Name)?.Value) ?? "";
                return Regex.Replace(s, "<10:\\d+>", m => EBAppEntities.SystemDictionary.GetText(0, m.Value));
            }
        }

        public EBAProject Project
        {
            get
            {
                Node n = N;
                while (n != null && n.Kind != AucDN2ObjectKind.Project) n = n.Parent;
                return (EBAProject)Wrap(n);
            }
        }

        public EBAObject NewChild(AucDN2ObjectKind kind, AucDN2Type type) => Wrap(Add(N, kind, type));

        public EBAObject CopyTo(EBAObject parent) => CopyTo(parent, false);

        /// <summary>The copy takes the kind, type, attributes and document, not the children.</summary>
        public EBAObject CopyTo(EBAObject parent, bool bFlag)
        {
            Node n = Add(parent.N, N.Kind, N.Type);
            n.Document = N.Document;
            EBAObject copy = Wrap(n);
            copy.MirrorAttributes(this);
            return copy;
        }

        public void MoveTo(EBAObject parent)
        {
            N.Parent.Children.Remove(N);
            N.Parent = parent.N;
            parent.N.Children.Add(N);
        }

        public void Delete(bool bFlag)
        {
            foreach (Node c in N.Children.ToList()) Wrap(c).Delete(bFlag);
            Assocs.RemoveAll(a => a.Source == N || a.Target == N);
            N.Parent?.Children.Remove(N);
            Db.Remove(N.ID);
        }

        public void Store() { }
        public void Dispose() { }

        public EBAAttribute GetAttribute(AucDN2Attribute attr) => N.Attributes.FirstOrDefault(a => a.Id == attr);

        public void SetAttribute(AucDN2Attribute attr, object value)
        {
            EBAAttribute a = GetAttribute(attr);
            if (a == null) AddAttribute(attr, value, null);
            else a.Ovw(value);
        }

        public void AddAttribute(AucDN2Attribute attr, object value, string sText)
        {
            N.Attributes.Add(new EBAAttribute { Id = attr, Value = value });
        }

        public void MirrorAttributes(EBAObject source)
        {
            foreach (EBAAttribute a in source.Attributes)
            {
                SetAttribute(a.Id, a.Value);
                GetAttribute(a.Id).FromCatalog = a.FromCatalog;
            }
        }

        public EBAObject FindChild(AucDN2ObjectKind kind, AucDN2Attribute attr, AucDN2FindCondition cond, object value)
        {
            return Children.FirstOrDefault(c => c.ObjectKind == kind && Equals(c.GetAttribute(attr)?.Value, value));
        }

        public EBAEmbeddedDoc EmbdDocument => new EBAEmbeddedDoc(N);
        public EBAAssociations SourceAssociations => new EBAAssociations(N, true);
        public EBAAssociations TargetAssociations => new EBAAssociations(N, false);

        public override bool Equals(object obj) => obj is EBAObject o && o.N == N;
        public override int GetHashCode() => N.GetHashCode();
    }

    public class EBAEmbeddedDoc : EBAObject
    {
        internal EBAEmbeddedDoc(Node n) : base(n) { }
        public void AttachFile(string sPath) { N.Document = File.ReadAllBytes(sPath); }
        public void SaveAs(string sPath) { File.WriteAllBytes(sPath, N.Document ?? new byte[0]); }
    }

    /// <summary>A project or catalog; the host names its equipment, messages and drawings folders.</summary>
    public class EBAProject : EBAObject
    {
        internal EBAProject(Node n) : base(n) { }
        public EBAObject EquipmentFolder { get { return Linked("Equipment"); } set { N.Links["Equipment"] = value.ID; } }
        public EBAObject MessagesFolder { get { return Linked("Messages"); } set { N.Links["Messages"] = value.ID; } }
        public EBAObject DrawingsFolder { get { return Linked("Drawings"); } set { N.Links["Drawings"] = value.ID; } }
        public EBAObject GetConfiguration(string sName) => Linked("Cfg:" + sName);
        public void SetConfiguration(string sName, EBAObject obj) { N.Links["Cfg:" + sName] = obj.ID; }
        EBAObject Linked(string sKey) => N.Links.TryGetValue(sKey, out string s) ? CreateObjectFromID(s) : null;
    }

    public class EBAAttribute
    {
        public AucDN2Attribute Id { get; internal set; }
        public string Name => Id.ToString();
        public object Value { get; internal set; }
        public bool FromCatalog { get; set; }
        public void Ovw(object value) { Value = value; }
    }

    public class EBAAssociation
    {
        internal Node Source, Target;
        internal bool bFromSource;
        public AucDN2Role Role { get; internal set; }
        public EBAObject RelatedObject => EBAObject.Wrap(bFromSource ? Target : Source);
        /// <summary>Removes the link from both ends.</summary>
        public void Remove() { EBAObject.Assocs.RemoveAll(a => a.Source == Source && a.Target == Target && a.Role == Role); }
    }

    public class EBAAssociations
    {
        readonly Node _n;
        readonly bool _bSource;
        internal EBAAssociations(Node n, bool bSource) { _n = n; _bSource = bSource; }

        public List<EBAAssociation> Associations => EBAObject.Assocs
            .Where(a => (_bSource ? a.Source : a.Target) == _n)
            .Select(a => new EBAAssociation { Source = a.Source, Target = a.Target, Role = a.Role, bFromSource = _bSource }).ToList();

        public void New(EBAObject related, AucDN2Role role)
        {
            EBAObject.Assocs.Add(_bSource ? new EBAAssociation { Source = _n, Target = related.N, Role = role }
                                          : new EBAAssociation { Source = related.N, Target = _n, Role = role });
        }

        public bool ContainsRole(AucDN2Role role) => Associations.Any(a => a.Role == role);
    }

    public class DictStringRef
    {
        public bool IsTranslated { get; internal set; }
        public string StringRef { get; internal set; }
    }

    /// <summary>The system dictionary: a text for each "&lt;10:N&gt;" reference, one for all languages.</summary>
    public class EBDictionary
    {
        readonly Dictionary<string, string> _texts = new Dictionary<string, string>();
        public void Add(string sRef, string sText) { _texts[sRef] = sText; }
        public string GetText(int lng, string sRef) => _texts.TryGetValue(sRef, out string s) ? s : sRef;
        public List<DictStringRef> GetTexts(SystemDictionaryOrigin origin, List<string> lstRefs)
        {
            return lstRefs.Select(r => new DictStringRef { IsTranslated = _texts.ContainsKey(r), StringRef = GetText(0, r) }).ToList();
        }
    }

    public static class EBAppEntities
    {
        public static EBDictionary SystemDictionary { get; set; } = new EBDictionary();
        public static EBAObject TemplatesFolder { get; set; }

        /// <summary>The database root (kind 1); a new one starts an empty database.</summary>
        public static EBAObject NewRoot() => EBAObject.Wrap(EBAObject.Add(null, AucDN2ObjectKind.Root, AucDN2Type.Default));
    }

    public static class EBSettings
    {
        static readonly Dictionary<string, string> _settings = new Dictionary<string, string>();
        public static string GetCustomSetting(string sName) => _settings.TryGetValue(sName, out string s) ? s : null;
        public static void SetCustomSetting(string sName, string sValue) { _settings[sName] = sValue; }
    }
}

namespace AucCultTools
{
    /// <summary>Holds the namespace that the add-in names; nothing of it is called.</summary>
    public static class CultTools { }
}

namespace EBDN2AFX
{
    using EBDN2AFX.Elements;
    using EBWrapper;

    /// <summary>What the host calls on an assistant; Run starts it on the selected objects' IDs.</summary>
    public interface IEBDN2Assistant
    {
        string Run(string[] sIDs);
        string Edit(string sID);
        string Terminate();
        bool IsSingleModal();
    }

    public class SettingInfo
    {
        public string TemplateName { get; set; }
        public string SettingVersion { get; set; }
        public string SettingOID { get; set; }
    }

    /// <summary>
    /// The macro settings of a configuration: each child of the configuration object is a template,
    /// named by its ID, its comment holding the setting version ("2.0 (author)").
    /// </summary>
    public class ProjectSettings
    {
        readonly EBAObject _objCfg;
        public ProjectSettings(EBAObject objCfg) { _objCfg = objCfg; }

        public List<Template> Templates => _objCfg.Children.Select(c => new Template { Id = c.Name }).ToList();

        public SettingInfo GetSettingInfo(string sId)
        {
            EBAObject o = _objCfg.Children.FirstOrDefault(c => c.Name == sId);
            return o == null ? null : new SettingInfo { TemplateName = o.Name, SettingVersion = Convert.ToString(o.GetAttribute(AucDN2Attribute.Comment)?.Value), SettingOID = o.ID };
        }

        public int CompareSettingVersion(string sId, string sVersion, bool trimAuthor)
        {
            string s = GetSettingInfo(sId)?.SettingVersion ?? "";
            if (trimAuthor) s = s.Split(' ')[0];
            return string.CompareOrdinal(s, sVersion);
        }
    }
}

namespace EBDN2AFX.Elements
{
    public class Template
    {
        public string Id { get; set; }
    }
}
