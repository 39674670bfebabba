using System.Linq;
using EBWrapper;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class WizardTests
    {
        public WizardTests() { Host.Build(); }

        [Fact]
        public void AnEComponentIsCreatedAndEdited()
        {
            var lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules", frm =>
            {
                frm.txtPartNumber.Text = "M-100";
                frm.Next();
                frm.numCount.Value = 2;
                frm.Next();
                frm.numPins.Value = 2;
                frm.SetCell(0, 1, "supply");
                frm.SetCell(0, 2, "2A");
                frm.SetCell(0, 3, "KL30");
                frm.SetCell(0, 4, "Au");
                frm.Next();
                frm.numPins.Value = 2;
                frm.btnFinish.PerformClick();
            });
            Assert.Empty(lstTexts);
            EBAObject objModule = Host.Find("Catalogs/Catalog/Materials/Modules/M-100");
            Assert.Equal(AucDN2Type.ADNObjType_Cls_Module, objModule.TypeID);
            Assert.Equal(4, objModule.GetAttribute(AucDN2Attribute.ADNAttrID_PinNum).Value);
            EBAObject objSlotFolder = objModule.Children.Single(c => c.Name == "Slot");
            Assert.Equal(new[] { "A", "B" }, objSlotFolder.Children.Select(c => c.Name));
            var lstPins = objModule.get_Children(AucDN2ObjectKind.ADNObjKind_DeviceTemplate);
            Assert.Equal(new[] { "A1", "A2", "B1", "B2" }, lstPins.Select(p => p.Name));
            EBAObject objA1 = lstPins[0];
            Assert.Equal(new object[] { "supply", "2A", "KL30", "Au" }, new[] { AucDN2Attribute.ADNAttrID_Comment, AucDN2Attribute.ADNAttrID_RatedCurrent,
                AucDN2Attribute.ADNAttrID_Potential, AucDN2Attribute.ADNAttrID_RequiredConnTermFinish }.Select(a => objA1.GetAttribute(a).Value));
            Assert.Equal(new[] { "A1", "A2" }, objSlotFolder.Children[0].SourceAssociations.Associations.Select(a => a.RelatedObject.Name));

            lstTexts = Host.Run("Catalogs/Catalog/Materials/Modules/M-100", frm =>
            {
                Assert.False(frm.txtPartNumber.Enabled && !frm.txtPartNumber.ReadOnly);
                frm.Next();
                frm.Next();
                frm.txtSlotName.Text = "X";
                frm.numPins.Value = 1;
                frm.Next();
                frm.btnFinish.PerformClick();
            }, System.Windows.Forms.DialogResult.Yes);
            Assert.Equal(new[] { TL.T("You are about to remove last {0} Pin(s). Do you want to continue?", 1) }, lstTexts);
            Assert.Equal(new[] { "X", "B" }, objSlotFolder.Children.Select(c => c.Name));
            Assert.Equal(new[] { "A1", "B1", "B2" }, objModule.get_Children(AucDN2ObjectKind.ADNObjKind_DeviceTemplate).Select(p => p.Name).OrderBy(s => s));
            Assert.Equal(3, objModule.GetAttribute(AucDN2Attribute.ADNAttrID_PinNum).Value);
        }
    }
}
