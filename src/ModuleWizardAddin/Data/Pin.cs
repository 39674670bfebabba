using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EBWrapper;
using ModuleWizardAddin.Code;

namespace ModuleWizardAddin.Data
{
  /// <summary>
  /// Represents the pin in module or slot in connector on a wizard UI.
  /// </summary>
  public class Pin
  {
    /// <summary>
    /// The #EBWrapper.EBAObject object representing the slot or the pin taken in temporary folder.
    /// </summary>
    EBAObject _objTmp;
    /// <summary>
    /// Pin/Slot comment, like a short descrition of the item.
    /// </summary>
    string _sComment = "";
    /// <summary>
    /// Rated current of the pin/slot.
    /// </summary>
    string _sRatedCurrent = "";
    /// <summary>
    /// Required connector terminal finish.
    /// </summary>
    string _sRequiredConnectorTerminalFinish = "";
    /// <summary>
    /// Pin/Slot potential.
    /// </summary>
    string _sPotentialClass = "";
    /// <summary>
    /// Name of the pin/slot.
    /// </summary>
    string _sName = "";
    /// <summary>
    /// Pin/Slot name, given automatically, if the name is left blank.
    /// </summary>
    string _sDefN = "";
    /// <summary>
    /// The database object this object has been derived from (catalog object).
    /// </summary>
    public string ID { get; private set; } = "";
    /// <summary>
    /// Getter for the database object this object has been derived from (catalog object).
    /// </summary>
    public EBAObject Obj
    {
      get
      {
        // Each access opens a new object from the ID; null when the pin is not yet in the
        // database.
        if (ID != "")
          return EBAObject.CreateObjectFromID(ID);
        else
          return null;
      }
    }
    /// <summary>
    /// Getter for the temporary object, that contains the attributes of the pin/slot.
    /// </summary>
    public EBAObject TempObj
    {
      get
      {
        if (_objTmp == null)
        {
          EBAObject objTmpFldr = DataModel.getTempDevInTempFolder();
          // A new pin becomes a new template; an existing one is copied, so edits never reach the
          // catalog object until store runs.
          if (ID == "")
            _objTmp = objTmpFldr.NewChild(AucDN2ObjectKind.ADNObjKind_DeviceTemplate,
                                          AucDN2Type.ADNObjType_DeviceTmpl_Pin);
          else
            _objTmp = EBAObject.CreateObjectFromID(ID).CopyTo(objTmpFldr, false);
          storeInternal(_objTmp, false);
        }
        return _objTmp;
      }
    }
    /// <summary>
    /// Checks whether the pin's name is unique.
    /// </summary>
    /// <param name="s">The name to check.</param>
    /// <param name="bOnSet">Whether to perform the check for the name set by user, or during auto-generation routine.</param>
    /// <returns>True, if the name is unique, false otherwise.</returns>
    bool nameExists(string s, bool bOnSet)
    {
      // Names must be unique only within the parent slot; a pin that is in no slot never clashes.
      Slot sltParent = null;
      foreach (Slot slt in DataModel.Slots)
        if (slt.Pins.Contains(this))
        {
          sltParent = slt;
          break;
        }
      if (sltParent != null)
        foreach (Pin p in sltParent.Pins)
          if (bOnSet)
          {
            if (p == this) continue;  //could be interpreted also as: only differently placed items can be with the same names.
            if (p.Name == s)
              return true;
          }
          else
          {
            // During auto naming, earlier pins are compared by their effective name and later ones
            // only by their explicit name. This avoids recursing into names that are not generated
            // yet.
            if (p.Index < Index)
            {
              if (p.Name == s)
                return true;
            }
            else if (p.Index > Index && p._sName == s)
              return true;
          }
      return false;
    }
    /// <summary>
    /// Increments the name of the pin to make unique name if the previous name already exists.
    /// </summary>
    /// <param name="s">The name to increment.</param>
    void incrementName(ref string s)
    {
      // Increments a decimal digit string with carry. Example: "19" becomes "20" and "99" becomes
      // "100". A non-digit character is incremented as a character.
      char[] c = s.ToCharArray();
      for (int i = c.Length - 1; i >= 0; i--)
      {
        if (c[i] != '9')
        {
          c[i]++;
          s = new string(c);
          return;
        }
        else
          c[i] = '0';
      }
      s = new string(c);
      s = "1" + s;
    }
    /// <summary>
    /// Reset default pin's name.
    /// </summary>
    public void resetDefName()
    {
      _sDefN = "";
    }
    /// <summary>
    /// Pin/Slot name (accessor).
    /// </summary>
    public string Name
    {
      get
      {
        // A null name reads as empty, but an empty name triggers a generated default.
        if (_sName == null)
          return "";
        if (_sName != "")
          return _sName;
        else if (_sDefN == "")
        {
          if (!Entry.bPinWoSlot)
          {
            Slot sltParent = null;
            foreach (Slot slt in DataModel.Slots)
              if (slt.Pins.Contains(this))
              {
                sltParent = slt;
                break;
              }
            // The default is the slot name plus the one-based position, incremented until it is
            // unique. Example: slot "A", Index 0 gives "A1".
            string sPfx = sltParent == null ? "" : sltParent.Name;
            string sSfx = (Index + 1).ToString();
            while (nameExists(sPfx + sSfx, false))
              incrementName(ref sSfx);
            _sDefN = sPfx + sSfx;
          }
          else
          {
            // Without slot prefixes the default is just the one-based position.
            _sDefN = (Index + 1).ToString();
            while (nameExists(_sDefN, false))
              incrementName(ref _sDefN);
          }
        }
        // The generated name is cached in _sDefN until resetDefName clears it.
        return _sDefN;
      }
      set
      {
        // A duplicate is refused with a message and the old name is kept; an empty value is
        // allowed and switches back to the generated name.
        if (value != "" && nameExists(value, true))//nameExists level 2 : applies for existing ones  
          MessageBox.Show(TL.T("Specified name already exists."), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        else
          _sName = value;

        // Stores the effective name, which can be the generated one when the value is empty.
        if (_objTmp != null)
        {
          Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_Name, Name, false);
          _objTmp.Store();
        }
      }
    }
    /// <summary>
    /// User interface pin name: complemented with some basic data about the item (rated current etc.).
    /// </summary>
    public string UIName
    {
      get
      {
        // Example: name "A1", comment "GND", current "2A" give "A1 (GND, 2A)".
        return Name + " (" + _sComment + ", " + _sRatedCurrent + ")";
      }
    }
    /// <summary>
    /// Pin/Slot Index (or position in the parent object: module/connector).
    /// </summary>
    public int Index
    {
      get
      {
        // Position in the owning slot's list, found by search; -1 when the pin belongs to no slot.
        foreach (Slot s in DataModel.Slots)
          if (s.Pins.Contains(this))
            return s.Pins.IndexOf(this);
        return -1;
      }
    }
    /// <summary>
    /// Pin or slot comment, accessor.
    /// </summary>
    public string Comment
    {
      get { return _sComment; }
      set
      {
        _sComment = value;
        if (_objTmp != null)
        {
          Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_Comment, value, false);
          _objTmp.Store();
        }
      }
    }
    /// <summary>
    /// Pin/Slot rated, accessor.
    /// </summary>
    public string RatedCurrent
    {
      get
      {
        return _sRatedCurrent;
      }
      set
      {
        _sRatedCurrent = value;
        if (_objTmp != null)
        {
          Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_RatedCurrent, value, false);
          _objTmp.Store();
        }
      }
    }
    /// <summary>
    /// Accessor for the required connector terminal finish.
    /// </summary>
    public string RequiredConnectorTerminalFinish
    {
      get
      {
        return _sRequiredConnectorTerminalFinish;
      }
      set
      {
        _sRequiredConnectorTerminalFinish = value;
        if (_objTmp != null)
        {
          Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_RequiredConnTermFinish, value, false);
          _objTmp.Store();
        }
      }
    }
    /// <summary>
    /// Pin/Slot potential.
    /// </summary>
    public string PotentialClass
    {
      get
      {
        return _sPotentialClass;
      }
      set
      {
        _sPotentialClass = value;
        if (_objTmp != null)
        {
          Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_Potential, _sPotentialClass, false);  //10418
          _objTmp.Store();
        }
      }
    }
    /// <summary>
    /// Creator for the pin.
    /// </summary>
    /// <param name="sPrntName">Name of the parent (the module/connector name).</param>
    /// <param name="objPin">The #EBWrapper.EBAObject object representing the pin taken in temporary folder.</param>
    public Pin(string sPrntName, EBAObject objPin)
    {
      ParentName = sPrntName;
      ID = objPin.ID;
      _sName = objPin.Name;
      _sComment = Misc.getStringAttribute(objPin, AucDN2Attribute.ADNAttrID_Comment);
      _sRatedCurrent = Misc.getStringAttribute(objPin, AucDN2Attribute.ADNAttrID_RatedCurrent);
      _sPotentialClass = Misc.getStringAttribute(objPin, AucDN2Attribute.ADNAttrID_Potential);
      Position = Misc.getIntAttribute(objPin, AucDN2Attribute.ADNAttrID_Index, 0);
      _sRequiredConnectorTerminalFinish = Misc.getStringAttribute(objPin, AucDN2Attribute.ADNAttrID_RequiredConnTermFinish);
    }
    /// <summary>
    /// Creator for the pin in Compact mode.
    /// </summary>
    /// <param name="sPrntName">Name of the parent (the module/connector name).</param>
    /// <param name="sName">Pin/slot name.</param>
    /// <param name="nPosition">Pin/slot index.</param>
    public Pin(string sPrntName, string sName, int nPosition)
    {
      ParentName = sPrntName;
      _sName = sName;
      Position = nPosition;
    }
    /// <summary>
    /// Creator for the pin in Compact mode.
    /// </summary>
    /// <param name="sPrntName">Name of the parent (the module/connector name).</param>
    /// <param name="sName">Pin/slot name.</param>
    /// <param name="sComment">Comment.</param>
    /// <param name="sRatedCurrent">Rated current of the pin/slot.</param>
    /// <param name="sPotential">The potential of the pin/slot.</param>
    /// <param name="sRCTF">Required connector terminal finish.</param>
    public Pin(string sPrntName, string sName,
               string sComment, string sRatedCurrent, string sPotential, string sRCTF)
    {
      ParentName = (string.IsNullOrEmpty(sPrntName) ? string.Empty : sPrntName);
      Position = 0;
      _sName = (string.IsNullOrEmpty(sName) ? string.Empty : sName);
      _sComment = (string.IsNullOrEmpty(sComment) ? string.Empty : sComment);
      _sRatedCurrent = (string.IsNullOrEmpty(sRatedCurrent) ? string.Empty : sRatedCurrent);
      _sPotentialClass = (string.IsNullOrEmpty(sPotential) ? string.Empty : sPotential);
      _sRequiredConnectorTerminalFinish = (string.IsNullOrEmpty(sRCTF) ? string.Empty : sRCTF);
    }
    /// <summary>
    /// Creator for the pin in Compact mode.
    /// </summary>
    /// <param name="sPrntName">Name of the parent (the module/connector name).</param>
    public Pin(string sPrntName)
    {
      ParentName = sPrntName;
    }

    readonly Dictionary<int, Code.SlotPinBuilder.TypedAValue> _pinAttrs;
    internal Pin(string sPrntName, Dictionary<int, Code.SlotPinBuilder.TypedAValue> pinAttrs)
    {
      ParentName = sPrntName;
      _pinAttrs = pinAttrs;
      // Attributes missing from the dictionary are handled by GetAValue, whose results are used as
      // they are.
      _sName = pinAttrs.GetAValue<string>(AucDN2Attribute.ADNAttrID_Name);
      _sComment = pinAttrs.GetAValue<string>(AucDN2Attribute.ADNAttrID_Comment);
      _sRatedCurrent = pinAttrs.GetAValue<string>(AucDN2Attribute.ADNAttrID_RatedCurrent);
      _sPotentialClass = pinAttrs.GetAValue<string>(AucDN2Attribute.ADNAttrID_Potential);
      Position = pinAttrs.GetAValue<int>(AucDN2Attribute.ADNAttrID_Index);
      _sRequiredConnectorTerminalFinish = pinAttrs.GetAValue<string>(AucDN2Attribute.ADNAttrID_RequiredConnTermFinish);
    }
    /// <summary>
    /// The value store writes for an attribute: the current one for the attributes the wizard's grid
    /// edits, else the one read from the eASEE file (empty when there is none).
    /// </summary>
    internal string getValue(int nAttributeId)
    {
      switch ((AucDN2Attribute)nAttributeId)
      {
        case AucDN2Attribute.ADNAttrID_Name: return Name;
        case AucDN2Attribute.ADNAttrID_Comment: return _sComment;
        case AucDN2Attribute.ADNAttrID_RatedCurrent: return _sRatedCurrent;
        case AucDN2Attribute.ADNAttrID_Potential: return _sPotentialClass;
        case AucDN2Attribute.ADNAttrID_RequiredConnTermFinish: return _sRequiredConnectorTerminalFinish;
        default: return Convert.ToString(_pinAttrs.GetAValue<object>(nAttributeId));
      }
    }
    /// <summary>
    /// Name of the parent (the module/connector).
    /// </summary>
    internal string ParentName { get; set; }
    /// <summary>
    /// Pin/slot index, i.e.: position in the module/connector. Used in compact mode only.
    /// </summary>
    internal int Position { get; set; }

    /// <summary>
    /// Stores the pin/slot into the database.
    /// </summary>
    /// <param name="objPrnt">The parent object (module/connector).</param>
    internal void store(EBAObject objPrnt)
    {
      EBAObject objP = null;
      if (_objTmp == null)
      {
        if (ID != "")
        {
          objP = EBAObject.CreateObjectFromID(ID);
          // When the stored object can no longer be opened, the pin is treated as new and
          // recreated under objPrnt.
          if (objP == null)
            ID = "";
        }
        if (ID == "")
        {
          objP = objPrnt.NewChild(AucDN2ObjectKind.ADNObjKind_DeviceTemplate,
                                  AucDN2Type.ADNObjType_DeviceTmpl_Pin);
          ID = objP.ID;
        } 
      }
      else
      {
        // An edited copy replaces the stored pin: the old object is deleted and the copy goes
        // under the old parent, so the ID changes. When the stored object can no longer be
        // opened, the copy goes under objPrnt.
        if (ID != "")
        {
          objP = EBAObject.CreateObjectFromID(ID);
          if (objP != null)
          {
            objPrnt = objP.Parent;
            objP.Delete(false);
          }
        }

        objP = _objTmp.CopyTo(objPrnt, false);
        ID = objP.ID;
      }

      if(objP!=null)
        storeInternal(objP, EbAppSrv.IsStartedUnderCatalogs);
    }
    /// <summary>
    /// Helper for #store().
    /// </summary>
    /// <param name="objP">The object w/ addtional params, optional mask</param>
    /// <param name="bFromCtlgFlag">To fill the data from the catalog tree.</param>
    void storeInternal(EBAObject objP, bool bFromCtlgFlag)
    {
      // The builder attributes are written first, so the explicit values below overwrite the ones
      // they share.
      if (_pinAttrs != null)
        foreach (var k in _pinAttrs)
          if (k.Value.AttributeType == typeof(int))
            Misc.setAttributeAndFromCatalogFlag(objP, (AucDN2Attribute)k.Key, k.Value.GetValue<int>(), bFromCtlgFlag);
          else
            Misc.setAttributeAndFromCatalogFlag(objP, (AucDN2Attribute)k.Key, k.Value.GetValue<string>(), bFromCtlgFlag);        
      
      if(Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
        Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_Name, Name, false);
      else
        Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_Name, Name, bFromCtlgFlag);
      Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_Index, Position, bFromCtlgFlag);
      Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_Comment, _sComment, bFromCtlgFlag);
      Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_RatedCurrent, _sRatedCurrent, bFromCtlgFlag);
      Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_Potential, _sPotentialClass, bFromCtlgFlag);
      Misc.setAttributeAndFromCatalogFlag(objP, AucDN2Attribute.ADNAttrID_RequiredConnTermFinish, _sRequiredConnectorTerminalFinish, bFromCtlgFlag);
      objP.Store();
    }
    /// <summary>
    /// This just updates the cached internal data.
    /// </summary>
    internal void updateAfterEdit()
    {
      _sComment = Misc.getStringAttribute(_objTmp, AucDN2Attribute.ADNAttrID_Comment);
      _sRatedCurrent = Misc.getStringAttribute(_objTmp, AucDN2Attribute.ADNAttrID_RatedCurrent);
      _sPotentialClass = Misc.getStringAttribute(_objTmp, AucDN2Attribute.ADNAttrID_Potential);
      _sRequiredConnectorTerminalFinish = Misc.getStringAttribute(_objTmp, AucDN2Attribute.ADNAttrID_RequiredConnTermFinish);
      // Assigned only when the name differs, which avoids a needless store and the duplicate-name
      // check.
      if (Name != _objTmp.Name)
        Name = _objTmp.Name;
    }
  }
}
