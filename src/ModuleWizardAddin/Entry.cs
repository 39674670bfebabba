/*
 * Entry point the host calls through IEBDN2Assistant. Run resolves the selected object IDs and
 * checks that exactly one folder, or one connector or cavity specification device, inside the
 * equipment folder is selected. It then reads the wizard's custom settings into static fields,
 * initializes EbAppSrv, checks the macro settings version and shows the wizard form modally. Other
 * classes read the outcome through the static properties here. Once validation passes, the finally
 * block clears the temporary objects held by DataModel, Module, Connector, SlotConnector and
 * EbAppSrv. checkSettingVersion reports a template version mismatch in a message box and as a
 * message object in the project's messages folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EBWrapper;
using ModuleWizardAddin.Data;
using EBDN2AFX;
using EBDN2AFX.Elements;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace ModuleWizardAddin
{
    public class Entry : IEBDN2Assistant
    {
        /// <summary>
        /// Run replaces this with the translated text, which then serves as the caption of every
        /// message box.
        /// </summary>
        public static string AssistentName = "<Assistent name>";
        internal static string Version { get; } = " (V 1.0.6 (22))";

        /// <summary>
        /// Fixed user attribute slots used to store the wizard's slot and pin values on objects;
        /// code that reads or writes these values goes through these fields.
        /// </summary>
        internal static AucDN2Attribute SlotType = AucDN2Attribute.UserAttribute0;
        internal static AucDN2Attribute IsModuleConnector = AucDN2Attribute.UserAttribute1;
        internal static AucDN2Attribute NumberOfSlots = AucDN2Attribute.UserAttribute2;
        internal static AucDN2Attribute ElectricalSignalSymbol = AucDN2Attribute.UserAttribute3;
        internal static AucDN2Attribute FunctionalText = AucDN2Attribute.UserAttribute4;
        internal static AucDN2Attribute FctSymbol = AucDN2Attribute.UserAttribute5;
        internal static AucDN2Attribute CavNo = AucDN2Attribute.UserAttribute6;

        private static EBAProject _activePrj = null;
        internal static EBAProject ActiveProject
        {
            get { return _activePrj; }
        }
        /// <summary>
        /// Set at the start of each Run; before the first Run it is null and SelectedItems returns
        /// an empty array.
        /// </summary>
        private static List<EBAObject> _initialSel;
        internal static EBAObject SelectedCommonItem { get; private set; }
        private static Boolean _bInCatalog;
        internal static Boolean StartedInCatalog { get { return _bInCatalog; } }

        /// <summary>
        /// Runs the assistant on the objects the host has selected: one folder in or below a
        /// catalog's Materials or a project's Equipment folder, or one device there.
        /// </summary>
        string IEBDN2Assistant.Run(string[] sIDs)
        {
            // A German UI culture selects 1031; every other culture selects 2057.
            TextLocalizer.CurrentLanguage = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de" ? 1031 : 2057;
            AssistentName = TL.T("<Assistent name>");
            // IDs that do not resolve to an object are dropped, so the selection may be shorter
            // than sIDs.
            _initialSel = sIDs.Select(EBAObject.CreateObjectFromID).Where(o => o != null).ToList();
            SelectedCommonItem = Misc.findCommonObject(_initialSel);
            _activePrj = SelectedCommonItem?.Project;
            // Counts as a catalog start when the active project has a catalogue ancestor.
            _bInCatalog = _activePrj != null && Misc.getParent(_activePrj, AucDN2ObjectKind.Catalogue, true) != null;

            string sMsg = null;
            EBAObject objStart = _initialSel.FirstOrDefault();
            // The checks run in order and the first failing one decides the message; keys such as
            // "WrongStartObj_Msg1" are passed through TL.T for translation.
            if (_activePrj == null)
                sMsg = "No project or catalog selected.";
            else if (_initialSel.Count > 1)
                sMsg = "Start the wizard with only one object selected.";
            else if (objStart.ID != _activePrj.EquipmentFolder.ID && !Misc.isChildOf(objStart, _activePrj.EquipmentFolder))
                sMsg = "WrongStartObj_Msg1";
            else if (objStart.ObjectKind != AucDN2ObjectKind.Folder &&
                     !(objStart.ObjectKind == AucDN2ObjectKind.Device && (objStart.TypeID == EntityTypeID.ConnectorSpec || objStart.TypeID == EntityTypeID.CavitySpec)))
                sMsg = _bInCatalog ? "WrongStartObj_Msg2" : "WrongStartObj_Msg3";
            // Validation failures return before the try block, so no cleanup is run for them.
            if (sMsg != null)
            {
                MessageBox.Show(TL.T(sMsg), AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return TL.T(sMsg);
            }

            // Each option keeps its current value when the setting is missing or empty; static
            // fields carry values from one run to the next.
            bSepMatDesig = boolOption("SepMatDesig") ?? bSepMatDesig;
            bPinWoSlot = boolOption("PinWoSlot") ?? bPinWoSlot;
            bAutoGenConnComment = boolOption("AutoGenConnComment") ?? bAutoGenConnComment;
            _useModPlugs = boolOption("useModPlugs") ?? _useModPlugs;
            _eCompAddPins = boolOption("eCompAddPins") ?? _eCompAddPins;
            _ePlugAddPins = boolOption("ePlugAddPins") ?? _ePlugAddPins;
            _ePlugAddTopologyPin = boolOption("ePlugAddTopologyPin") ?? _ePlugAddTopologyPin;
            // A missing or non-numeric value keeps the previous number; the same out variable n is
            // reused for the second parse.
            _eCompSinglePin = int.TryParse(EBSettings.GetCustomSetting("DeviceWizard_ECompSinglePin"), out int n) ? n : _eCompSinglePin;
            _plugSinglePin = int.TryParse(EBSettings.GetCustomSetting("DeviceWizard_PlugSinglePin"), out n) ? n : _plugSinglePin;
            // The ?? keeps the previous value only when the setting returns null.
            sSheetTemplate = EBSettings.GetCustomSetting("DeviceWizard_SheetTemplate") ?? sSheetTemplate;
            sEASEEMap = EBSettings.GetCustomSetting("DeviceWizard_EASEEMap") ?? sEASEEMap;
            // True only when the wizard was started outside a catalog.
            _setFalseFlagAsFromCatalogInDeviceDesig = !_bInCatalog;

            try
            {
                // Initialize throws when no specification catalog is set; the catch below turns
                // that into Run's return value.
                EbAppSrv.Initialize(ActiveProject);
                EBAObject objMacroSettings = GetConfigurationFromGlobalConfiguration("Macro Settings");
                // The version check runs only when a "Macro Settings" configuration was found.
                if (objMacroSettings != null)
                    checkSettingVersion(ActiveProject, new ProjectSettings(objMacroSettings), typeof(Entry).Namespace, VersionTemplMin);
                // ShowDialog blocks until the wizard closes; a normal close returns an empty
                // string to the host.
                using (Forms.WizardForm frmWizard = new Forms.WizardForm())
                    frmWizard.ShowDialog();
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
            finally
            {
                // Runs after both success and failure, so cached temporary objects never outlive a
                // run.
                DataModel.deleteTempFolder();
                Module.clearTmpObj();
                Connector.clearTmpObj();
                SlotConnector.clearTmpObj();
                EbAppSrv.clearTmpObj();
            }
        }

        /// <summary>
        /// A custom setting "DeviceWizard_" + name: off when it starts with 0, null when not set.
        /// </summary>
        private static bool? boolOption(string sName)
        {
            // Example: "0" or "0x" give false, while "1", "true" and even "no" give true.
            string s = EBSettings.GetCustomSetting("DeviceWizard_" + sName);
            return string.IsNullOrEmpty(s) ? (bool?)null : !s.StartsWith("0");
        }

        string IEBDN2Assistant.Edit(string sID)
        {
            return "no callable";
        }

        bool IEBDN2Assistant.IsSingleModal()
        {
            return true;
        }

        /// <summary>
        /// Returns a copy, so callers cannot change the stored selection.
        /// </summary>
        internal static EBAObject[] SelectedItems
        {
            get { return _initialSel != null ? _initialSel.ToArray() : new EBAObject[] { }; }
        }

        string IEBDN2Assistant.Terminate()
        {
            return "no callable";
        }

        internal static string sSheetTemplate;
        internal static Boolean bSepMatDesig;
        internal static Boolean bPinWoSlot;
        internal static Boolean bAutoGenConnComment;
        internal static Boolean cameDirectly;
        private static bool? _useModPlugs = null;

        internal static string sEASEEMap = string.Empty;

        internal static bool UseModplugs
        {
            // A null option and false both give false.
            get { return _useModPlugs.HasValue && _useModPlugs.Value; }
        }

        /// <summary>
        /// Minimum template version passed to checkSettingVersion by Run.
        /// </summary>
        internal const string VersionTemplMin = "2.0";

        internal static SettingInfo SettingInfo { get; set; }

        private void checkSettingVersion(EBAProject prj, EBDN2AFX.ProjectSettings macroSettings, string templateId, string templateVersion)
        {//Find if the macro setting (a template) is already exist in the setting file.
            // Returns silently when the settings hold no template with this namespace as its ID.
            if (macroSettings.Templates.FirstOrDefault(x => x.Id == templateId) == null)
            {
                return;
            }

            // Any nonzero result, whether the stored version is older or newer, triggers the
            // warning below.
            int comparisonResult = macroSettings.CompareSettingVersion(templateId, templateVersion, trimAuthor: true);

            if (comparisonResult != 0)
            {

                SettingInfo = macroSettings.GetSettingInfo(templateId);
                String msg = "Existing macro setting ({0}) has different setting version to the current macro ({1})!";
                String msgCheck = "Check your macro settings!";
                String msgSee = "See the messages folder for more information.";
                String folderName = "Macro Settings Configuration";

                List<String> dictRefs = new List<String>();
                dictRefs.Add("<10:29037>");
                dictRefs.Add("<10:29038>");
                dictRefs.Add("<10:29043>");
                dictRefs.Add("<10:29044>");
                dictRefs.Add("<10:29045>");
                dictRefs.Add("<10:29046>");

                // The English defaults are replaced only by entries the dictionary reports as
                // translated; the folder name changes only when both of its parts are translated.
                List<DictStringRef> dictRes = EBAppEntities.SystemDictionary.GetTexts(SystemDictionaryOrigin.None, dictRefs);
                if (dictRes[0].IsTranslated && dictRes[1].IsTranslated)
                {
                    folderName = dictRes[0].StringRef + " " + dictRes[1].StringRef;
                }
                if (dictRes[2].IsTranslated)
                { msg = dictRes[2].StringRef; }
                if (dictRes[3].IsTranslated)
                { msgCheck = dictRes[3].StringRef; }
                if (dictRes[4].IsTranslated)
                { msgSee = dictRes[4].StringRef; }
                if (dictRes[5].IsTranslated)
                { string s = dictRes[5].StringRef; }

                // {0} becomes the stored template name and version, {1} the required version: for
                // example "X 1.9" against "2.0".
                msg = String.Format(msg,
                    SettingInfo.TemplateName + " " + SettingInfo.SettingVersion,
                    templateVersion);
                MessageBox.Show(
                    $"{msg}{Environment.NewLine}" +
                    $"{msgCheck}{Environment.NewLine}" +
                    $"{msgSee}",
                    AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                EBAObject fldrMessagesRoot = prj.MessagesFolder;
                // An existing folder with this name is reused. Each reported mismatch adds a new
                // subfolder named with the current date and time, and the message object is named
                // with the message text.
                EBAObject fldrMessages = fldrMessagesRoot.Children.FirstOrDefault(x => x.Name == folderName);
                if (fldrMessages == null)
                {
                    fldrMessages = createChild(fldrMessagesRoot, folderName, AucDN2ObjectKind.Folder, AucDN2Type.Default);
                }
                fldrMessages = createChild(fldrMessages, DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString(), AucDN2ObjectKind.Folder, AucDN2Type.Default);
                EBAObject objMessage = createChild(fldrMessages, msg, AucDN2ObjectKind.Message, AucDN2Type.Default);
                objMessage.SetAttribute(AucDN2Attribute.Author, AssistentName);
                // The comment holds the dictionary reference string itself, not its translation.
                objMessage.SetAttribute(AucDN2Attribute.Comment, "<10:29046>");
                objMessage.Store();
                // The message is linked to the macro setting object only when its ID is set and
                // resolves to an object.
                if (!String.IsNullOrEmpty(SettingInfo.SettingOID))
                {
                    EBAObject macroSetting = EBAObject.CreateObjectFromID(SettingInfo.SettingOID);
                    if (macroSetting != null)
                    {
                        objMessage.SourceAssociations.New(macroSetting, AucDN2Role.ObjectToRelevantObjects);
                    }
                }
            }
        }

        /// <summary>
        /// The new child is named through the Any attribute and stored before it is returned.
        /// </summary>
        private EBAObject createChild(EBAObject parent, string name, AucDN2ObjectKind kind, AucDN2Type type)
        {
            EBAObject child = parent.NewChild(kind, type);
            child.SetAttribute(AucDN2Attribute.Any, name);
            child.Store();
            return child;
        }

        private EBAObject GetConfigurationFromGlobalConfiguration(string nameContains)
        {
            // Follows templates folder, then "Configurations", then "Global Configuration", and
            // returns the first configuration whose name contains the given text as a substring.
            return EBAppEntities.TemplatesFolder.Children.Find(x => x.Name == "Configurations").Children.Find(x => x.Name == "Global Configuration").get_Children(AucDN2ObjectKind.Configuration).Find(x => x.Name.Contains(nameContains));
        }

        private static bool _eCompAddPins;
        internal static bool ECompAddPins => _eCompAddPins;

        /// <summary>
        /// Starts at 0; Run may replace it from a setting, and callers may change it through the
        /// setter.
        /// </summary>
        private static int _eCompSinglePin = 0;
        internal static int ECompSinglePin { get { return _eCompSinglePin; } set { _eCompSinglePin = value; } }

        private static bool _ePlugAddPins;
        internal static bool PlugAddPins => _ePlugAddPins;

        private static int _plugSinglePin = 0;
        internal static int PlugSinglePin { get { return _plugSinglePin; } set { _plugSinglePin = value; } }

        private static Boolean _ePlugAddTopologyPin;
        internal static Boolean PlugAddTopologyPin => _ePlugAddTopologyPin;

        /// <summary>
        /// Set by Run to true only when the wizard was started outside a catalog.
        /// </summary>
        private static Boolean _setFalseFlagAsFromCatalogInDeviceDesig = false;
        internal static Boolean SetFalseFlagAsFromCatalogInDeviceDesig => _setFalseFlagAsFromCatalogInDeviceDesig;
    }
}
