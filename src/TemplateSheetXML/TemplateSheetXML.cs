using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TemplateSheetXML
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class EL_GOPlanGG
    {
        private List<AttrList> _f;
        private List<TSPoint> _gk;
        private List<GF> _gf;
        private List<TSText> _gt;
        private List<ConnectionPoint> _ga;
        private string _xID;
        private string _typ;
        private string _sTyp;

        public EL_GOPlanGG()
        {
            _ga = new List<ConnectionPoint>();
            _gt = new List<TSText>();
            _gf = new List<GF>();
            _gk = new List<TSPoint>();
            _f = new List<AttrList>();
        }

        [XmlElement("F")]
        public List<AttrList> F { get { return _f; } set { _f = value; } }

        [XmlElement("GK")]
        public List<TSPoint> GK { get { return _gk; } set { _gk = value; } }

        [XmlElement("GF")]
        public List<GF> GF { get { return _gf; } set { _gf = value; } }

        [XmlElement("GT")]
        public List<TSText> GT { get { return _gt; } set { _gt = value; } }

        [XmlElement("GA")]
        public List<ConnectionPoint> GA { get { return _ga; } set { _ga = value; } }

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }

        [XmlAttribute]
        public string Typ { get { return _typ; } set { _typ = value; } }

        [XmlAttribute]
        public string STyp { get { return _sTyp; } set { _sTyp = value; } }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AttrList
    {
        private List<AttrList> _f;
        private List<Attr> _a;
        private string _dsg;
        private string _xID;

        public AttrList()
        {
            _a = new List<Attr>();
            _f = new List<AttrList>();
        }

        [XmlElement("F")]
        public List<AttrList> F { get { return _f; } set { _f = value; } }

        [XmlElement("A")]
        public List<Attr> A { get { return _a; } set { _a = value; } }

        [XmlAttribute]
        public string Dsg { get { return _dsg; } set { _dsg = value; } }

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Attr
    {
        private string _xID;
        private string _dsg;
        private string _v;

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }

        [XmlAttribute]
        public string Dsg { get { return _dsg; } set { _dsg = value; } }

        [XmlAttribute]
        public string V { get { return _v; } set { _v = value; } }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ConnectionPoint
    {
        private AttrList _f;
        private TSPoint _gk;
        private List<TSText> _gt;
        private string _xID;
        private string _a7;
        private string _a250;

        public ConnectionPoint()
        {
            _gt = new List<TSText>();
            _gk = new TSPoint();
            _f = new AttrList();
        }

        public AttrList F { get { return _f; } set { _f = value; } }

        public TSPoint GK { get { return _gk; } set { _gk = value; } }

        [XmlElement("GT")]
        public List<TSText> GT { get { return _gt; } set { _gt = value; } }

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }

        [XmlAttribute(DataType = "integer")]
        public string A7 { get { return _a7; } set { _a7 = value; } }

        [XmlAttribute(DataType = "integer")]
        public string A250 { get { return _a250; } set { _a250 = value; } }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TSPoint
    {
        private string _xID;
        private string _dsg;
        private string _x;
        private string _y;

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }

        [XmlAttribute]
        public string Dsg { get { return _dsg; } set { _dsg = value; } }

        [XmlAttribute]
        public string X { get { return _x; } set { _x = value; } }

        [XmlAttribute]
        public string Y { get { return _y; } set { _y = value; } }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TSText
    {
        private AttrList _f;
        private TSPoint _gk;
        private string _xID;
        private string _dsg;
        private string _v;
        private string _a3;
        private string _gTy;
        private string _aRP;

        public TSText()
        {
            _gk = new TSPoint();
            _f = new AttrList();
        }

        public AttrList F { get { return _f; } set { _f = value; } }

        public TSPoint GK { get { return _gk; } set { _gk = value; } }

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }

        [XmlAttribute]
        public string Dsg { get { return _dsg; } set { _dsg = value; } }

        [XmlAttribute]
        public string V { get { return _v; } set { _v = value; } }

        [XmlAttribute]
        public string A3 { get { return _a3; } set { _a3 = value; } }

        [XmlAttribute]
        public string GTy { get { return _gTy; } set { _gTy = value; } }

        [XmlAttribute]
        public string ARP { get { return _aRP; } set { _aRP = value; } }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GF
    {
        private AttrList _f;
        private List<TSPoint> _gk;
        private string _xID;
        private string _typ;
        private string _sTyp;
        private string _qID;

        public GF()
        {
            _gk = new List<TSPoint>();
            _f = new AttrList();
        }

        public AttrList F { get { return _f; } set { _f = value; } }

        [XmlElement("GK")]
        public List<TSPoint> GK { get { return _gk; } set { _gk = value; } }

        [XmlAttribute]
        public string XID { get { return _xID; } set { _xID = value; } }

        [XmlAttribute]
        public string Typ { get { return _typ; } set { _typ = value; } }

        [XmlAttribute]
        public string STyp { get { return _sTyp; } set { _sTyp = value; } }

        [XmlAttribute(DataType = "integer")]
        public string QID { get { return _qID; } set { _qID = value; } }
    }
}
