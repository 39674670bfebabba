/*
 * Holds the wizard's shared static state and fills it through one of two load overloads. The state
 * covers slots, cavities, connector slots, pin IDs to ignore and the pin selection for the
 * template sheet. The XmlDocument overload feeds map text from Entry.sEASEEMap and the document
 * into a SlotPinBuilder. It groups the resulting pin slots into Slot objects sorted by name and
 * keeps the builder's targets and value table in HW. The EBAObject overload instead reads the
 * children of a selected connector or cavity specification. Both overloads clear slots, cavities,
 * ignored pins and the selection first, and a scratch folder and device are created on demand
 * until deleteTempFolder removes them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ModuleWizardAddin.Code;
using ModuleWizardAddin.Data;

namespace ModuleWizardAddin
{
    using EBWrapper;

    class DataModel
    {
        /// <summary>
        /// Cached scratch objects shared by getTempFolder and getTempDevInTempFolder; they stay
        /// alive until deleteTempFolder runs.
        /// </summary>
        static EBAObject _fldrTmp = null;
        static EBAObject _devDummy = null;
        /// <summary>
        /// Creates the folder on the first call under Entry.ActiveProject's equipment folder, so
        /// the active project must already be set; later calls return the same object.
        /// </summary>
        internal static EBAObject getTempFolder()
        {
            if (_fldrTmp == null)
            {
                _fldrTmp = Entry.ActiveProject.EquipmentFolder.NewChild(AucDN2ObjectKind.Folder, AucDN2Type.None);
            }
            return _fldrTmp;
        }

        /// <summary>
        /// The dummy device is created inside the temporary folder, so the first call also creates
        /// that folder when needed.
        /// </summary>
        internal static EBAObject getTempDevInTempFolder()
        {
            if (_devDummy == null)
            {
                _devDummy = getTempFolder().NewChild(AucDN2ObjectKind.Device, AucDN2Type.Equipment);
            }
            return _devDummy;
        }

        /// <summary>
        /// Deletes and disposes the folder only if it exists, so repeated calls are harmless;
        /// Entry.Run calls this in its finally block after every run.
        /// </summary>
        internal static void deleteTempFolder()
        {
            if (_fldrTmp != null)
            {
                _fldrTmp.Delete(false);
                _fldrTmp.Dispose();
                _fldrTmp = null;
            }
            // The device was created as a child of the folder; here its reference is only cleared,
            // even when no folder existed, so the next request builds a fresh device.
            _devDummy = null;
        }

        /// <summary>
        /// The lists are handed out by reference: callers may edit them, and the load overloads
        /// clear them in place rather than replacing them.
        /// </summary>
        private static List<Slot> _lstSlots = new List<Slot>();
        public static List<Slot> Slots
        {
            get { return DataModel._lstSlots; }
        }

        private static List<Cavity> _lstCavities = new List<Cavity>();
        public static List<Cavity> Cavities
        {
            get { return _lstCavities; }
        }

        private static List<ConnSlot> _lstConnSlots = new List<ConnSlot>();
        public static List<ConnSlot> ConnSlots
        {
            get { return DataModel._lstConnSlots; }
        }

        private static List<string> _lstPinsToIgnore = new List<string>();
        public static List<string> PinsToIgnore
        {
            get { return DataModel._lstPinsToIgnore; }
        }

        /// <summary>
        /// Builds a new list on every access, with all slot pins in slot order first and then all
        /// cavity pins; editing the returned list does not change any slot or cavity.
        /// </summary>
        public static List<Pin> AllPins
        {
            get
            {
                List<Pin> lstPins = new List<Pin>();
                foreach (Slot s in Slots)
                {
                    lstPins.AddRange(s.Pins);
                }
                foreach (Cavity c in Cavities)
                {
                    lstPins.AddRange(c.Pins);
                }
                return lstPins;
            }
        }

        /// <summary>
        /// Null means no selection has been made since the last load; both load overloads reset it
        /// to null.
        /// </summary>
        private static List<Pin> _lstPinsSelectedForTemplateSheet = null;
        /// <summary>
        /// On the first access after a load, the selection starts as a copy of AllPins, so every
        /// pin is selected until callers remove some; later edits to this list persist.
        /// </summary>
        public static List<Pin> PinsSelected
        {
            get
            {
                if (_lstPinsSelectedForTemplateSheet == null)
                {
                    _lstPinsSelectedForTemplateSheet = new List<Pin>(DataModel.AllPins);
                }
                return _lstPinsSelectedForTemplateSheet;
            }
        }

        /// <summary>
        /// Lets callers test whether a selection exists without triggering the default fill that
        /// reading PinsSelected would cause.
        /// </summary>
        public static bool PinsSelectedInitialized
        {
            get { return DataModel._lstPinsSelectedForTemplateSheet != null; }
        }

        /// <summary>
        /// Only the XmlDocument load sets a value, built from the builder's target list and value
        /// table; the EBAObject load resets it to null.
        /// </summary>
        public static KeyValuePair<List<ATarget>, Dictionary<int, SlotPinBuilder.TypedAValue>>? HW { get; private set; }

        /// <summary>
        /// Culture-sensitive ordering by slot name, applied after the XmlDocument load builds its
        /// slots.
        /// </summary>
        class SlotNameSorter : IComparer<Slot>
        {
            public int Compare(Slot x, Slot y)
            {
                return String.Compare(x.Name, y.Name);
            }
        }

        /// <summary>
        /// ConnSlots is not cleared here, unlike the other overload. Each non-blank map line is
        /// split on "=&gt;", and only lines with exactly two parts become entries: "A =&gt; B" adds
        /// ("A","B"), while "A=&gt;B=&gt;C" gives three parts and is skipped.
        /// </summary>
        internal static string load(XmlDocument xdoc)
        {
            Slots.Clear();
            Cavities.Clear();
            _lstPinsToIgnore.Clear();
            _lstPinsSelectedForTemplateSheet = null;
            // The text is encoded and decoded with the same Encoding.Default, so the reader sees
            // the original characters line by line.
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(Entry.sEASEEMap), false))
            {
                SlotPinBuilder builder = new SlotPinBuilder(xdoc);
                using (System.IO.StreamReader reader = new System.IO.StreamReader(ms, System.Text.Encoding.Default))
                {
                    while (!reader.EndOfStream)
                    {
                        string sLine = reader.ReadLine();
                        if (!String.IsNullOrWhiteSpace(sLine))
                        {
                            string[] split = sLine.Split(new string[] { "=>" }, StringSplitOptions.None);
                            if (split != null && split.Length == 2)
                            {
                                builder.AddMapEntry(split[0].Trim(), split[1].Trim());
                            }
                        }
                    }
                }
                // Parse runs only after every map entry has been added.
                builder.Parse();
                // Pins are grouped by slot name. For example, pin slots named "S2", "S1", "S2"
                // give two Slot objects, which the sort below orders as "S1", "S2".
                foreach (var g in builder.PinSlots.GroupBy<SlotPinBuilder.PinSlot, string>(x => x.SlotName))
                {
                    Slots.Add(new Slot(g.Key, g.Select(x => x)));
                }
                Slots.Sort(new SlotNameSorter());
                HW = new KeyValuePair<List<ATarget>, Dictionary<int, SlotPinBuilder.TypedAValue>>(builder._targets, builder.HW);
                // The returned string is the value the builder holds under key 5 of its value
                // table.
                return builder.HW.GetAValue<string>(5);
            }
        }

        /// <summary>
        /// Everything, including ConnSlots and HW, is cleared first, so a null selection or an
        /// object of another type leaves the model empty.
        /// </summary>
        internal static void load(EBAObject objSelected)
        {
            Slots.Clear();
            Cavities.Clear();
            ConnSlots.Clear();
            _lstPinsToIgnore.Clear();
            _lstPinsSelectedForTemplateSheet = null;
            HW = null;

            if (objSelected == null)
            {
                return;
            }

            if (objSelected.TypeID == EntityTypeID.ConnectorSpec)
            {
                EBAObject objSlotFolder = null;
                List<EBAObject> lstPins = new List<EBAObject>();
                foreach (EBAObject c in objSelected.Children)
                {
                    // Only the first child folder named "Slot" in any letter case is used. A later
                    // folder with that name falls into the else branch, which takes only document
                    // versions, so it is ignored.
                    if (objSlotFolder == null && c.ObjectKind == AucDN2ObjectKind.Folder && String.Compare(c.Name, "Slot", true) == 0)
                    {
                        objSlotFolder = c;
                    }
                    else if (c.ObjectKind == AucDN2ObjectKind.DocumentVersion)
                    {
                        lstPins.Add(c);
                    }
                }
                // Reversing means each slot receives the document versions in reverse child order.
                lstPins.Reverse();
                if (objSlotFolder != null)
                {
                    //load slots
                    foreach (EBAObject o in objSlotFolder.Children)
                    {
                        if (o.TypeID == EntityTypeID.Slot)
                        {
                            // Every slot is given the same full list of document versions.
                            Slots.Add(new Slot(o, lstPins));
                        }
                    }
                }
                //load pins to be ignored if any
                _lstPinsToIgnore.Clear();
                // The IDs of all collected document versions become the ignore list, whether or
                // not a slot folder was found.
                foreach (EBAObject o in lstPins)
                {
                    _lstPinsToIgnore.Add(o.ID);
                }
            }
            else if (objSelected.TypeID == EntityTypeID.CavitySpec)
            {
                EBAObject objSlotFolder = null;
                foreach (EBAObject c in objSelected.Children)
                {
                    // Unlike the connector branch, this name match is case-sensitive, so a folder
                    // named "slot" is not used.
                    if (objSlotFolder == null && c.ObjectKind == AucDN2ObjectKind.Folder && c.Name.Equals("Slot"))
                    {
                        objSlotFolder = c;
                    }
                    else if (c.TypeID == EntityTypeID.Cavity)
                    {
                        // Only direct children of the specification with the cavity type are read
                        // as cavities; children of the Slot folder are not.
                        Cavities.Add(new Cavity(c));
                    }
                }

                //load ConnSlot
                if (objSlotFolder != null)
                {
                    foreach (EBAObject o in objSlotFolder.Children)
                    {
                        if (o.TypeID == EntityTypeID.Slot)
                        {
                            ConnSlot connSlot = new ConnSlot(o);
                            // Index equals the slot's position in ConnSlots, counted from 0 in
                            // folder child order.
                            connSlot.Index = ConnSlots.Count;
                            ConnSlots.Add(connSlot);
                        }
                    }
                }
            }
        }
    }
}
