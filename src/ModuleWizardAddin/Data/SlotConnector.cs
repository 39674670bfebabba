/*
 * Builds and writes a module-connector interconnect device together with its "Slot" folder of
 * connector slots. getTempObj keeps one static working copy in the temporary folder for editing.
 * create copies that working copy, or a fresh device, under a chosen parent. update pushes the
 * working copy onto an existing device. Both create and update then sync the slot objects against
 * DataModel.ConnSlots. The static fields are shared by every caller and persist until clearTmpObj
 * disposes them, so that call ends an editing session.
 */
using EBWrapper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ModuleWizardAddin.Data
{
    class SlotConnector
    {
        /// <summary>
        /// Working copy shared across calls; while it is null, create builds a fresh device instead
        /// of copying one.
        /// </summary>
        private static EBAObject _objTmp = null;
        public static EBAObject _slotFolder = null;
        /// <summary>
        /// bOnDevice only matters while no temporary object exists: false makes a new interconnect
        /// device, true copies Entry.SelectedCommonItem. Every call, even with a cached object,
        /// rewrites Name to sPartNumber, and PartNumber too unless separate material designation is
        /// set.
        /// </summary>
        public static EBAObject getTempObj(bool bOnDevice, string sPartNumber)
        {
            if (_objTmp == null)
            {
                EBAObject t = DataModel.getTempFolder();
                if (!bOnDevice)
                {
                    // Create new device
                    _objTmp = t.NewChild(AucDN2ObjectKind.ObjectKindDevice,
                        AucDN2Type.TypeInterconnect);
                }
                else
                {
                    _objTmp = Entry.SelectedCommonItem.CopyTo(t);
                }
            }
            EBDictionary sysDic = EBAppEntities.SystemDictionary;
            int lang = TextLocalizer.CurrentLanguage;
            Misc.setAttributeAndFromCatalogFlag(_objTmp,
                DEV.Name, sPartNumber, false);
            if (!Entry.bSepMatDesig)
                Misc.setAttributeAndFromCatalogFlag(_objTmp,
                    DEV.PartNumber, sPartNumber, false);

            Dictionary<AucDN2Attribute, string> dic = new Dictionary<AucDN2Attribute, string>();
            dic.Add(Entry.NumberOfSlots, sysDic.GetText(lang, "<10:547>"));
            dic.Add(Entry.SlotType, sysDic.GetText(lang, "<10:547>"));
            dic.Add(Entry.IsModuleConnector, sysDic.GetText(lang, "<10:1862>"));

            // Only attributes not yet present get the localized default text, so values already on
            // a copied device are kept.
            foreach (KeyValuePair<AucDN2Attribute, string> kvp in dic)
            {
                if (_objTmp.GetAttribute(kvp.Key) == null)
                    _objTmp.AddAttribute(kvp.Key, null, kvp.Value);
            }
            _objTmp.Store();
            return _objTmp;
        }

        /// <summary>
        /// Disposes and forgets both cached objects, so the next getTempObj starts over and create
        /// falls back to a new blank child.
        /// </summary>
        public static void clearTmpObj()
        {
            if (_objTmp != null)
                _objTmp.Dispose();
            _objTmp = null;
            if (_slotFolder != null)
                _slotFolder.Dispose();
            _slotFolder = null;
        }

        /// <summary>
        /// Searches o's children for a folder whose Name equals "Slot" and creates one when none
        /// exists. The returned object is the static cache, which the next call or clearTmpObj
        /// disposes, so callers should not hold it across those calls.
        /// </summary>
        public static EBAObject getSlotFolder(EBAObject o)
        {
			if (_slotFolder != null)
			{
			    // The cached folder is always disposed and discarded, so every call searches the
			    // given object afresh.
			    _slotFolder.Dispose();
			    _slotFolder = null;
            }
            if (_slotFolder == null)
            {
                _slotFolder = o.FindChild(AucDN2ObjectKind.ObjectKindFolder,
                    DEV.Name,
                    AucDN2FindCondition.CondEqual,
                    "Slot");
                // ...or create it
                if (_slotFolder == null)
                {
                    _slotFolder = o.NewChild(AucDN2ObjectKind.ObjectKindFolder,
                        AucDN2Type.TypeFolderStandard);
                    _slotFolder.SetAttribute(DEV.Name, "Slot");
                }
            }
            _slotFolder.Store();
			return _slotFolder;
        }

        /// <summary>
        /// The new device is placed under objSelected: a copy of the working object if one exists,
        /// otherwise a blank interconnect device.
        /// </summary>
        internal static EBAObject create(string sPartNumber, EBAObject objSelected)
        {
            EBAObject obj;
            if (_objTmp == null)
            {
                obj = objSelected.NewChild(AucDN2ObjectKind.ObjectKindDevice,
                    AucDN2Type.TypeInterconnect);
            }
            else
            {
                obj = _objTmp.CopyTo(objSelected);
            }

            EBDictionary sysDic = EBAppEntities.SystemDictionary;
            int lang = TextLocalizer.CurrentLanguage;
            try
            {
                // Folder links stay off while attributes and slots are written; the finally block
                // switches them back on even when a step throws.
                obj.SetAttribute(DEV.FolderLinks, false);
                obj.Store();
                Dictionary<AucDN2Attribute, string> dic = new Dictionary<AucDN2Attribute, string>();
                dic.Add(Entry.NumberOfSlots, sysDic.GetText(lang, "<10:547>"));
                dic.Add(Entry.SlotType, sysDic.GetText(lang, "<10:547>"));
                dic.Add(Entry.IsModuleConnector, sysDic.GetText(lang, "<10:1862>"));

                foreach (KeyValuePair<AucDN2Attribute, string> kvp in dic)
                {
                    if (obj.GetAttribute(kvp.Key) == null)
                        obj.AddAttribute(kvp.Key, null, kvp.Value);
                }

                // Store attributes
                storeInternal(obj, DataModel.ConnSlots.Count);
                obj.Store();

                // Set attributes Name and PartNumberInherited
                if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
                {
                    Misc.setAttributeAndFromCatalogFlag(obj,
                        DEV.Name, sPartNumber, false);
                }
                else
                {
                    Misc.setAttributeAndFromCatalogFlag(obj,
                        DEV.Name, sPartNumber, true);
                }
                if (!Entry.bSepMatDesig)
                    Misc.setAttributeAndFromCatalogFlag(obj,
                        DEV.PartNumber, sPartNumber, false);

                // Get or create slot folder
                EBAObject objSlotFldr = getSlotFolder(obj);
                // Each slot in the model creates its own object inside the folder, so the device
                // ends up with one slot object per ConnSlot.
                foreach (ConnSlot cs in DataModel.ConnSlots)
                {
                    cs.CreateSlot(objSlotFldr);
                }
            }
            finally
            {
                obj.SetAttribute(DEV.FolderLinks, true);
                obj.Store();
            }
            return obj;
        }

        /// <summary>
        /// Brings an existing device in line with the model. Example: the folder holds slots with
        /// IDs A and B, and the model has A plus a new slot C with a blank ID. A is rewritten, B is
        /// deleted and C is created.
        /// </summary>
        internal static void update(EBAObject objSelected)
        {
            try
            {
                objSelected.SetAttribute(DEV.FolderLinks, false);
                objSelected.Store();
                // Copy all relevant stuff from temp to object
                if (_objTmp != null)
                    objSelected.MirrorAttributes(_objTmp);

                // Update sub objects
                EBAObject objSlotFldr = getSlotFolder(objSelected);
                if (objSlotFldr != null)
                {
                    foreach (EBAObject o in objSlotFldr.Children)
                    {
                        if (o.TypeID == AucDN2Type.TypeSlot)
                        {
                            ConnSlot slt = null;
                            // Linear match of the child's ID against the model's slots; the first
                            // hit wins.
                            foreach (ConnSlot co in DataModel.ConnSlots)
                            {
                                if (co.ID == o.ID)
                                {
                                    slt = co;
                                    break;
                                }
                            }
                            if (slt != null)
                            {
                                slt.storeInternal(true);
                            }
                            else
                                o.Delete(false);
                        }
                    }
                }
                foreach (ConnSlot cs in DataModel.ConnSlots)
                {
                    if (String.IsNullOrWhiteSpace(cs.ID))
                        cs.CreateSlot(objSlotFldr);
                }

                // Store attributes
                storeInternal(objSelected, DataModel.ConnSlots.Count);

                objSelected.Store();
            }
            finally
            {
                objSelected.SetAttribute(DEV.FolderLinks, true);
                objSelected.Store();
            }
        }

        /// <summary>
        /// Name is rewritten with its own value only to set its from-catalog flag. NumberOfSlots
        /// becomes slotCount (three model slots write 3) and IsModuleConnector is set true, both
        /// flagged as from catalog.
        /// </summary>
        private static void storeInternal(EBAObject o, int slotCount)
        {
            if (Entry.SetFalseFlagAsFromCatalogInDeviceDesig)
            {
                Misc.setAttributeAndFromCatalogFlag(o,
                    DEV.Name, o.Name, false);
            }
            else
            {
                Misc.setAttributeAndFromCatalogFlag(o,
                    DEV.Name, o.Name, true);
            }
            Misc.setAttributeAndFromCatalogFlag(o,
                Entry.NumberOfSlots, slotCount, true);
            Misc.setAttributeAndFromCatalogFlag(o,
                    Entry.IsModuleConnector, true, true);
        }

		private List<ConnSlot> _lstConnSlots = null;

		/// <summary>
		/// Built once per instance from the children of the working object's Slot folder, taking
		/// every child regardless of type; if no working object exists on first access, the list
		/// stays empty.
		/// </summary>
		public List<ConnSlot> ConnSlots
		{
			get
			{
				if (_lstConnSlots == null)
				{
					_lstConnSlots = new List<ConnSlot>();
					if (_objTmp != null)
					{
						EBAObject objSlotFldr = getSlotFolder(_objTmp);
						foreach (EBAObject o in objSlotFldr.Children)
						{
							_lstConnSlots.Add(new ConnSlot(o));
						}
					}
				}
				return _lstConnSlots;
			}
		}
    }
}
