/*
 * Models one slot of a module and the pins it holds, and works out a name that stays unique among
 * the slots in DataModel.Slots. A slot is filled either from an existing EBAObject, by taking the
 * pins it owns out of a list the caller shares across slots, or from the output of SlotPinBuilder.
 * When no explicit name is set, a letter name such as "A", "B" or "AA" is derived from the slot's
 * position in DataModel.Slots and then moved past any name already in use. create builds the
 * matching object under a parent and records its ID, which Obj later uses to look the object up
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EBWrapper;
using ModuleWizardAddin.Code;
using System.Xml.Serialization;

namespace ModuleWizardAddin.Data
{
    internal class Slot
    {
        private class PinPosSorter : IComparer<Pin>
        {
            #region IComparer<Pin> Members

            public int Compare(Pin x, Pin y)
            {
                // Orders pins by ascending Position.
                return x.Position - y.Position;
            }

            #endregion
        }

        private List<Pin> _lstPins = new List<Pin>();

        public List<Pin> Pins
        {
            get { return _lstPins; }
        }
        private string _sName = "";

        /// <summary>
        /// Counts up from "A" idx times, so 0 gives "A", 25 gives "Z" and 26 gives "AA"; an Index
        /// of -1 also gives "A".
        /// </summary>
        private string generateName(int idx)
        {
            string sName = "A";
            for (int i = 0; i < idx; i++)
            {
                incrementName(ref sName);
            }
            return sName;
        }

        /// <summary>
        /// When a name is being set, every other slot's Name is checked. For a default name,
        /// earlier slots are compared by their full Name but later slots only by their explicit
        /// _sName, since reading a later slot's default name would compute it in turn.
        /// </summary>
        private bool nameExists(string s, bool bOnSet)
        {
            foreach (Slot slot in DataModel.Slots)
            {
                if (bOnSet)
                {
                    if (slot == this) continue;
                    if (slot.Name == s)
                    {
                        return true;
                    }
                }
                else if (slot.Index < this.Index)
                {
                    if (slot.Name == s)
                    {
                        return true;
                    }
                }
                else if (slot.Index > this.Index)
                {
                    if (slot._sName == s)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void incrementName(ref string s)
        {
            char[] ch = s.ToCharArray();
            // Works like a column counter: the last non-'Z' letter goes up by one and any 'Z's
            // after it become 'A', so "AZ" becomes "BA".
            for (int i = ch.Length -1; i >= 0; i--)
            {
                if (ch[i] != 'Z')
                {
                    ch[i]++;
                    s = new string(ch);
                    return;
                }
                ch[i] = 'A';
            }
            s = new String(ch);
            // Every letter was 'Z', so one more letter is added: "ZZ" becomes "AAA".
            s = "A" + s;
        }

        string _sDefN = "";

        public string Name
        {
            get
            {
                if (_sName != "")
                    return _sName;

                // The default name is computed once and cached, so it does not follow later
                // changes to Index.
                if (_sDefN == "")
                {
                    _sDefN = generateName(Index);
                    while (nameExists(_sDefN, false))
                    {
                        incrementName(ref _sDefN);
                    }
                }
                return _sDefN;
            }
            set
            {
                // An empty value is ignored. A duplicate shows a message and keeps the old name.
                if (value != "")
                {
                    if (nameExists(value, true))
                    {
                        MessageBox.Show(TL.T("Specified name already exists."), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    _sName = value;
                    foreach (Pin pin in this._lstPins)
                    {
                        // Each pin's default name is reset, so its name is derived again from the
                        // new slot name.
                        pin.resetDefName();
                        pin.ParentName = _sName;
                    }
                }
            }
        }

        public int Index
        {
            get
            {
                // This is -1 while the slot is not in DataModel.Slots.
                return DataModel.Slots.IndexOf(this);
            }
        }

        private string _sID = "";

        public string ID
        {
            get { return _sID; }
        }

        public EBAObject Obj
        { 
            get
            {
                if (_sID != "")
                    return EBAObject.CreateObjectFromID(_sID);

                return null;
            }
        }

        public Slot(EBAObject objSlot, List<EBAObject> lstPins)
        {
            _sID = objSlot.ID;
            _sName = objSlot.Name;
            List<EBAAssociation> pinSlots = new List<EBAAssociation>();
            foreach (EBAAssociation assoc in objSlot.SourceAssociations.Associations)
            {
                if (assoc.Role == AucDN2Role.auc_dn2role_attachment)
                    pinSlots.Add(assoc);
            }
            if (pinSlots.Count == 0)
            {
                // Walks backwards so that RemoveAt does not skip entries. Pins taken here are
                // removed from the caller's list, so a later slot cannot claim them.
                for (int i = lstPins.Count -1; i >= 0; i-- )
                {
                    // If there are no attachment associations, the slot claims unattached pins
                    // whose name begins with the slot name.
                    if (!lstPins[i].TargetAssociations.ContainsRole(AucDN2Role.auc_dn2role_attachment) &&
                        lstPins[i].Name.StartsWith(this._sName))
                    {
                        this._lstPins.Add(new Pin(this._sName, lstPins[i]));
                        lstPins.RemoveAt(i);
                    }
                }
            }
            else
            {
                foreach (EBAAssociation assoc in pinSlots)
                {
                    if (lstPins.Contains(assoc.RelatedObject))
                    {
                        this._lstPins.Add(new Pin(this._sName, assoc.RelatedObject));
                        lstPins.Remove(assoc.RelatedObject);
                    }
                }
            }
        }

        public Slot()
        {
        }

        internal Slot(string key, IEnumerable<SlotPinBuilder.PinSlot> pins)
        {
            _sName = key;
            this._lstPins.AddRange(pins.Select(p => new Pin(key, p.PinAttributes)));
            // Pins built from SlotPinBuilder output are put into Position order.
            _lstPins.Sort(new PinPosSorter());
        }

        internal EBAObject create(EBAObject prnt)
        {
            EBAObject objSlot = prnt.NewChild(AucDN2ObjectKind.auc_dn2k_struct, AucDN2Type.auc_dn2type_wire);
            // From now on ID and Obj refer to the newly created object.
            _sID = objSlot.ID;
            if (Entry.ECompAddPins)
            {
                EBAObject pinA = objSlot.NewChild(AucDN2ObjectKind.auc_dn2k_terminal, AucDN2Type.auc_dn2type_bolt_pin);
                EBAObject pinB = objSlot.NewChild(AucDN2ObjectKind.auc_dn2k_terminal, AucDN2Type.auc_dn2type_bolt_pin);
                pinA.SetAttribute(AucDN2Attribute.auc_dn2attr_socket, 1);
                pinB.SetAttribute(AucDN2Attribute.auc_dn2attr_socket, 2);
                // When ECompSinglePin is 1, the internal connection goes on the pin with socket 1;
                // for any other value it goes on socket 2.
                if (Entry.ECompSinglePin == 1)
                    pinA.SetAttribute(AucDN2Attribute.auc_dn2attr_internal_connection, true);
                else
                    pinB.SetAttribute(AucDN2Attribute.auc_dn2attr_internal_connection, true);
                pinB.Store();
                pinA.Store();
            }
            return objSlot;
        }
    }
}
