/*
 * Drives the wizard through Host.Run to create an e-component, a connector or a module connector
 * in the catalog's Modules folder. Most tests then run again on the new object to edit it and
 * check the objects, attributes and associations that result. Custom settings turn on options such
 * as bolt and plug pins, topology pins, associations and an extra EASEE mapping, and chkDontClose
 * keeps the form open for further parts. Each run gets its message box answer, Yes where the run
 * is expected to ask a question.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EBWrapper;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class WizardTests
    {
        /// <summary>
        /// A new database before every test, since several tests create parts with the same part
        /// numbers.
        /// </summary>
        public WizardTests() { Host.Build(); }

        [Fact]
        public void AnEComponentIsCreatedAndEdited()
        {
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", frm => Host.CreateModule(frm, false));
            Assert.Empty(lstTexts);
            EBAObject objModule = Host.Find("Catalogs/Catalog/Materials/Modules/M-1");
            // CreateModule makes two slots with two pins each, so the module's pin count is 4.
            Assert.Equal(AucDN2Type.ADNObjType_Cls_Module, objModule.TypeID);
            Assert.Equal(4, objModule.GetAttribute(AucDN2Attribute.ADNAttrID_PinNum).Value);
            EBAObject objSlotFolder = objModule.Children.Single(c => c.Name == "Slot");
            Assert.Equal(new[] { "A", "B" }, objSlotFolder.Children.Select(c => c.Name));
            // The pins are the module's DeviceTemplate children, in slot order A1, A2, B1, B2; A1
            // has the four values that CreateModule entered in row 0.
            var lstPins = objModule.get_Children(AucDN2ObjectKind.ADNObjKind_DeviceTemplate);
            Assert.Equal(new[] { "A1", "A2", "B1", "B2" }, lstPins.Select(p => p.Name));
            EBAObject objA1 = lstPins[0];
            Assert.Equal(new object[] { "supply", "2A", "KL30", "Au" }, new[] { AucDN2Attribute.ADNAttrID_Comment, AucDN2Attribute.ADNAttrID_RatedCurrent,
                AucDN2Attribute.ADNAttrID_Potential, AucDN2Attribute.ADNAttrID_RequiredConnTermFinish }.Select(a => objA1.GetAttribute(a).Value));
            // With the default settings, slot A is associated with its pins A1 and A2.
            Assert.Equal(new[] { "A1", "A2" }, objSlotFolder.Children[0].SourceAssociations.Associations.Select(a => a.RelatedObject.Name));

            lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules/M-1", frm =>
            {
                // While editing, the part number box cannot be changed.
                Assert.False(frm.txtPartNumber.Enabled && !frm.txtPartNumber.ReadOnly);
                frm.Next();
                frm.Next();
                // On slot A's step the slot is renamed X and cut from 2 pins to 1; the wizard asks
                // before removing the last pin, and Yes confirms.
                frm.txtSlotName.Text = "X";
                frm.numPins.Value = 1;
                frm.Next();
                frm.btnFinish.PerformClick();
            }, DialogResult.Yes);
            Assert.Equal(new[] { TL.T("You are about to remove last {0} Pin(s). Do you want to continue?", 1) }, lstTexts);
            Assert.Equal(new[] { "X", "B" }, objSlotFolder.Children.Select(c => c.Name));
            // A2 is removed and 3 pins remain; the names are sorted so the check does not depend
            // on child order.
            Assert.Equal(new[] { "A1", "B1", "B2" }, objModule.get_Children(AucDN2ObjectKind.ADNObjKind_DeviceTemplate).Select(p => p.Name).OrderBy(s => s));
            Assert.Equal(3, objModule.GetAttribute(AucDN2Attribute.ADNAttrID_PinNum).Value);
        }
    
        [Fact]
        public void AConnectorIsCreatedAndEdited()
        {
            Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                // Index 1 selects the connector, which gets cavities instead of slots.
                frm.cmbType.SelectedIndex = 1;
                frm.txtPartNumber.Text = "C-3";
                frm.Next();
                frm.numCount.Value = 3;
                frm.Next();
                // Row 1 is the second cavity; columns 1 to 3 go to ElectricalSignalSymbol,
                // FunctionalText and FctSymbol, as checked below.
                frm.SetCell(1, 1, "0.64");
                frm.SetCell(1, 2, "MQS");
                frm.SetCell(1, 3, "yes");
                frm.btnFinish.PerformClick();
            });
            EBAObject objConnector = Host.Find("Catalogs/Catalog/Materials/Modules/C-3");
            Assert.Equal(3, objConnector.GetAttribute(AucDN2Attribute.ADNAttrID_NumOfCavi).Value);
            var lstCavities = objConnector.Children.Where(c => c.TypeID == EntityTypeID.Cavity).ToList();
            Assert.Equal(new[] { "1", "2", "3" }, lstCavities.Select(c => c.Name));
            // CavNo holds each cavity's number, 1 to 3, the same as its default name.
            Assert.Equal(new object[] { 1, 2, 3 }, lstCavities.Select(c => c.GetAttribute(Entry.CavNo).Value));
            Assert.Equal(new object[] { "0.64", "MQS", "yes" }, new[] { Entry.ElectricalSignalSymbol, Entry.FunctionalText, Entry.FctSymbol }.Select(a => lstCavities[1].GetAttribute(a).Value));
            // Every cavity gets two children.
            Assert.All(lstCavities, c => Assert.Equal(2, c.Children.Count));

            Host.Run("Catalogs/Catalog/Materials/Modules/C-3", frm =>
            {
                Assert.Equal(1, frm.cmbType.SelectedIndex);
                frm.Next();
                // Going from 3 cavities to 2 drops the last one; renaming the first to X leaves
                // the second cavity's values, such as MQS, unchanged.
                frm.numCount.Value = 2;
                frm.Next();
                frm.SetCell(0, 0, "X");
                frm.btnFinish.PerformClick();
            }, DialogResult.Yes);
            lstCavities = objConnector.Children.Where(c => c.TypeID == EntityTypeID.Cavity).ToList();
            Assert.Equal(new[] { "X", "2" }, lstCavities.Select(c => c.Name));
            Assert.Equal("MQS", lstCavities[1].GetAttribute(Entry.FunctionalText).Value);
            Assert.Equal(2, objConnector.GetAttribute(AucDN2Attribute.ADNAttrID_NumOfCavi).Value);
        }

        [Fact]
        public void AModuleConnectorIsCreatedAndEdited()
        {
            Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                // Index 2 selects the module connector: its slots get a name in column 0 and a
                // type in column 1.
                frm.cmbType.SelectedIndex = 2;
                frm.txtPartNumber.Text = "MC-2";
                frm.Next();
                frm.numCount.Value = 2;
                frm.Next();
                frm.SetCell(0, 0, "S1");
                frm.SetCell(0, 1, "T1");
                frm.SetCell(1, 0, "S2");
                frm.SetCell(1, 1, "T2");
                frm.btnFinish.PerformClick();
            });
            EBAObject objMC = Host.Find("Catalogs/Catalog/Materials/Modules/MC-2");
            Assert.Equal(true, objMC.GetAttribute(Entry.IsModuleConnector).Value);
            Assert.Equal(2, objMC.GetAttribute(Entry.NumberOfSlots).Value);
            var lstSlots = Host.Find("Catalogs/Catalog/Materials/Modules/MC-2/Slot").Children;
            // Each slot keeps its name, its SlotType and an OrderNumber that follows the row, 1
            // then 2.
            Assert.Equal(new[] { "S1:T1:1", "S2:T2:2" }, lstSlots.Select(c => c.Name + ":" + c.GetAttribute(Entry.SlotType).Value + ":" + c.GetAttribute(AucDN2Attribute.ADNAttrID_OrderNumber).Value));

            Host.Run("Catalogs/Catalog/Materials/Modules/MC-2", frm =>
            {
                Assert.Equal(2, frm.cmbType.SelectedIndex);
                frm.Next();
                // Going down to one slot removes S2, and column 1 gives S1 the new type T9.
                frm.numCount.Value = 1;
                frm.Next();
                frm.SetCell(0, 1, "T9");
                frm.btnFinish.PerformClick();
            });
            lstSlots = Host.Find("Catalogs/Catalog/Materials/Modules/MC-2/Slot").Children;
            Assert.Equal(new[] { "S1:T9" }, lstSlots.Select(c => c.Name + ":" + c.GetAttribute(Entry.SlotType).Value));
            Assert.Equal(1, objMC.GetAttribute(Entry.NumberOfSlots).Value);
        }

        [Fact]
        public void AnEComponentIsImportedFromAnEASEEFileWithItsRequiredTargetsThenAHandMadeOneKeepsItsName()
        {
            // SepMatDesig is turned on, and the EASEE map gets an added line that maps
            // /Module/Pin/Current to PIN:10419. B1 has no Current in the file, so the wizard must
            // ask for it.
            EBSettings.SetCustomSetting("DeviceWizard_SepMatDesig", "1");
            EBSettings.SetCustomSetting("DeviceWizard_EASEEMap", EBSettings.GetCustomSetting("DeviceWizard_EASEEMap") + "\n/Module/Pin/Current [V] => [r] PIN:10419");
            string sFile = Path.GetTempFileName();
            // The pins come out of order, B1 before A2 and A1; the result has slots A and B and
            // the pins ordered A1, A2, B1 with the file's positions.
            File.WriteAllText(sFile, "<Module><PartNumber>E-7</PartNumber>" +
                "<Pin><Slot>B</Slot><Name>B1</Name><Comment>gnd</Comment><Position>3</Position></Pin>" +
                "<Pin><Slot>A</Slot><Name>A2</Name><Position>2</Position><Current>1A</Current></Pin>" +
                "<Pin><Slot>A</Slot><Name>A1</Name><Position>1</Position><Current>1A</Current></Pin></Module>");
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                // Don't close keeps the form open after Finish, so a second part can be created in
                // the same run.
                frm.chkDontClose.Checked = true;
                frm.loadEASEE(sFile);
                Assert.Equal("E-7", frm.txtPartNumber.Text);
                frm.Next();
                Assert.Equal(2, frm.numCount.Value);
                frm.Next();
                frm.Next();
                // This Finish stops because B1 lacks a current: the only message names "B1
                // (10419)", and E-7 is not created yet.
                frm.btnFinish.PerformClick();
                Assert.Null(Host.Find("Catalogs/Catalog/Materials/Modules/E-7"));
                // The wizard is on slot B's step, where row 0 is B1; column 2 takes the current
                // 5A, and the next Finish creates E-7.
                frm.SetCell(0, 2, "5A");
                frm.btnFinish.PerformClick();
                // The form is back at step one; M-2, with one slot and one pin, is created under
                // its own name and has a slot A.
                frm.txtPartNumber.Text = "M-2";
                frm.Next();
                frm.numCount.Value = 1;
                frm.Next();
                frm.numPins.Value = 1;
                frm.btnFinish.PerformClick();
            });
            File.Delete(sFile);
            Assert.Equal(new[] { TL.T("Please fill up these requiered HW - Attributes: {0}.", "B1 (10419)") }, lstTexts);
            EBAObject objModule = Host.Find("Catalogs/Catalog/Materials/Modules/E-7");
            Assert.Equal(new[] { "A", "B" }, Host.Find("Catalogs/Catalog/Materials/Modules/E-7/Slot").Children.Select(c => c.Name));
            var lstPins = objModule.get_Children(AucDN2ObjectKind.ADNObjKind_DeviceTemplate);
            // Index holds each pin's Position from the file, and B1's current is the 5A entered by
            // hand.
            Assert.Equal(new[] { "A1:1:1A", "A2:2:1A", "B1:3:5A" }, lstPins.Select(p => p.Name + ":" + p.GetAttribute(AucDN2Attribute.ADNAttrID_Index).Value + ":" + p.GetAttribute(AucDN2Attribute.ADNAttrID_RatedCurrent).Value));
            Assert.Equal("gnd", lstPins[2].GetAttribute(AucDN2Attribute.ADNAttrID_Comment).Value);
            Assert.NotNull(Host.Find("Catalogs/Catalog/Materials/Modules/M-2/Slot/A"));
        }

        [Fact]
        public void AnEmptyPartNumberAndADuplicateSlotNameShowTheirMessages()
        {
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                // Next with an empty part number shows the first message, and the part number is
                // entered afterwards on the same step.
                frm.Next();
                frm.txtPartNumber.Text = "M-1";
                frm.Next();
                frm.numCount.Value = 2;
                frm.Next();
                frm.Next();
                // Renaming slot B to A clashes with slot A: the message appears, and Finish still
                // creates M-1 with slots A and B.
                frm.txtSlotName.Text = "A";
                frm.btnFinish.PerformClick();
            });
            Assert.Equal(new[] { TL.T("no part number specified"), TL.T("Specified name already exists.") }, lstTexts);
            Assert.Equal(new[] { "A", "B" }, Host.Find("Catalogs/Catalog/Materials/Modules/M-1/Slot").Children.Select(c => c.Name));
        }
    
        [Fact]
        public void TheEComponentsOptionsBoltPinsAndNoAssociationsThenPinsLoadByName()
        {
            // Associations off and both e-component pin options on: each slot gets pin children
            // with sockets 1 and 2 and no associations.
            EBSettings.SetCustomSetting("DeviceWizard_CreateAssociations", "0");
            EBSettings.SetCustomSetting("DeviceWizard_eCompAddPins", "1");
            EBSettings.SetCustomSetting("DeviceWizard_ECompSinglePin", "1");
            Host.Run("Catalogs/Catalog/Materials/Modules", frm => Host.CreateModule(frm, false));
            EBAObject objSlotA = Host.Find("Catalogs/Catalog/Materials/Modules/M-1/Slot/A");
            Assert.Empty(objSlotA.SourceAssociations.Associations);
            var lstBolts = objSlotA.Children;
            Assert.Equal(new object[] { 1, 2 }, lstBolts.Select(p => p.GetAttribute(AucDN2Attribute.auc_dn2attr_socket).Value));
            // The first of these pins has internal_connection set to true.
            Assert.Equal(true, lstBolts[0].GetAttribute(AucDN2Attribute.auc_dn2attr_internal_connection).Value);

            // Opening M-1 again loads the pins by name: slot A's step shows 2 pins and A1's
            // comment "supply".
            Host.Run("Catalogs/Catalog/Materials/Modules/M-1", frm =>
            {
                frm.Next();
                frm.Next();
                Assert.Equal(2, frm.numPins.Value);
                Assert.Equal("supply", frm.grid.Rows[0].Cells[1].Value);
            });
        }

        [Fact]
        public void TheConnectorsOptionsPlugPinsTopologyPinAndCommentFromTheGenders()
        {
            // All four connector options are turned on before C-1 is created with the default
            // cavity count.
            foreach (string sOption in new[] { "ePlugAddPins", "PlugSinglePin", "ePlugAddTopologyPin", "AutoGenConnComment" })
                EBSettings.SetCustomSetting("DeviceWizard_" + sOption, "1");
            Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                frm.cmbType.SelectedIndex = 1;
                frm.txtPartNumber.Text = "C-1";
                frm.Next();
                frm.Next();
                frm.btnFinish.PerformClick();
            });
            EBAObject objConnector = Host.Find("Catalogs/Catalog/Materials/Modules/C-1");
            var lstPins = objConnector.Children;
            // The connector gets two plug pins followed by one topology pin, and the first plug
            // pin has DisplayWPname set.
            Assert.Equal(new[] { AucDN2Type.ADNObjType_DeviceTmpl_PlugPin, AucDN2Type.ADNObjType_DeviceTmpl_PlugPin, AucDN2Type.ADNObjType_DeviceTmpl_TopologyPin }, lstPins.Select(p => p.TypeID).ToArray());
            Assert.Equal(true, lstPins[0].GetAttribute(AucDN2Attribute.ADNAttrID_DisplayWPname).Value);

            objConnector.SetAttribute(AucDN2Attribute.ADNAttrID_MaleGendr, "M");
            // With male gender "M", female "F" gives the comment "M F", and an empty female gender
            // gives just "M"; Trim removes the space in the second case.
            foreach (string sFemale in new[] { "F", "" })
            {
                objConnector.SetAttribute(AucDN2Attribute.ADNAttrID_FemaleGendr, sFemale);
                Host.Run("Catalogs/Catalog/Materials/Modules/C-1", frm =>
                {
                    frm.Next();
                    frm.Next();
                    frm.btnFinish.PerformClick();
                });
                Assert.Equal(("M " + sFemale).Trim(), objConnector.GetAttribute(AucDN2Attribute.ADNAttrID_Comment).Value);
            }
        }
    
        [Fact]
        public void DontCloseStartsAgainAtStepOneAndCancelAsks()
        {
            // Starts true, so the check fails if the form is still visible after Cancel.
            bool bOpenAfterCancel = true;
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                frm.chkDontClose.Checked = true;
                Host.CreateModule(frm, false);
                // After Finish with don't close, the form stays visible, back on step one with an
                // empty part number.
                Assert.True(frm.Visible && frm.txtPartNumber.Visible);
                Assert.Equal("", frm.txtPartNumber.Text);
                // Cancel asks for confirmation, and Yes closes the form; the M-1 created before is
                // kept.
                frm.btnCancel.PerformClick();
                bOpenAfterCancel = frm.Visible;
            }, DialogResult.Yes);
            Assert.Equal(new[] { TL.T("Are you sure to cancel ?") }, lstTexts);
            Assert.False(bOpenAfterCancel);
            Assert.NotNull(Host.Find("Catalogs/Catalog/Materials/Modules/M-1"));
        }
    }
}
