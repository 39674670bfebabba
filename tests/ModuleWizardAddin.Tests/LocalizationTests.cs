using EBWrapper;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void TextsComeInTheUsersLanguageAndTheDictionaryOverridesThem()
        {
            Assert.Equal("Schritt 1. Typ und Teilenummer.", TextLocalizer.GetInst().GetString(1031, "Step 1. Type and Part Number."));
            Assert.Equal("Step 1. Type and Part Number.", TextLocalizer.GetInst().GetString(2057, "Step 1. Type and Part Number."));
            Assert.Equal("<no such key>", TextLocalizer.GetInst().GetString(2057, "no such key"));

            EBAppEntities.SystemDictionary.Add("<10:25795>", "Ordnen");
            TextLocalizer.ReadResources();
            Assert.Equal("Ordnen", TextLocalizer.GetInst().GetString(2057, "Sort"));
            Assert.Equal("Ordnen", TextLocalizer.GetInst().GetString(1031, "Sort"));
        }
    }
}
