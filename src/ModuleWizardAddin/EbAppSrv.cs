/*
 * Keeps static context about where the wizard was started and gives access to configuration files
 * stored as embedded documents. Initialize must run first. It records whether the start project
 * lies under a catalog and where the first selected item sits, and it picks the specification
 * catalog. That catalog's project equipment folder holds the "Excel Worksheets" folder, which all
 * configuration lookups search by name, ignoring case. When asked to, a missing file is copied in
 * from the assembly's embedded resources, creating the folder if needed. Found objects stay cached
 * in static fields until clearTmpObj disposes them, and user contact surfaces persist in
 * application settings.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EBWrapper;

namespace ModuleWizardAddin
{
    public class EbAppSrv
    {
        /// <summary>
        /// File name looked up by PinPositionFile and shown in PinPositionData's parse error
        /// message.
        /// </summary>
        internal const string PinPositionFileName = "component_pin_position_numbers.vec";
        public static Boolean IsStartedOnProject { get { return _IsStartedOnProject; } }
        public static Boolean IsInside10UsageLocation { get { return _IsInside10UsageLocation; } }
        public static Boolean IsInside40Prototypes { get { return _IsInside40Prototypes; } }
        public static Boolean IsStartedUnderCatalogs { get { return _IsStartedUnderCatalogs; } }
        /// <summary>
        /// Created empty on first access when the stored setting was null; otherwise it is the
        /// collection read from settings when the class was initialized.
        /// </summary>
        public static StringCollection  UserContactSurfaces
        {
            get
            {
                if (_UserContactSurfaces == null)
                {
                    _UserContactSurfaces = new StringCollection();
                }
                return _UserContactSurfaces;
            }
        }

        /// <summary>
        /// Values already present, compared case-sensitively by StringCollection, are skipped; a
        /// new value is added and the whole collection is saved to user settings at once.
        /// </summary>
        public static void AddUserContactSurface(String contactSurface)
        {
            if (!UserContactSurfaces.Contains(contactSurface))
            {
                UserContactSurfaces.Add(contactSurface);
                Properties.Settings.Default.UserContacSurfaces = UserContactSurfaces;
                Properties.Settings.Default.Save();
            }
        }
        private static Boolean _IsStartedOnProject = false;
        private static Boolean _IsInside10UsageLocation = false;
        private static Boolean _IsInside40Prototypes = false;
        private static Boolean _IsStartedUnderCatalogs = false;
        /// <summary>
        /// Read once, when the class is first used, and may be null if the setting was never saved.
        /// </summary>
        static StringCollection _UserContactSurfaces = Properties.Settings.Default.UserContacSurfaces;
        private static EBAObject _ContactSurfaceObject = null;
        private static EBAObject _PinPositionObject = null;
        private static EBAObject _specificationCatalog = null;
        private static EBAObject _configurationCatalog = null;

        /// <summary>
        /// A null project changes nothing, so the flags keep their earlier values. Otherwise
        /// Entry.SelectedItems must hold at least one object, because element 0 is read; "started
        /// on project" means not under a catalog and a first selection that is not a folder.
        /// </summary>
        internal static void Initialize(EBAProject startProject)
        {
            if (startProject != null)
            {
                _IsStartedUnderCatalogs = IsUnderCatalogs(startProject);
                _IsStartedOnProject = (!_IsStartedUnderCatalogs) &&
                                      (Entry.SelectedItems[0].ObjectKind != AucDN2ObjectKind.Folder);
                _IsInside10UsageLocation = IsUnder10_UsageLocation(Entry.SelectedItems[0]);
                _IsInside40Prototypes = IsUnder40_Prototypes(Entry.SelectedItems[0]);
                if (_IsStartedUnderCatalogs)
                {
                    _specificationCatalog = startProject;
                }
                else
                {
                    // Inside a project the catalog comes from the project's "SpecificationCatalog"
                    // configuration; under a catalog the start project itself serves as the
                    // catalog.
                    _specificationCatalog = startProject.GetConfiguration("SpecificationCatalog");
                }

                // The user sees the error before the exception is thrown; Entry.Run catches it and
                // returns its message to the host.
                if (_specificationCatalog == null)
                {
                    MessageBox.Show(TL.T("Please setup Specification Catalog for this project."), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    throw new Exception(TL.T("Please setup Specification Catalog for this project."));
                }
            }
        }

        /// <summary>
        /// Disposes each cached object that exists and clears its field, so the next access looks
        /// it up again; Entry.Run calls this in its finally block.
        /// </summary>
        internal static void clearTmpObj()
        {
            _ContactSurfaceObject?.Dispose();
            _ContactSurfaceObject = null;
            _PinPositionObject?.Dispose();
            _PinPositionObject = null;
            _specificationCatalog?.Dispose();
            _specificationCatalog = null;
            _configurationCatalog?.Dispose();
            _configurationCatalog = null;
        }

        /// <summary>
        /// Starts at the project's parent, so the project itself is never tested; the walk ends at
        /// the root when no ancestor is a catalogue.
        /// </summary>
        private static Boolean IsUnderCatalogs(EBAProject startProject)
        {
            EBAObject startObj = startProject.Parent; // For simplifing process for transversal.
            while (startObj != null)
            {
                if (startObj.ObjectKind.Equals(AucDN2ObjectKind.Catalogue))
                {
                    return true;
                }
                startObj = startObj.Parent;
            }
            return false;
        }

        private static Boolean IsUnder10_UsageLocation(EBAObject startObject)
        {
            EBAObject startObj = startObject.Parent; // For simplifing process for transversal.
            while (startObj != null)
            {
                // The ancestor's name must equal "10_" plus the translated "Usage Locations"
                // exactly, compared ordinally; the start object's own name is not checked.
                if (String.CompareOrdinal(startObj.Name, "10_"+TL.T("Usage Locations")) == 0)
                {
                    return true;
                }
                startObj = startObj.Parent;
            }
            return false;
        }
        private static Boolean IsUnder40_Prototypes(EBAObject startObject)
        {
            EBAObject startObj = startObject.Parent; // For simplifing process for transversal.
            while (startObj != null)
            {
                // Any ancestor whose name begins with "40_" counts, with no translation involved;
                // the start object itself is not checked.
                if (startObj.Name.StartsWith("40_"))
                {
                    return true;
                }
                startObj = startObj.Parent;
            }
            return false;
        }
        public static EBAEmbeddedDoc ContactSurfaceFile
        {
            get
            {
                // The lookup is made without copying from resources, so the property returns null
                // when the file is absent. A failed lookup is not cached and is repeated on the
                // next access.
                if (_ContactSurfaceObject == null)
                {
                    _ContactSurfaceObject = GetConfigFileObjectFromConfigurationCatalog("component_pin_surfaces.vec", false);
                }
                return _ContactSurfaceObject?.EmbdDocument;
            }
        }
        public static EBAEmbeddedDoc PinPositionFile
        {
            get
            {
                if (_PinPositionObject == null)
                {
                    _PinPositionObject = GetConfigFileObjectFromConfigurationCatalog(PinPositionFileName, false);
                }
                return _PinPositionObject?.EmbdDocument;
            }
        }
        /// <summary>
        /// The configuration folder is searched first. Only when the file is not found and
        /// copyFromResources is true is the embedded resource named filePrefix + fileName, e.g.
        /// "ModuleWizardAddin.component_pin_surfaces.vec", uploaded; otherwise null is returned.
        /// </summary>
        public static EBAObject GetConfigFileObjectFromConfigurationCatalog(String fileName, Boolean copyFromResources = true, String filePrefix="ModuleWizardAddin.")
        {
            if (ConfigurationCatalog != null)
            {
                // Takes the first child whose name matches fileName, ignoring case.
                EBAObject objConfigFile = ConfigurationCatalog.Children.Where(cf => String.Compare(cf.Name, fileName, StringComparison.OrdinalIgnoreCase) == 0).FirstOrDefault();
                if (objConfigFile != null)
                {
                    return objConfigFile;
                }
            }
            if (copyFromResources)
            {
                return CopyFileFromResourcesToEb(fileName, filePrefix);
            }
            return null;
        }
        /// <summary>
        /// Requires Initialize to have set _specificationCatalog. It searches that catalog
        /// project's equipment folder for a folder named with the translated "Excel Worksheets",
        /// and a null result is not cached.
        /// </summary>
        private static EBAObject ConfigurationCatalog
        {
            get
            {
                if (_configurationCatalog == null)
                {
                    _configurationCatalog = _specificationCatalog.Project.EquipmentFolder.Children.Where(c => String.Compare(c.Name, TL.T("Excel Worksheets"), StringComparison.OrdinalIgnoreCase) == 0 && c.ObjectKind == AucDN2ObjectKind.Folder).FirstOrDefault();
                }
                return _configurationCatalog;
            }
        }
        /// <summary>
        /// Any exception is shown in a message box rather than thrown. The return value is whatever
        /// object had been created before the failure, or null.
        /// </summary>
        private static EBAObject CopyFileFromResourcesToEb(String fileName, String filePrefix)
        {
            EBAObject newConfigFileObject = null;
            try
            {
                if (_configurationCatalog == null)
                {
                    // When no folder was found, a new one is created and named with the same
                    // translated text, so that later lookups by that name find it.
                    _configurationCatalog = _specificationCatalog.Project.EquipmentFolder.NewChild(
                AucDN2ObjectKind.Folder, AucDN2Type.Default);
                    _configurationCatalog.SetAttribute(AucDN2Attribute.Any, TL.T("Excel Worksheets"));
                    _configurationCatalog.Store();
                }
                String fileToUpload = filePrefix + fileName;
                String[] resources = Assembly.GetExecutingAssembly().GetManifestResourceNames();
                // The resource name is matched ignoring case; when none matches, fileToUpload
                // becomes null, nothing is created and null is returned.
                fileToUpload = resources.Where(f => String.Compare(f, fileToUpload, StringComparison.InvariantCultureIgnoreCase) == 0).FirstOrDefault();
                if (fileToUpload != null)
                {
                    Stream stmFile = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileToUpload);
                    if (stmFile != null)
                    {
                        StreamReader reader = new StreamReader(stmFile);
                        // The resource is copied as text into a temporary file because AttachFile
                        // takes a path; that temporary file is deleted only when every step
                        // succeeds.
                        String tmpFile = Path.GetTempFileName();
                        StreamWriter writer = new StreamWriter(tmpFile);
                        writer.Write(reader.ReadToEnd());
                        writer.Flush();
                        writer.Close();
                        reader.Close();
                        newConfigFileObject = ConfigurationCatalog.NewChild(AucDN2ObjectKind.EmbeddedDocument, AucDN2Type.ECADDocument);
                        newConfigFileObject.EmbdDocument.AttachFile(tmpFile);
                        newConfigFileObject.EmbdDocument.Store();
                        // The object gets its file name only after the document is attached and
                        // stored, so later name lookups find it.
                        newConfigFileObject.SetAttribute(AucDN2Attribute.Any, fileName);
                        newConfigFileObject.Store();
                        File.Delete(tmpFile);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return newConfigFileObject;
        }




    }
}
