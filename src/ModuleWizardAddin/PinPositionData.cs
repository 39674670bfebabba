/*
 * Builds a map from part specification identification to pin position number. It saves the
 * configured pin position file to a temporary file and deserializes it as VecContent. Only integer
 * custom properties whose type is "SvgPinId", in any letter case, are read. With no file
 * configured the map stays empty, and any parse error is shown to the user and rethrown, so
 * construction fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Component.Pin;
using Path = System.IO.Path;

namespace ModuleWizardAddin
{
    public class PinPositionData
    {
        /// <summary>
        /// Keys are part specification identifications. A duplicate makes Add throw; that is
        /// wrapped in InvalidDataException and then reported by the outer catch.
        /// </summary>
        public Dictionary<string,int> PinPositionNumbers { get; } = new Dictionary<string, int>();

        public PinPositionData()    {
            // EbAppSrv caches the underlying object, so every access in this constructor reads the
            // same embedded document.
            if (EbAppSrv.PinPositionFile != null)
            {
                string tmpFileName = Path.GetTempFileName();
                // The embedded document is written to a temporary path because the XmlReader reads
                // from a file.
                EbAppSrv.PinPositionFile.SaveAs(tmpFileName);
                using (XmlReader r = XmlReader.Create(tmpFileName))
                {
                    try
                    {
                        var ser = new XmlSerializer(typeof(VecContent));
                        var pinPositionContent = ser.Deserialize(r) as VecContent;

                        // The as cast yields null when the root is not VecContent, and the map
                        // then stays empty.
                        if (pinPositionContent != null)
                        {
                            foreach (DocumentVersion docVersion in pinPositionContent.DocumentVersion)
                            {
                                // Versions without specifications are skipped, as are
                                // specifications that are not part-or-usage related.
                                if (docVersion.Specification != null)
                                {
                                    foreach (Specification spec in docVersion.Specification)
                                    {
                                        var partSpec = spec as PartOrUsageRelatedSpecification;
                                        if (partSpec != null && partSpec.CustomProperty != null)
                                        {
                                            foreach (var customProp in partSpec.CustomProperty)
                                            {
                                                var pinPos = customProp as IntegerValueProperty;
                                                if (pinPos != null && pinPos.PropertyType != null &&
                                                    String.Compare(pinPos.PropertyType, "SvgPinId",
                                                        StringComparison.InvariantCultureIgnoreCase) == 0)
                                                {
                                                    try
                                                    {
                                                        // Null values are skipped. A value Convert.ToInt32
                                                        // cannot handle becomes an InvalidDataException
                                                        // naming the value, the property id and the cause.
                                                        if (pinPos.Value != null) PinPositionNumbers.Add(partSpec.Identification, Convert.ToInt32(pinPos.Value));
                                                    }
                                                    catch (Exception e)
                                                    {
                                                        throw new InvalidDataException(String.Format(TL.T("Invalid pin position value: {0} for ID: {1} reason: {2}"), pinPos.Value, pinPos.id, e));
                                                    }

                                                }

                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure is shown to the user, the temporary file is deleted and the
                        // error is thrown again with only the message text, so the caller's
                        // constructor fails.
                        MessageBox.Show(String.Format(TL.T("Error during parse file: {0} message: \"{1}\""), EbAppSrv.PinPositionFileName, ex), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The reader is closed before the delete because it still holds the
                        // temporary file open.
                        r.Close();
                        File.Delete(tmpFileName);
                        throw new Exception(ex.Message);
                    }

                }
                // Only reached when parsing succeeds; the catch above deletes the file on an
                // exception.
                File.Delete(tmpFileName);
            }
        }
    }
}
