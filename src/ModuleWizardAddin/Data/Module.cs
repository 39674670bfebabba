/*
 * Builds a module catalog object from the wizard's slots and pins, or brings an existing one up to
 * date with them. A static working copy in the temp folder carries the edited module attributes:
 * getTempObj creates it, create and update mirror or copy it, and clearTmpObj disposes it. create
 * first checks the required HW pin targets and returns null with a message when values are
 * missing. It then writes the module's attributes, creates a child object named "Slot" that holds
 * one object per slot, and stores every pin directly under the module. update finds or recreates
 * that folder and reconciles slots and pins by ID. Both may link slots to pins through
 * updateSlot2PinAssocs and both write the total pin count. The override-assignment flag is off
 * during the work and restored in finally.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EBWrapper;
using ModuleWizardAddin.Code;

namespace ModuleWizardAddin.Data
{
  /// <summary>
  /// Class that represents the part of a module that we are working with.
  /// </summary>
  class Module
  {
    /// <summary>
    /// The #EBWrapper.EBAObject object representing the module taken in temporary folder.
    /// </summary>
    static EBAObject _objTmp;
    /// <summary>
    /// Just get the object taken from the catalog.
    /// </summary>
    /// <param name="bOnDevice">Are we on a <i>Device in Desig</i>.</param>
    /// <returns>The #EBWrapper.EBAObject object representing the module.</returns>
     public static EBAObject getTempObj(bool bOnDevice, string sPartNumber)
    {
      // The copy is created once and then reused; the name and material number are rewritten on
      // every call.
      if (_objTmp == null)
      {
        EBAObject tempFldr = DataModel.getTempFolder();
        if (!bOnDevice)
          _objTmp = tempFldr.NewChild(AucDN2ObjectKind.ADNObjKind_CustomGroup,
                                      AucDN2Type.ADNObjType_Cls_Module);
        else
          _objTmp = Entry.SelectedCommonItem.CopyTo(tempFldr, false); //device
      }

      Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_Name, sPartNumber, false);

      if (!Entry.bSepMatDesig)    
        Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_MatNumber, sPartNumber, false);
      _objTmp.Store();
      return _objTmp;
    }
    /// <summary>
    /// Clearing the temporary object.
    /// </summary>
    public static void clearTmpObj()
    {
      if (_objTmp != null)
        _objTmp.Dispose();
      // Clearing the field lets the next getTempObj start again from the folder or the selected
      // device.
      _objTmp = null;
    }

    /// <summary>
    /// sMsg is cleared only when HW targets exist. Otherwise it keeps whatever the caller passed
    /// in.
    /// </summary>
    internal static EBAObject create(string sPartNumber, EBAObject objSelected, ref string sMsg)
    {
      EBAObject objMo;
      // Each pin that would store an empty value for a required PIN target of the map is listed in
      // sMsg; then nothing is created and null is returned.
      if (DataModel.HW != null && DataModel.HW.Value.Key != null)
      {
        // For example, a pin A1 whose value for a required PIN target is empty adds "A1 (id)" to
        // the list, with id being that target's attribute ID.
        sMsg = "";
        List<string> lstMissing = new List<string>();
        foreach (Slot slot in DataModel.Slots)
          foreach (Pin pin in slot.Pins)
            foreach (ATarget t in DataModel.HW.Value.Key)
              if (t.IsRequired && t.RefElement == "PIN" && string.IsNullOrEmpty(pin.getValue(t.AttributeId)))
                lstMissing.Add(pin.Name + " (" + t.AttributeId + ")");
        if (lstMissing.Count > 0)
          sMsg = TL.T("Please fill up these requiered HW - Attributes: {0}.", string.Join(", ", lstMissing));
        if (!string.IsNullOrWhiteSpace(sMsg))
          return null;
      }

      // Without a working copy, create makes a bare module child. Otherwise it copies the working
      // copy together with its edited attributes.
      if (_objTmp == null)
      {
        objMo = objSelected.NewChild(AucDN2ObjectKind.ADNObjKind_CustomGroup, AucDN2Type.ADNObjType_Cls_Module);  //device without plugs & cavities
      }
      else
        objMo = _objTmp.CopyTo(objSelected, false); //device
      try
      {
        objMo.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, false);

        objMo.Store(); //suppress BOM topology update as well

        // The module name's from-catalog flag is false here, whatever
        // SetFalseFlagAsFromCatalogInDeviceDesig says.
        Misc.setAttributeAndFromCatalogFlag(objMo, AucDN2Attribute.ADNAttrID_Name, sPartNumber, false);

        // With a separate material designation, each HW dictionary key is cast to an attribute ID
        // and its value written on the module; a pair (k, v) sets attribute k to v.
        if (!Entry.bSepMatDesig)
          Misc.setAttributeAndFromCatalogFlag(objMo, AucDN2Attribute.ADNAttrID_MatNumber, sPartNumber, false);
        else
        {
          if (DataModel.HW != null)
          {
            KeyValuePair<List<ATarget>, Dictionary<int, Code.SlotPinBuilder.TypedAValue>> h = DataModel.HW.Value;   //HW functions for module properties
            if (h.Value.Count > 0)
              foreach (KeyValuePair<int, Code.SlotPinBuilder.TypedAValue> pa in h.Value)
                Misc.setAttributeAndFromCatalogFlag(objMo, (AucDN2Attribute)pa.Key, pa.Value.Value, false);
          }
        }
        objMo.Store();

        // update finds this folder by its object kind and a case-insensitive match on the name
        // "Slot", so both must stay as they are.
        EBAObject objSlotFolder = objMo.NewChild(AucDN2ObjectKind.ADNObjKind_Object, 0);
        objSlotFolder.SetAttribute(AucDN2Attribute.ADNAttrID_Name, "Slot");
        objSlotFolder.Store();

        // nPinNum sums the pin counts of all slots: slots with 4 and 6 pins give 10, which is
        // written as PinNum.
        int nPinNum = 0;
        foreach (Slot s in DataModel.Slots)
        {
          EBAObject objNewSlot = s.create(objSlotFolder);
          if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
            Misc.setAttributeAndFromCatalogFlag(objNewSlot, AucDN2Attribute.ADNAttrID_Name, s.Name, false);
          else
            Misc.setAttributeAndFromCatalogFlag(objNewSlot, AucDN2Attribute.ADNAttrID_Name, s.Name);
          Misc.setAttributeAndFromCatalogFlag(objNewSlot, AucDN2Attribute.ADNAttrID_NumOfCavi, s.Pins.Count, true);
           objNewSlot.Store();
          // Pins are stored under the module itself, not under the slot; the slot-to-pin link
          // comes only from the associations.
          foreach (Pin p in s.Pins)
            p.store(objMo);
          nPinNum += s.Pins.Count;
        }

        {
          // Associations are rebuilt unless the custom setting starts with "0". A missing or empty
          // setting, or a value such as "1", rebuilds them; "0" skips the step.
          string sCreateAssocs = EBSettings.GetCustomSetting("DeviceWizard_CreateAssociations");
          if (string.IsNullOrEmpty(sCreateAssocs) || !sCreateAssocs.StartsWith("0", StringComparison.InvariantCultureIgnoreCase))
            updateSlot2PinAssocs();
          Misc.setAttributeAndFromCatalogFlag(objMo, AucDN2Attribute.ADNAttrID_PinNum, nPinNum, false);
          objMo.Store();
        }
      }
      finally
      {
        // Runs even when an earlier step throws, so the flag is restored.
        objMo.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, true);
        objMo.Store();
      }
      return objMo;
    }
    /// <summary>
    /// Updating the module, e.g.,: if some slots or pins is deleted.
    /// </summary>
    /// <param name="objSelected">Selected catalog item.</param>
    internal static void update(EBAObject objSelected)
    {
      try
      {
        objSelected.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, false);
        objSelected.Store(); //suppress BOM topology update as well

        if (_objTmp != null)
          objSelected.MirrorAttributes(_objTmp);

        objSelected.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, false);
        objSelected.Store(); //suppress BOM topology update as well

        EBAObject objSlotFolder = null;
        List<EBAObject> lPinFolders = new List<EBAObject>();
        // The first object-kind child named "Slot" is taken as the folder. Every device-template
        // child is collected as a stored pin for reconciliation.
        foreach (EBAObject oChild in objSelected.Children)
        {
          if (objSlotFolder == null && 
              oChild.ObjectKind == AucDN2ObjectKind.ADNObjKind_Object &&
              string.Compare(oChild.Name, "Slot", true) == 0)
            objSlotFolder = oChild;
          else if (oChild.ObjectKind == AucDN2ObjectKind.ADNObjKind_DeviceTemplate)
            lPinFolders.Add(oChild);
        }
        // When no folder is found, the module is passed to LockUnlockStructure with false and a
        // new "Slot" folder is added.
        if (objSlotFolder == null)
        {
          Extensions.LockUnlockStructure(objSelected, false);
          objSlotFolder = objSelected.NewChild(AucDN2ObjectKind.ADNObjKind_Object, 0);
          objSlotFolder.SetAttribute(AucDN2Attribute.ADNAttrID_Name, "Slot");
          objSlotFolder.Store();
        }

        // Slot objects are matched by ID against DataModel.Slots: a match is renamed and stored,
        // and one with no match is deleted.
        foreach (EBAObject oChild in objSlotFolder.Children)
        {
          if (oChild.TypeID == AucDN2Type.ADNObjType_DeviceTmpl_SoftConn)
          {
            Slot slt = null;
            foreach (Slot s in DataModel.Slots)
              if (s.ID == oChild.ID)
              {
                slt = s;
                break;
              }

            if (slt != null)
            {
              if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
                Misc.setAttributeAndFromCatalogFlag(oChild, AucDN2Attribute.ADNAttrID_Name, slt.Name, false);
              else
                Misc.setAttributeAndFromCatalogFlag(oChild, AucDN2Attribute.ADNAttrID_Name, slt.Name);
              oChild.Store();
            }
            else
              oChild.Delete(false);
          }
        }
        int nPinNum = 0;
        // A slot with an ID is reopened from the database and one without is created in the
        // folder. Both then get their pin count as the cavity count.
        foreach (Slot s in DataModel.Slots) {
          EBAObject objNewSlot;
          if (s.ID != "")
            objNewSlot = EBAObject.CreateObjectFromID(s.ID);
          else {
            objNewSlot = s.create(objSlotFolder);
            if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
              Misc.setAttributeAndFromCatalogFlag(objNewSlot, AucDN2Attribute.ADNAttrID_Name, s.Name, false);
            else
              Misc.setAttributeAndFromCatalogFlag(objNewSlot, AucDN2Attribute.ADNAttrID_Name, s.Name);
          }
          Misc.setAttributeAndFromCatalogFlag(objNewSlot, AucDN2Attribute.ADNAttrID_NumOfCavi, s.Pins.Count, true);
          objNewSlot.Store();
          nPinNum += s.Pins.Count;
        }
        // A stored pin that matches a wizard pin is stored with a null parent so its existing
        // object is updated. One with no match is deleted unless its ID is in PinsToIgnore.
        foreach (EBAObject oPin in lPinFolders)
        {
          Pin pin = null;
          foreach (Slot s in DataModel.Slots)
          {
            foreach (Pin p in s.Pins)
              if (p.ID == oPin.ID)
              {
                pin = p;
                break;
              }
            if (pin != null)
              break;
          }

          if (pin != null)
            pin.store(null);
          else
          {
            if (!DataModel.PinsToIgnore.Contains(oPin.ID))
              oPin.Delete(false);
          }
        }
        // An empty ID marks a pin added in the wizard; it is created under the module.
        foreach (Slot s in DataModel.Slots)
          foreach (Pin p in s.Pins)
            if (p.ID == "")
              p.store(objSelected);

        string sCreateAssocs = EBSettings.GetCustomSetting("DeviceWizard_CreateAssociations");
        if (string.IsNullOrEmpty(sCreateAssocs) || !sCreateAssocs.StartsWith("0", StringComparison.InvariantCultureIgnoreCase))
          updateSlot2PinAssocs();
        Misc.setAttributeAndFromCatalogFlag(objSelected, AucDN2Attribute.ADNAttrID_PinNum, nPinNum, false);
        objSelected.Store();
      }
      finally
      {
        objSelected.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, true);
        objSelected.Store();
      }
    }

    /// <summary>
    /// For each slot with a database object, its terminal-within-strip source associations are
    /// removed. Then each pin drops its incoming associations of that role and gets a single new
    /// one from this slot. A pin that moved between slots therefore ends up linked only to its
    /// current slot.
    /// </summary>
    static void updateSlot2PinAssocs()
    {
      foreach (Slot s in DataModel.Slots)
      {
        EBAObject objSlot = s.Obj;
        if (objSlot != null)
        {
          // The loop runs backwards so that removing an entry does not shift the indexes still to
          // be visited.
          for (int n = objSlot.SourceAssociations.Associations.Count - 1; n >= 0; n--)
            if (objSlot.SourceAssociations.Associations[n].Role == AucDN2Role.ADNAssocRole_TerminalsWithinTerminalStrip)
              objSlot.SourceAssociations.Associations[n].Remove();
          foreach (Pin p in s.Pins)
          {
            EBAObject objPin = p.Obj;
            if (objPin != null)
            {
              for (int m = objPin.TargetAssociations.Associations.Count - 1; m >= 0; m--)
                if (objPin.TargetAssociations.Associations[m].Role == AucDN2Role.ADNAssocRole_TerminalsWithinTerminalStrip)
                  objPin.TargetAssociations.Associations[m].Remove();
              objSlot.SourceAssociations.New(objPin, AucDN2Role.ADNAssocRole_TerminalsWithinTerminalStrip);
            }
          }
        }
      }
    }
  }
}
