/*
 * Tests how DataModel names slots, pins and cavities without a database. xUnit calls the
 * constructor before every test, so the model is loaded again from a null object and bPinWoSlot is
 * cleared. Indexes in each test therefore start at the first slot or cavity.
 */
using System.Linq;
using ModuleWizardAddin.Data;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class NamingTests
    {
        public NamingTests()
        {
            DataModel.load((EBWrapper.EBAObject)null);
            Entry.bPinWoSlot = false;
        }

        [Fact]
        public void SlotsAreNamedLikeSpreadsheetColumnsAndPinsAfterTheirSlot()
        {
            for (int i = 0; i < 27; i++)
                DataModel.Slots.Add(new Slot());
            // Slot names follow spreadsheet columns: index 25 gives Z, and index 26 rolls over to
            // AA.
            Assert.Equal(new[] { "A", "B", "Z", "AA" }, new[] { 0, 1, 25, 26 }.Select(i => DataModel.Slots[i].Name));

            Slot slot = DataModel.Slots[0];
            slot.Pins.Add(new Pin(slot.Name));
            slot.Pins.Add(new Pin(slot.Name));
            Assert.Equal(new[] { "A1", "A2" }, slot.Pins.Select(p => p.Name));
            // With bPinWoSlot set, the next pin gets only its number, 3, and no slot prefix.
            Entry.bPinWoSlot = true;
            slot.Pins.Add(new Pin(slot.Name));
            Assert.Equal("3", slot.Pins[2].Name);
        }

        [Fact]
        public void CavitiesAreNumbered()
        {
            DataModel.Cavities.Add(new Cavity());
            DataModel.Cavities.Add(new Cavity());
            // Renaming the first cavity to 5 leaves the second at 2; the second cavity's first pin
            // carries that number and its other pin is unnamed.
            DataModel.Cavities[0].Name = "5";
            Assert.Equal(new[] { "5", "2" }, DataModel.Cavities.Select(c => c.Name));
            Assert.Equal(new[] { "2", "" }, DataModel.Cavities[1].Pins.Select(p => p.Name));
        }

        [Fact]
        public void ADuplicateNameIsRefusedWithAMessage()
        {
            DataModel.Slots.Add(new Slot());
            DataModel.Slots.Add(new Slot());
            DataModel.Cavities.Add(new Cavity());
            DataModel.Cavities.Add(new Cavity());
            Slot slot = DataModel.Slots[0];
            slot.Pins.Add(new Pin(slot.Name));
            slot.Pins.Add(new Pin(slot.Name));

            // Each of the three renames clashes with a name that already exists, so the same
            // message appears three times and every object keeps its old name.
            var lstTexts = MessageBoxes.Answer(() =>
            {
                DataModel.Slots[1].Name = "A";
                DataModel.Cavities[1].Name = "1";
                slot.Pins[1].Name = "A1";
            });

            Assert.Equal(Enumerable.Repeat(TL.T("Specified name already exists."), 3), lstTexts);
            Assert.Equal("B", DataModel.Slots[1].Name);
            Assert.Equal("2", DataModel.Cavities[1].Name);
            Assert.Equal("A2", slot.Pins[1].Name);
        }
    }
}
