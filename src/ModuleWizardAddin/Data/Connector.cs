/*
 * Builds a connector catalog object from the wizard's cavity list, or brings an existing one up to
 * date with it. A single static working copy in the temp folder holds the attributes edited in the
 * wizard: getTempObj creates it on first use, as a new connector or a copy of the selected device,
 * and clearTmpObj disposes it. create puts a new connector under the selected object, and update
 * reconciles an existing connector's cavity types with DataModel.Cavities. Both set the
 * override-assignment flag to false before their work and set it back to true in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EBWrapper;

namespace ModuleWizardAddin.Data
{
  class Connector
  {
    /// <summary>
    /// The #EBWrapper.EBAObject object representing the connector taken in temporary folder.
    /// </summary>
    static EBAObject _objTmp;
    /// <summary>
    /// Just get the object taken from the catalog.
    /// </summary>
    /// <param name="bOnDevice">Are we on a <i>Device in Desig</i>.</param>
    /// <returns>The #EBWrapper.EBAObject object representing the connector.</returns>
    public static EBAObject getTempObj(bool bOnDevice, string sPartNumber)
    {
      // The copy is made only once; later calls reuse it but still rewrite the name, so a changed
      // part number reaches the same object.
      if (_objTmp == null)
      {
        var tempFldr = DataModel.getTempFolder();
        if (!bOnDevice)
        {
          _objTmp = tempFldr.NewChild(AucDN2ObjectKind.ADNObjKind_CustomGroup,
                                      AucDN2Type.ADNObjType_Cls_Connector);
        }
        else
          _objTmp = Entry.SelectedCommonItem.CopyTo(tempFldr, false); //device
      }

      Misc.setAttributeAndFromCatalogFlag(_objTmp, AucDN2Attribute.ADNAttrID_Name, sPartNumber, false);

      // When material number and designation are not kept separate, the material number also takes
      // the part number.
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
      // The field is reset after disposal so that the next getTempObj builds a new working copy.
      _objTmp = null;
    }

    /// <summary>
    /// Only runs when bAutoGenConnComment is set. The comment joins the male and female gender
    /// values with a space: male "M" and female "F" give "M F". Only female "F" gives "F", only
    /// male gives "M", and neither gives an empty comment.
    /// </summary>
    static void sampleComment(EBAObject objCn)
    {
      if (Entry.bAutoGenConnComment) {
        var attrMaleGendr = objCn.GetAttribute(AucDN2Attribute.ADNAttrID_MaleGendr); //10032
        var attrFemaleGendr = objCn.GetAttribute(AucDN2Attribute.ADNAttrID_FemaleGendr); //10862
        string sComment = attrMaleGendr?.Value != null ? attrMaleGendr.Value.ToString() : "";
        if (attrFemaleGendr?.Value != null) {
          if (!string.IsNullOrEmpty(sComment) && !string.IsNullOrEmpty(attrFemaleGendr.Value.ToString()))
            sComment += " " + attrFemaleGendr.Value.ToString();
          else if (string.IsNullOrEmpty(sComment))
            sComment = attrFemaleGendr.Value.ToString();
        }
        if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig) {
          Misc.setAttributeAndFromCatalogFlag(objCn, AucDN2Attribute.ADNAttrID_Comment, sComment, false);
        }
        else {
          Misc.setAttributeAndFromCatalogFlag(objCn, AucDN2Attribute.ADNAttrID_Comment, sComment, true);
        }
      }
    }

    internal static EBAObject create(string sPartNumber, EBAObject objSelected)
    {
      EBAObject objCn;
      // With no working copy, create makes a bare connector child. Otherwise it copies the working
      // copy, so the attributes edited in the wizard come along.
      if (_objTmp == null)
      {
        objCn = objSelected.NewChild(AucDN2ObjectKind.ADNObjKind_CustomGroup,
                                    AucDN2Type.ADNObjType_Cls_Connector);  //device without plugs & cavities
      }
      else
        objCn = _objTmp.CopyTo(objSelected, false); //device
      try {

        objCn.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, false);
        objCn.Store(); //suppress BOM topology update

        // Two plug pins get indexes 1 and 2. PlugSinglePin equal to 1 shows the name on the first
        // pin; any other value shows it on the second.
        if (Entry.PlugAddPins)
        {
          var objPinP = objCn.NewChild(AucDN2ObjectKind.ADNObjKind_DeviceTemplate, AucDN2Type.ADNObjType_DeviceTmpl_PlugPin);
          var objPinS = objCn.NewChild(AucDN2ObjectKind.ADNObjKind_DeviceTemplate, AucDN2Type.ADNObjType_DeviceTmpl_PlugPin);
          objPinP.SetAttribute(AucDN2Attribute.ADNAttrID_Index, 1);
          objPinS.SetAttribute(AucDN2Attribute.ADNAttrID_Index, 2);
          if (Entry.PlugSinglePin == 1)
            objPinP.SetAttribute(AucDN2Attribute.ADNAttrID_DisplayWPname, true);
          else
            objPinS.SetAttribute(AucDN2Attribute.ADNAttrID_DisplayWPname, true);
          objPinP.Store();
          objPinS.Store();
        }

        if (Entry.PlugAddTopologyPin)
        {
          var objPinT = objCn.NewChild(AucDN2ObjectKind.ADNObjKind_DeviceTemplate, AucDN2Type.ADNObjType_DeviceTmpl_TopologyPin);
          objPinT.SetAttribute(AucDN2Attribute.ADNAttrID_Index, 1);
          objPinT.Store();
        }
        objCn.Store();

        if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
          Misc.setAttributeAndFromCatalogFlag(objCn, AucDN2Attribute.ADNAttrID_Name, sPartNumber, false);
        else
          Misc.setAttributeAndFromCatalogFlag(objCn, AucDN2Attribute.ADNAttrID_Name, sPartNumber, true);

        if (!Entry.bSepMatDesig)
          Misc.setAttributeAndFromCatalogFlag(objCn, AucDN2Attribute.ADNAttrID_MatNumber, sPartNumber, false);

        // The cavity count is taken from DataModel.Cavities and written before those cavities are
        // stored below.
        Misc.setAttributeAndFromCatalogFlag(objCn, AucDN2Attribute.ADNAttrID_NumOfCavi, DataModel.Cavities.Count, true);

        sampleComment(objCn);

        objCn.Store();

        foreach (var c in DataModel.Cavities)
          c.store(objCn);
      }
      finally
      {
        // Runs even when a step above throws, so the connector is not left with the flag set to
        // false.
        objCn.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, true);
        objCn.Store();
      }
      return objCn;
    }

    internal static void update(EBAObject objSelected)
    {
      try
      {
        objSelected.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, false);
        objSelected.Store();

        // Mirroring happens only when a working copy exists; otherwise the existing attributes
        // stay as they are.
        if (_objTmp != null)
          objSelected.MirrorAttributes(_objTmp);

        objSelected.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, false);
        objSelected.Store();

        // Each cavity-type child is matched by ID against DataModel.Cavities. A match is stored
        // with a null parent, so it updates its existing object. A child with no match was removed
        // in the wizard and is deleted.
        foreach (EBAObject o in objSelected.Children)
        {
          if (o.TypeID == AucDN2Type.ADNObjType_Cls_CavityType)
          {
            Cavity cavt = null;
            foreach (var c in DataModel.Cavities)
              if (c.ID == o.ID)
              {
                cavt = c;
                break;
              }
            if (cavt != null)
              cavt.store(null);
            else
              o.Delete(false);
          }
        }
        // An empty ID marks a cavity added in the wizard, so it is created under the connector.
        foreach (var c in DataModel.Cavities)
          if (c.ID == "")
            c.store(objSelected);

        // The count is written after reconciliation, so it matches the cavities that are left.
        Misc.setAttributeAndFromCatalogFlag(objSelected, AucDN2Attribute.ADNAttrID_NumOfCavi, DataModel.Cavities.Count, true);
        sampleComment(objSelected);

        objSelected.Store();
      }
      finally
      {
        objSelected.SetAttribute(AucDN2Attribute.ADNAttrID_OverrideAssigFlag, true);
        objSelected.Store();
      }
    }
  }
}
