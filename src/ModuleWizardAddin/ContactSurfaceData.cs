/*
 * Builds the list of contact surface names offered to the user: entries from the application's
 * contact surface file that are not deprecated, plus user-defined names. The constructor loads the
 * file once through a temporary copy and XmlSerializer. Surfaces adds new user names each time it
 * is read. A file that is not VecContent leaves the file part empty and sets LastError.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters;

namespace ModuleWizardAddin
{
    public class ContactSurfaceData
    {
        private readonly List<string> _Surfaces = new List<string>();

        /// <summary>
        /// A specification is listed only when it has a BooleanValueProperty named IsDeprecated (in
        /// any case) whose value is false; one without that property is left out. Its
        /// Identification is added once for each such property, so repeats are possible.
        /// </summary>
        private void LoadContactSurfaces()
        {
            if (EbAppSrv.ContactSurfaceFile != null)
            {
                // The stored file is written to a temporary path so that XmlReader can open it by
                // name.
                var tmpFile = System.IO.Path.GetTempFileName();
                EbAppSrv.ContactSurfaceFile.SaveAs(tmpFile);
                using (System.Xml.XmlReader r = System.Xml.XmlReader.Create(tmpFile))
                {
                    var ss = new System.Xml.Serialization.XmlSerializer(typeof(Component.Pin.VecContent));
                    object oContent;
                    // A malformed file is reported through LastError like a file of another type.
                    try { oContent = ss.Deserialize(r); }
                    catch (InvalidOperationException) { oContent = null; }
                    if (oContent is Component.Pin.VecContent vc)
                    {
                        foreach (Component.Pin.DocumentVersion s in vc.DocumentVersion)
                        {
                            if (s.Specification != null)
                            {
                                foreach (Component.Pin.Specification se in s.Specification)
                                {
                                    if (se is Component.Pin.PartOrUsageRelatedSpecification prus && prus.CustomProperty != null)
                                    {
                                        foreach (Component.Pin.CustomProperty cp in prus.CustomProperty)
                                        {
                                            if (cp is Component.Pin.BooleanValueProperty bvp)
                                            {
                                                if (string.Compare(bvp.PropertyType, "IsDeprecated", StringComparison.InvariantCultureIgnoreCase) == 0)
                                                {
                                                    if (!bvp.Value)
                                                        _Surfaces.Add(prus.Identification);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }
                    else
                        LastError = "Invalid Contact Surface configuration file.";
                }

                // The temp file is deleted only after the reader is disposed.
                System.IO.File.Delete(tmpFile);
            }
        }

        public ContactSurfaceData()
        {
            LoadContactSurfaces();
        }

        /// <summary>
        /// Returns the internal list itself, not a copy, so a caller that changes it changes later
        /// results. A user surface that is already present, from the file or from an earlier read,
        /// is not added again.
        /// </summary>
        public List<string> Surfaces
        {
            get
            {
                foreach (var s in EbAppSrv.UserContactSurfaces)
                {
                    if (!_Surfaces.Contains(s))
                        _Surfaces.Add(s);
                }
                return _Surfaces;
            }
        }

        /// <summary>
        /// This is set only when the file does not deserialize as VecContent. It stays null when no
        /// configuration file is present.
        /// </summary>
        public string LastError { get; private set; }
    }
}
