/*
 * Checks that TextLocalizer returns texts in the current language with their arguments filled in
 * and puts angle brackets around an unknown key. After ReadResources, a system dictionary entry
 * replaces a text in both languages. The language is restored before the dictionary part.
 */
using EBWrapper;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void TextsComeInTheUsersLanguageAndTheDictionaryOverridesThem()
        {
            int nLanguage = TextLocalizer.CurrentLanguage;
            TextLocalizer.CurrentLanguage = 1031;
            Assert.Equal("Schritt 3. Slot 1 von 2.", TL.T("Step 3. Slot {0} of {1}.", 1, 2));
            TextLocalizer.CurrentLanguage = 2057;
            Assert.Equal("Step 1. Type and Part Number.", TL.T("Step 1. Type and Part Number."));
            Assert.Equal("<no such key>", TL.T("no such key"));
            TextLocalizer.CurrentLanguage = nLanguage;

            EBAppEntities.SystemDictionary.Add("<10:25795>", "Ordnen");
            TextLocalizer.ReadResources();
            Assert.Equal("Ordnen", TextLocalizer.GetInst().GetString(2057, "Sort"));
            Assert.Equal("Ordnen", TextLocalizer.GetInst().GetString(1031, "Sort"));
        }
    }
}
