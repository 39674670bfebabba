using EBWrapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ModuleWizardAddin.Data
{
    /// <summary>
    /// One cavity within the device
    /// </summary>
    public class Cavity
    {
        #region Public methods

        /// <summary>
        /// One attribute, e.g. ESS
        /// </summary>
        string _sAttrib1 = "";
        public string Attrib_1
        {
            get
            {
                return _sAttrib1;
            }
            set
            {
                _sAttrib1 = value;
                // Each attribute setter writes through to the temp object at once, flagged as not
                // from catalog.
                if (_objTmp != null)
                {
                    Misc.setAttributeAndFromCatalogFlag(_objTmp,
                        Entry.ElectricalSignalSymbol,
                        value, false);
                    _objTmp.Store();
                }
            }
        }

        /// <summary>
        /// Another attribute, e.g. Functional text
        /// </summary>
        string _sAttrib2 = "";
        public string Attrib_2
        {
            get
            {
                return _sAttrib2;
            }
            set
            {
                _sAttrib2 = value;
                if (_objTmp != null)
                {
                    Misc.setAttributeAndFromCatalogFlag(_objTmp,
                        Entry.FunctionalText,
                        value, false);
                    _objTmp.Store();
                }

            }
        }
        /// <summary>
        /// Another attribute, e.g. Drawings
        /// </summary>
        string _sAttrib3 = "";
        public string Attrib_3
        {
            get
            {
                return _sAttrib3;
            }
            set
            {
                _sAttrib3 = value;
                if (_objTmp != null)
                {
                    Misc.setAttributeAndFromCatalogFlag(_objTmp,
                        Entry.FctSymbol,
                        value, false);
                    _objTmp.Store();
                }

            }
        }
        /// <summary>
        /// Check if a new name is unique. 
        /// </summary>
        private bool nameExists(string s, bool bOnSet)
        {
            foreach (Cavity c in DataModel.Cavities)
            {
                // On an explicit rename every other cavity's resolved Name counts, default or not.
                if (bOnSet)
                {
                    if (c != this && c.Name == s)
                        return true;
                    else
                        continue;
                }
                // Earlier cavities are compared by their resolved Name, later ones only by the
                // stored name, so computing a default never recurses into later cavities' default
                // names.
                if (c.Index < this.Index)
                {
                    if (c.Name == s)
                        return true;
                }
                else if (c.Index > this.Index)
                {
                    if (c._sName == s)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Increment name if name already exists
        /// </summary>
        private void incrementName(ref string s)
        {
            // Increments the trailing digits like a decimal counter: "19" becomes "20", "99"
            // becomes "100". A non-digit last character is simply bumped to the next char.
            char[] ca = s.ToCharArray();
            for (int i = ca.Length - 1; i >= 0; i--)
            {
                if (ca[i] != '9')
                {
                    ca[i]++;
                    s = new string(ca);
                    return;
                }
                ca[i] = '0';
            }
            s = new string(ca);
            // Every character rolled over to '0', so a leading "1" is prepended to carry.
            s = "1" + s;
        }

        private string _sName = "";

        private string _sDefN = "";

        /// <summary>
        /// The name of the cavity
        /// </summary>
        public string Name
        {
            get
            {
                // An explicit name wins; the computed default is cached in _sDefN and not
                // recalculated when the cavity list changes.
                if (_sName != "")
                    return _sName;
                if (_sDefN == "")
                {
                    // Default name is the 1-based position, bumped until no earlier cavity's name
                    // or later cavity's explicit name matches; e.g. index 2 gives "3", or "4" if
                    // "3" is taken.
                    _sDefN = (Index + 1).ToString();
                    while (nameExists(_sDefN, false))
                    {
                        incrementName(ref _sDefN);
                    }
                }
                return _sDefN;
            }
            set
            {
                // A duplicate is rejected with a message but the temp object is still rewritten
                // below with the current, unchanged Name.
                if (value != "" && nameExists(value, true))
                {
                    MessageBox.Show(TL.T("Specified name already exists."), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    _sName = value;
                if (_objTmp != null)
                {
                    Misc.setAttributeAndFromCatalogFlag(_objTmp,
                        DEV.Name, Name, false);
                    _objTmp.Store();
                }
            }
        }

        /// <summary>
        /// The EBObject used to work on the cavity
        /// </summary>
        EBAObject _objTmp = null;
        /// <summary>
        /// The EBObject used to work on the cavity
        /// </summary>
        public EBAObject TempObj
        {
            get
            {
                // The temp object lives in the temp folder so edits can be discarded; an existing
                // cavity is copied there rather than edited in place.
                if (_objTmp == null)
                {
                    EBAObject t = DataModel.getTempFolder();
                    if (_sID == "")
                    {
                        // Create new cavity
                        _objTmp = t.NewChild(AucDN2ObjectKind.ObjectKindDevice, AucDN2Type.TypeHousingCavity);
                    }
                    else
                    {
                        // Copy existing cavity to TempObj
                        _objTmp = EBAObject.CreateObjectFromID(_sID).CopyTo(t);
                    }
                    // Values written to the temp object are not marked as from catalog.
                    storeInternal(_objTmp, false);
                }
                return _objTmp;
            }
        }
        /// <summary>
        /// Another index
        /// </summary>
        public int Index
        {
            get
            {
                return DataModel.Cavities.IndexOf(this);
            }
        }
        // List of pins
        private List<Pin> _lstPins;
        // Cavity ID
        string _sID = "";
        /// <summary>
        /// The unique ID of the cavity
        /// </summary>
        public string ID
        {
            get
            {
                return _sID;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objCav">Cavity parameter</param>
        public Cavity(EBAObject objCav)
        {
            _sID = objCav.ID;
            _sName = objCav.Name;
            // Attributes from Cavity
            _sAttrib1 = Misc.getStringAttribute(objCav, Entry.ElectricalSignalSymbol);
            _sAttrib2 = Misc.getStringAttribute(objCav, Entry.FunctionalText);
            _sAttrib3 = Misc.getStringAttribute(objCav, Entry.FctSymbol);

            _lstPins = new List<Pin>();
            // Create Pins if existent
            foreach (EBAObject p in objCav.Children)
            {
                if (p.ObjectKind == AucDN2ObjectKind.ObjectKindDevicePin)
                    _lstPins.Add(new Pin(_sName, p));
            }
        }

        /// <summary>
        /// Constructor for a new cavity
        /// </summary>
        public Cavity()
        {
        }

        /// <summary>
        /// Store the part specific attributes to
        /// the corresponding cavity object(s).
        /// </summary>
        internal EBAObject store(EBAObject objPrnt)
        {
            EBAObject obj;
            if (_objTmp == null)
            {
                if (_sID == "")
                    obj = objPrnt.NewChild(AucDN2ObjectKind.ObjectKindDevice, AucDN2Type.TypeHousingCavity);
                else
                    obj = EBAObject.CreateObjectFromID(_sID);
            }
            else
            {
                // For an existing cavity the edited copy replaces the original: children (pins)
                // move onto the copy and the original is deleted, so the stored object gets a new
                // ID.
                if (_sID != "")
                {
                    // Copy part specific attributes over
                    EBAObject t = EBAObject.CreateObjectFromID(_sID);
                    objPrnt = t.Parent;
                    obj = _objTmp.CopyTo(objPrnt);
                    foreach (EBAObject ot in t.Children)
                    {
                        ot.MoveTo(obj);
                    }
                    t.Delete(false);
                }
                else
                    obj = _objTmp.CopyTo(objPrnt);
                // set the ID due to the possibility
                // that the cavity gets new attributes
                this._sID = obj.ID;
            }

            // Store the attribute(s)
            storeInternal(obj, true);

            // store the pins and the attribute(s)
            foreach (Pin p in Pins)
            {
                p.store(obj);
            }

            return obj;
        }

        /// <summary>
        /// Store the part specific attribute(s) values to the cavity object.
        /// </summary>
        /// <param name="obj">Cavity object to set attributes</param>
        /// <param name="bFromCtlgFlag">From catalog flag -> from catalog!</param>
        private void storeInternal(EBAObject obj, bool bFromCtlgFlag)
        {
            // With this setting the name is never flagged as from catalog, whatever bFromCtlgFlag
            // says.
            if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
            {
                Misc.setAttributeAndFromCatalogFlag(obj,
                    DEV.Name, Name, false);
            }
            else
            {
                Misc.setAttributeAndFromCatalogFlag(obj,
                    DEV.Name, Name, bFromCtlgFlag);
            }
            // The cavity number is 1-based and follows the current list position, so reordering
            // changes it on the next store.
            Misc.setAttributeAndFromCatalogFlag(obj,
                Entry.CavNo, Index + 1, bFromCtlgFlag);
            // Set the additional attributes
            Misc.setAttributeAndFromCatalogFlag(obj,
                Entry.ElectricalSignalSymbol, Attrib_1, bFromCtlgFlag);
            Misc.setAttributeAndFromCatalogFlag(obj,
                Entry.FunctionalText, Attrib_2, bFromCtlgFlag);
            Misc.setAttributeAndFromCatalogFlag(obj,
                Entry.FctSymbol, Attrib_3, bFromCtlgFlag);
            obj.Store();
        }

        internal void updateAfterEdit()
        {
            // Get the values from temp. object
            _objTmp.Store();
            // _objTmp must already exist here; the cached values are re-read from it after it was
            // edited externally.
            _sAttrib1 = Misc.getStringAttribute(_objTmp, Entry.ElectricalSignalSymbol);
            _sAttrib2 = Misc.getStringAttribute(_objTmp, Entry.FunctionalText);
            _sAttrib3 = Misc.getStringAttribute(_objTmp, Entry.FctSymbol);
            // Going through the Name setter applies the uniqueness check and writes the name back
            // to the temp object.
            if (Name != _objTmp.Name)
                Name = _objTmp.Name;
        }

        /// <summary>
        /// The pins of the cavity; two pins are added per default
        /// </summary>
        public List<Pin> Pins
        {
            get
            {
                // Only new cavities reach here; the object constructor always fills the list,
                // possibly empty. Default: pin 1 gets the cavity name, pin 2 gets none.
                if (_lstPins == null)
                {
                    _lstPins = new List<Pin>();
                    _lstPins.Add(new Pin(Name, Name, 1));
                    _lstPins.Add(new Pin(Name, null, 2));
                }
                return _lstPins;
            }
        }

        #endregion
    }
}
