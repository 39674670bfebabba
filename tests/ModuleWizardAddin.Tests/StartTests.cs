/*
 * Tests how the assistant starts. Each test builds a new example database and runs Entry on one or
 * more objects through Host.Run, which answers the message boxes and returns their texts. The
 * tests check the static state Entry sets while the wizard is open, the message for each wrong
 * start, the warning about a macro setting's version, and the reading of the catalog's embedded
 * configuration files.
 */
using System;
using System.IO;
using System.Linq;
using EBDN2AFX;
using EBWrapper;
using ExampleHost;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class StartTests
    {
        /// <summary>
        /// xUnit calls this before each test, so every test starts from the database that
        /// ExampleDatabase.Build creates.
        /// </summary>
        public StartTests() { Host.Build(); }

        [Fact]
        public void AStartOnACatalogFolderInitialisesOpensTheWizardAndCleansUp()
        {
            bool bOpened = false;
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                // These checks run while the wizard is open, when Entry's static fields describe
                // the current start.
                Assert.Equal(Host.Find("Catalogs/Catalog/Materials/Modules"), Entry.SelectedCommonItem);
                Assert.Equal(ExampleDatabase.Catalog, Entry.ActiveProject);
                Assert.True(Entry.StartedInCatalog && EbAppSrv.IsStartedUnderCatalogs);
                Assert.False(Entry.SetFalseFlagAsFromCatalogInDeviceDesig);
                Assert.Equal("Module sheet", Entry.sSheetTemplate);
                frm.txtPartNumber.Text = "M-1";
                frm.Next();
                // Materials holds Modules and Excel Worksheets, which is 2 children. The first
                // Next adds a third child, and the count of 2 after the run shows that this child
                // is removed when the wizard closes.
                Assert.Equal(3, ExampleDatabase.Catalog.EquipmentFolder.Children.Count);
                bOpened = true;
            });
            Assert.True(bOpened);
            Assert.Empty(lstTexts);
            Assert.Equal(2, ExampleDatabase.Catalog.EquipmentFolder.Children.Count);

            IEBDN2Assistant assistant = new Entry();
            // Edit and Terminate both return the fixed text "no callable".
            Assert.Equal("no callable", assistant.Edit(ExampleDatabase.Catalog.ID));
            Assert.Equal("no callable", assistant.Terminate());
            Assert.True(assistant.IsSingleModal());
        }

        [Fact]
        public void AWrongStartShowsItsMessageAndEnds()
        {
            // This project never gets SetConfiguration with a specification catalog, which the
            // third wrong start needs.
            EBAProject objPrj = (EBAProject)Host.Root.NewChild(AucDN2ObjectKind.Project, AucDN2Type.Default);
            objPrj.EquipmentFolder = objPrj.NewChild(AucDN2ObjectKind.Folder, AucDN2Type.Default);
            Action<Forms.WizardForm> notOpened = frm => Assert.True(false, "the wizard opened");

            // Each wrong start ends before the wizard opens: two objects selected, the Messages
            // folder, and a project with no specification catalog.
            Assert.Equal(new[] { TL.T("Start the wizard with only one object selected.") },
                Host.Run(new[] { Host.Find("Project/Equipment"), Host.Find("Project/Messages") }, notOpened));
            Assert.Equal(new[] { TL.T("WrongStartObj_Msg1") }, Host.Run("Project/Messages", notOpened));
            Assert.Equal(new[] { TL.T("Please setup Specification Catalog for this project.") }, Host.Run(new[] { objPrj.EquipmentFolder }, notOpened));
        }

        [Fact]
        public void AMacroSettingOfAnotherVersionWarnsAndLeavesAMessage()
        {
            EBAObject objSetting = Host.Find("Templates/Configurations/Global Configuration/Macro Settings/ModuleWizardAddin");
            objSetting.SetAttribute(AucDN2Attribute.Comment, "1.0 (old)");
            // The example database stores "2.0 (example)"; changing the comment to "1.0 (old)"
            // makes it differ from the macro's 2.0, which the message quotes.
            string sMsg = "Existing macro setting (ModuleWizardAddin 1.0 (old)) has different setting version to the current macro (2.0)!";

            var lstTexts = Host.Run("Project/Equipment", frm => { });

            Assert.Single(lstTexts);
            Assert.StartsWith(sMsg, lstTexts[0]);
            // The warning is also stored as an object two levels below "Macro Settings
            // Configuration" in the project's Messages folder, named with the message text and
            // associated with the setting object.
            EBAObject objMessage = Host.Find("Project/Messages/Macro Settings Configuration").Children.Single().Children.Single();
            Assert.Equal(sMsg, objMessage.Name);
            Assert.Equal(objSetting, objMessage.SourceAssociations.Associations.Single().RelatedObject);
        }

        [Fact]
        public void TheCatalogsConfigurationFilesAreRead()
        {
            string sBadFile = Path.GetTempFileName();
            // A temporary copy of the pin position file in which B2 becomes A1, so A1 appears
            // twice and parsing the file must fail.
            File.WriteAllText(sBadFile, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "component_pin_position_numbers.vec")).Replace(">B2<", ">A1<"));
            var lstTexts = Host.Run("Project/Equipment", frm =>
            {
                ContactSurfaceData csd = new ContactSurfaceData();
                Assert.Subset(csd.Surfaces.ToHashSet(), new[] { "Sn", "Ag", "Au" }.ToHashSet());
                Assert.DoesNotContain("CuSn", csd.Surfaces);
                // Adding the same user surface twice leaves a single "Pd" entry.
                EbAppSrv.AddUserContactSurface("Pd");
                EbAppSrv.AddUserContactSurface("Pd");
                Assert.Single(csd.Surfaces, "Pd");

                PinPositionData ppd = new PinPositionData();
                Assert.Equal(1, ppd.PinPositionNumbers["A1"]);
                Assert.Equal(4, ppd.PinPositionNumbers["B2"]);

                // After the embedded file is replaced, a new read throws, and the parse error also
                // appears as the only message box of the run.
                Host.Find("Catalogs/Catalog/Materials/Excel Worksheets/component_pin_position_numbers.vec").EmbdDocument.AttachFile(sBadFile);
                Assert.ThrowsAny<Exception>(() => new PinPositionData());
            });
            File.Delete(sBadFile);
            Assert.StartsWith("Error during parse file: component_pin_position_numbers.vec", Assert.Single(lstTexts));
        }
    }
}
