using System;
using System.Windows.Forms;
using EBWrapper;

namespace ModuleWizardAddin.Data
{
  /// <summary>
  /// Represents a pin type for a module or a cavity type for a connector.
  /// </summary>
  class ConnSlot
  { /// <summary>
    /// The #EBWrapper.EBAObject object representing the custom group or the cavity type.
    /// </summary>
    EBAObject _objTmp;
    /// <summary>
    /// The #EBWrapper.EBAObject object representing the slot type.
    /// </summary>
    public EBAObject TempObj
    {
      // Created on first access only, so later reads return the same object; getTempObj also
      // writes Name, Type and Index into it each time.
      get
      {
        if (_objTmp == null)
          _objTmp = getTempObj(false);
        return _objTmp;
      }
    }
    /// <summary>
    /// Just get the object taken from the catalog.
    /// </summary>
    /// <param name="bOnDevice">Are we on a <i>Device in Desig</i> - not used here.</param>
    /// <returns>The #EBWrapper.EBAObject object representing the slot type.</returns>
    EBAObject getTempObj(bool bOnDevice)
    {
      if (_objTmp == null)
      {
        _objTmp = DataModel.getTempFolder().NewChild(AucDN2ObjectKind.ADNObjKind_CustomGroup,
                                                          AucDN2Type.ADNObjType_DeviceTmpl_SoftConn);
      }
      // Runs even when the object already existed, so every call pushes the cached Name, Type and
      // Index into it again.
      storeInternal();
      return _objTmp;
    }
    /// <summary>
    /// One single possibility to create the object.
    /// </summary>
    /// <param name="o">Existing object - Cavity type or slot type</param>
    public ConnSlot(EBAObject o)
    {
      ID = o.ID;
      Name = o.Name;
      Type = Misc.getStringAttribute(o, Entry.SlotType);
      _objTmp = o;
    }
    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConnSlot()
    {
    }
    /// <summary>
    /// ID of the object of the catalog from which the item was created.
    /// </summary>
    public string ID { get; private set; }
    /// <summary>
    /// Slot index, for sorting purposes (=also a order number of the item).
    /// </summary>
    public int Index { get; set; }
    /// <summary>
    /// Name of the item.
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Type of the item (cavity or slot).
    /// </summary>
    public string Type { get; set; }

    /// <summary>
    /// This just updates the cached internal data.
    /// </summary>
    internal void updateAfterEdit()
    {
      // Re-reads Type from the object, so edits made directly on it replace the cached value.
      Type = Misc.getStringAttribute(_objTmp, Entry.SlotType);
      if (Name != _objTmp.Name)
        Name = _objTmp.Name;
    }

    /// <summary>
    /// Creation of the connector's cavity or the module's slot.
    /// </summary>
    /// <param name="folder">Parent object - connector/module.</param>
    internal void CreateSlot(EBAObject folder)
    {
      // An empty ID means the item did not come from the catalog, so a new child is created under
      // the folder; otherwise the existing object is written to.
      if (string.IsNullOrEmpty(ID))
        _objTmp = folder.NewChild(AucDN2ObjectKind.ADNObjKind_CustomGroup, AucDN2Type.ADNObjType_DeviceTmpl_SoftConn);
      storeInternal(true);
    }

    /// <summary>
    /// Helper for cavity/slot creation.
    /// </summary>
    internal void storeInternal(bool fromCatalogFlag = true)
    {
      // With this setting on, the name is always stored with a false from-catalog flag, whatever
      // fromCatalogFlag says.
      if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
        Misc.setAttributeAndFromCatalogFlag(TempObj, AucDN2Attribute.ADNAttrID_Name, Name, false);
      else
        Misc.setAttributeAndFromCatalogFlag(TempObj, AucDN2Attribute.ADNAttrID_Name, Name, fromCatalogFlag);

      Misc.setAttributeAndFromCatalogFlag(TempObj, Entry.SlotType, Type, fromCatalogFlag);
      // Index is zero-based while the order number is one-based: Index 0 is stored as order number
      // 1.
      Misc.setAttributeAndFromCatalogFlag(TempObj, AucDN2Attribute.ADNAttrID_OrderNumber, Index + 1, fromCatalogFlag);
      TempObj.Store();
    }
  }
}
