/*
 * Tests the symbol sheet that Finish makes when chkSymbol is checked. The sheet is created in a
 * "99_Additional documents" group of the catalog's Drawings folder and named after the part
 * number. It holds one GA point per pin, carrying the pin's name and comment. A second symbol for
 * the same part number asks before overwriting. An empty or unknown sheet template setting only
 * shows a message.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using EBWrapper;
using ExampleHost;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class SymbolTests
    {
        public SymbolTests() { Host.Build(); }

        static void createModule(Forms.WizardForm frm) => Host.CreateModule(frm, true);

        /// <summary>
        /// Gathers the sheets of every "99_Additional documents" group under the catalog's Drawings
        /// folder.
        /// </summary>
        static EBAObject[] sheets() =>
            ExampleDatabase.Catalog.DrawingsFolder.Children.Where(c => c.Name == "99_Additional documents").SelectMany(g => g.Children).ToArray();

        [Fact]
        public void ASymbolIsMadeOnASheetForACreatedEComponent()
        {
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", createModule);

            Assert.Equal(new[] { TL.T("Symbol created on sheet {0}.\nYou should it copy and move to its target folder.", "M-1") }, lstTexts);
            EBAObject objSheet = Assert.Single(sheets());
            Assert.Equal("M-1", objSheet.Name);
            string sFile = Path.GetTempFileName();
            objSheet.EmbdDocument.SaveAs(sFile);
            // A leading byte order mark is trimmed from the saved text before it is parsed.
            XDocument xdoc = XDocument.Parse(File.ReadAllText(sFile).TrimStart('\uFEFF'));
            File.Delete(sFile);
            var lstPoints = xdoc.Descendants("GA").ToList();
            // CreateModule's pins A1, A2, B1 and B2 give four GA points, numbered 1 to 4 in A250;
            // the first point's texts are A1 and its comment, "supply".
            Assert.Equal(new[] { "1", "2", "3", "4" }, lstPoints.Select(p => (string)p.Attribute("A250")));
            Assert.Equal(new[] { "A1", "supply" }, lstPoints[0].Elements("GT").Select(t => (string)t.Attribute("V")));
            Assert.Equal("B2", (string)lstPoints[3].Elements("GT").First().Attribute("V"));
        }

        [Fact]
        public void ASecondSymbolForTheSameMaterialNumberOverwritesOnYes()
        {
            Host.Run("Catalogs/Catalog/Materials/Modules", createModule);
            // The second run starts on M-1, goes through the steps unchanged, and Yes answers the
            // overwrite question.
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules/M-1", frm =>
            {
                frm.Next();
                frm.Next();
                frm.Next();
                frm.chkSymbol.Checked = true;
                frm.btnFinish.PerformClick();
            }, DialogResult.Yes);

            Assert.Equal(TL.T("Template sheet for the material number '{0}' already exists in the project's documents folder.\nDo you want to overwrite the existing sheet ?", "M-1"), lstTexts[0]);
            // After the overwrite there is still one drawings group and one sheet.
            Assert.Single(ExampleDatabase.Catalog.DrawingsFolder.Children);
            Assert.Single(sheets());
        }

        [Fact]
        public void AnEmptyOrUnknownSheetTemplateMakesNoSheet()
        {
            // The first run has an empty template name. M-1 is then deleted so the second run can
            // create it again with an unknown template name.
            EBSettings.SetCustomSetting("DeviceWizard_SheetTemplate", "");
            Assert.Equal(new[] { TL.T("Sheet template's name not specified.") }, Host.Run("Catalogs/Catalog/Materials/Modules", createModule));
            EBSettings.SetCustomSetting("DeviceWizard_SheetTemplate", "no such sheet");
            Host.Find("Catalogs/Catalog/Materials/Modules/M-1").Delete(false);
            Assert.Equal(new[] { TL.T("Specified sheet template not found.") }, Host.Run("Catalogs/Catalog/Materials/Modules", createModule));
            Assert.Empty(sheets());
        }
    }
}
