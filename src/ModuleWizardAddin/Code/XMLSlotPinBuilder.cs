/*
 * Reads values out of an XmlDocument according to mapping rules and sorts them into hardware
 * attributes and pin/slot groups. AddMapEntry turns each rule into a source path plus an ATarget
 * (element kind and attribute id), and rules with the same target share one ATarget. All rules
 * must be added before Parse is called. Parse handles the rules deepest path first: it selects the
 * nodes, reads an attribute or the first child value, optionally converts it to int, and stores it
 * in HW or in PinSlots. In every store, the first value seen for an attribute id is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows.Forms;

namespace ModuleWizardAddin.Code
{
    /// <summary>
    /// Destination of a mapped value: an attribute id plus an element kind that Parse switches on.
    /// RefElement is uppercased, so AddMapEntry finds the same target for "pin:3" and "PIN:3".
    /// </summary>
    internal class ATarget
    {
        public ATarget(int aid, bool bReq, string sRef)
        {
            AttributeId = aid;
            IsRequired = bReq;
            RefElement = sRef.ToUpper();
        }

        public int AttributeId { get; private set; }
        public bool IsRequired { get; private set; }
        public string RefElement { get; private set; }
    }

    internal class SlotPinBuilder
    {
        private XmlDocument _xdoc;
        internal List<ATarget> _targets = new List<ATarget>();
        private readonly List<KeyValuePair<string, int>> _map = new List<KeyValuePair<string, int>>();

        /// <summary>
        /// Orders map entries by the number of '/' in their path token, most first, with ties
        /// broken by string.Compare on the whole key. For example, "/a/b/c x" (3 slashes) sorts
        /// before "/a/b y" (2). Because of this order, deeper nodes create their PinSlot groups
        /// before shallower entries try to attach to them in Parse.
        /// </summary>
        private class XPathSorter : IComparer<KeyValuePair<string, int>>
        {
            public int Compare(KeyValuePair<string, int> x, KeyValuePair<string, int> y)
            {
                var xm = x.Key.Split(new char[] { ' ' })[0].Count<char>((c) => c == '/');
                var ym = y.Key.Split(new char[] { ' ' })[0].Count<char>((c) => c == '/');

                if (xm > ym)
                    return -1;
                else if (xm < ym)
                    return 1;

                return string.Compare(x.Key, y.Key);
            }
        }

        /// <summary>
        /// Pairs a parsed value with its type: a string, or a boxed int when the rule ended in
        /// {int}. GetValue&lt;T&gt; is a plain cast, so asking for int on a string value throws
        /// InvalidCastException.
        /// </summary>
        public class TypedAValue
        {
            public TypedAValue(object val, Type t)
            {
                Value = val;
                AttributeType = t;
            }

            public object Value { get; set; }
            public Type AttributeType { get; private set; }
            public T GetValue<T>() { return (T)Value; }
        }

        /// <summary>
        /// Groups the slot and pin attributes found in one place in the document. Parse matches
        /// later nodes to a group by comparing their ParentNode with that of the node stored here,
        /// so siblings share one group.
        /// </summary>
        public class PinSlot
        {
            private Dictionary<int, TypedAValue> _slot;
            private Dictionary<int, TypedAValue> _pin;
            private readonly XmlNode _path;

            public PinSlot(XmlNode path)
            {
                _path = path;
                _slot = new Dictionary<int, TypedAValue>();
                _pin = new Dictionary<int, TypedAValue>();                 
            }

            public XmlNode Node => _path;
            /// <summary>
            /// Keeps the first value for an attribute id and ignores later ones. With the
            /// deepest-first rule order, a value from a deeper path wins.
            /// </summary>
            public void AddPinAttr(int attributeId, TypedAValue typedAValue)
            {
                if (!_pin.ContainsKey(attributeId))
                    _pin.Add(attributeId, typedAValue);
            }
            public void AddSlotAttr(int attributeId, TypedAValue typedAValue)
            {
                if (!_slot.ContainsKey(attributeId))
                    _slot.Add(attributeId, typedAValue);
            }

            public string SlotName
            {
                get
                {
                    // Slot attribute id 5 supplies the name. A group without it, such as one
                    // created only from pin values, gives an empty string.
                    if (_slot.ContainsKey(5))
                        return _slot[5].Value.ToString();

                    return "";
                }
            }
            public Dictionary<int, TypedAValue> PinAttributes { get { return _pin; } }
        }

        public SlotPinBuilder(XmlDocument xdoc)
        {
            _xdoc = xdoc;
            HW = new Dictionary<int, TypedAValue>();
            PinSlots = new List<PinSlot>();
        }

        /// <summary>
        /// sSrc is "path attr" or "path attr {int}", where attr is an attribute name or [V]; sTarg
        /// is "ELEM:id" or "[r] ELEM:id". For example, ("/m/pin name", "[r] PIN:7") creates a
        /// required target PIN/7 if none exists and maps the source to it. A source with fewer than
        /// two tokens, a target with three tokens, or a non-numeric id is dropped without notice.
        /// </summary>
        public void AddMapEntry(string sSrc, string sTarg)
        {
            string[] sMap = sSrc.Split(new char[] { ' ' });
            if (sMap != null && sMap.Length >= 2)
            {
                int targId = 0;
                string[] tParts = sTarg.Split(new char[] { ' ' });
                if (tParts != null && tParts.Length > 0)
                {
                    string sTr = string.Empty;
                    bool bReq = false;

                    if (tParts.Length == 1)
                        sTr = tParts[0];
                    else if (tParts.Length == 2)
                    {
                        // A first token other than [r] (in any case) still takes the second token
                        // as the target but leaves it not required.
                        bReq = string.Compare(tParts[0], "[r]", true) == 0;
                        sTr = tParts[1];
                    }

                    if (!string.IsNullOrWhiteSpace(sTr))
                    {
                        tParts = sTr.Split(new char[] { ':' });
                        if (tParts != null && tParts.Length == 2)
                        {
                            targId = 0;
                            if (int.TryParse(tParts[1], out targId))
                            {
                                // A matching existing target is reused, so its IsRequired comes
                                // from the rule that created it; a later [r] does not change it.
                                var target = _targets.Where((ATarget t) => { return t.RefElement == tParts[0].ToUpper() && t.AttributeId == targId; }).FirstOrDefault();
                                if (target == null)
                                {
                                    target = new ATarget(targId, bReq, tParts[0]);
                                    _targets.Add(target);
                                }
                                // The map stores an index into _targets. _targets is only appended to, so
                                // these indices stay valid.
                                _map.Add(new KeyValuePair<string, int>(sSrc, _targets.IndexOf(target)));
                            }
                        }
                    }
                }
            }
        }

        private Dictionary<int, TypedAValue> _HW_Atts; // key = attribute ID
        internal Dictionary<int, TypedAValue> HW { get => _HW_Atts; private set => _HW_Atts = value; }

        private List<PinSlot> _PinSlots;
        internal List<PinSlot> PinSlots { get => _PinSlots; private set => _PinSlots = value; }

        public void Parse()
        {
            string k = "";
            XmlNodeList nl = null;

            // The sort happens in place on each call to Parse.
            _map.Sort(new XPathSorter());

            foreach (var kv in _map)
            {
                string[] sPath = kv.Key.Split(new char[] { ' ' });
                Type atType = typeof(string);
                if (sPath.Length == 3 && string.Compare(sPath[2], "{int}", true) == 0)
                    atType = typeof(int);

                // The path is selected again only when it differs from the previous entry's, so
                // consecutive rules on one path share a single SelectNodes result.
                if (k != sPath[0])
                {
                    nl = _xdoc.SelectNodes(sPath[0]);
                    k = sPath[0];
                }

                if (nl.Count > 0)
                {
                    foreach (XmlNode xn in nl)
                    {
                        object val = null;
                        // [V] takes the Value of the first child, which is the text of an element
                        // like <n>12</n>. A node with no children yields nothing.
                        if (string.Compare(sPath[1], "[V]", true) == 0)
                        {
                            if (xn.FirstChild != null)
                                val = xn.FirstChild.Value;
                        }
                        else
                        {
                            XmlAttribute xmlAttr = xn.Attributes[sPath[1]];
                            if (xmlAttr != null)
                                val = xmlAttr.Value;
                        }

                        if (val != null)
                        {
                            if (atType == typeof(int))
                            {
                                int n = 0;
                                // With {int}, "12" becomes a boxed 12, while "x" drops the value,
                                // so nothing is stored for that node.
                                if (int.TryParse(val.ToString(), out n))
                                    val = n;
                                else
                                    val = null;
                            }

                            if (val != null)
                            {
                                switch (_targets[kv.Value].RefElement)
                                {
                                    case "HW":
                                        {
                                            // Across all nodes and rules, only the first value for
                                            // an HW attribute id is stored.
                                            if (HW.ContainsKey(_targets[kv.Value].AttributeId))
                                                continue;

                                            HW.Add(_targets[kv.Value].AttributeId, new TypedAValue(val, atType));
                                        }
                                        break;
                                    case "PIN":
                                        {
                                            // A pin joins the group whose node has the same
                                            // parent; for example, two <pin> elements under one
                                            // parent share a PinSlot.
                                            var ps = PinSlots.Where((PinSlot _ps) => { return _ps.Node.ParentNode == xn.ParentNode; }).FirstOrDefault();
                                            if (ps == null)
                                            {
                                                // With no sibling group, the node's ParentChain is
                                                // compared with each group's. The first search takes
                                                // groups with a longer chain whose CommonElements
                                                // count equals this chain's length; the second takes
                                                // groups where it is one less. The value goes into
                                                // every matched group. Only when neither search
                                                // matches does this node start its own group.
                                                bool bCreateNew = true;
                                                // insert into matching slot
                                                if (PinSlots.Count > 0)
                                                {
                                                    var lstChain = xn.ParentChain();

                                                    var lstMatches = PinSlots.Where((_ps) => { return _ps.Node.ParentChain().Count > lstChain.Count && _ps.Node.ParentChain().CommonElements(lstChain) == lstChain.Count; });
                                                    if (lstMatches != null && lstMatches.Any())
                                                    {
                                                        foreach (PinSlot _ps in lstMatches)
                                                            _ps.AddPinAttr(_targets[kv.Value].AttributeId, new TypedAValue(val, atType));

                                                        bCreateNew = false;
                                                    }
                                                    else
                                                    {
                                                        lstMatches = PinSlots.Where((_ps) => { return _ps.Node.ParentChain().Count > lstChain.Count && _ps.Node.ParentChain().CommonElements(lstChain) == lstChain.Count - 1; });
                                                        if (lstMatches != null && lstMatches.Any())
                                                        {
                                                            foreach (PinSlot _ps in lstMatches)
                                                                _ps.AddPinAttr(_targets[kv.Value].AttributeId, new TypedAValue(val, atType));

                                                            bCreateNew = false;
                                                        }
                                                    }
                                                }

                                                if (bCreateNew)
                                                {
                                                    ps = new PinSlot(xn);
                                                    PinSlots.Add(ps);
                                                }
                                            }

                                            // ps stays null when the value was already added to
                                            // the matched groups above.
                                            if (ps != null)
                                                ps.AddPinAttr(_targets[kv.Value].AttributeId, new TypedAValue(val, atType));
                                        }
                                        break;
                                    case "Slot":
                                    case "SLOT":
                                        {
                                            // Slots use only the same-parent match and otherwise
                                            // always start a new group. Because of this, a slot
                                            // node reached before any pin under its parent becomes
                                            // that group's Node.
                                            var ps = PinSlots.Where((PinSlot _ps) => { return _ps.Node.ParentNode == xn.ParentNode; }).FirstOrDefault();
                                            if (ps == null)
                                            {
                                                ps = new PinSlot(xn);
                                                PinSlots.Add(ps);
                                            }

                                            // add slot attribute
                                            ps.AddSlotAttr(_targets[kv.Value].AttributeId, new TypedAValue(val, atType));
                                        }
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
