/*
 * Tests three helpers that the wizard uses. CfgData keeps values per form ID in one shared
 * SortedList and falls back to a default when a value is missing or has another type.
 * DragDropHelper stores the window, data, point and effect it is given. NumericUpDownFixed puts
 * its value back into an emptied text on leave and handles the minus and decimal separator keys.
 * The up-down test sets the thread culture to de-DE and restores it in a finally block, so later
 * tests keep their culture.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Cfg;
using DragDropLib;
using ModuleWizardAddin.Forms;
using Xunit;

namespace ModuleWizardAddin.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// Gives CfgData a form ID through cfgGetFormID; two instances with different IDs let two
        /// CfgData objects share one SortedList.
        /// </summary>
        class FormSettings : CfgSettings.IFormCfgSettings
        {
            readonly string _sID;
            public FormSettings(string sID) { _sID = sID; }
            public string cfgGetFormID() => _sID;
        }

        [Fact]
        public void CfgDataKeepsEachFormsValuesAndGivesTheDefaultForAnotherTypeOrAMissingKey()
        {
            // Both CfgData objects use this one list, so the check on cfgOther shows that keys are
            // kept apart by form ID, not by separate storage.
            var slData = new SortedList();
            var cfgMain = new CfgData(slData, new FormSettings("Main"));
            var cfgOther = new CfgData(slData, new FormSettings("Other"));
            cfgMain.Insert("Pos", new Point(3, 4));
            cfgMain.Insert("Count", 7);

            Assert.Equal(new Point(3, 4), cfgMain.AsPoint("Pos", Point.Empty));
            Assert.Equal(Point.Empty, cfgOther.AsPoint("Pos", Point.Empty));
            Assert.Equal(7, cfgMain.AsInt("Count", 0));
            // Count was stored as an int, so asking for it as a double gives the default -1.0
            // instead of a converted 7.0.
            Assert.Equal(-1.0, cfgMain.AsDouble("Count", -1.0));
            Assert.Equal("none", cfgMain.AsString("Missing", "none"));
        }

        [Fact]
        public void SwfExtsHandsThePointAndTheEffectToTheHelper()
        {
            var helper = new DragDropHelper();
            var data = new DataObject(DataFormats.Text, "x");
            helper.DragEnter(null, data, new Point(5, 6), DragDropEffects.Move);
            // DragEnter was given a null control, and the helper's window stays IntPtr.Zero.
            Assert.Equal(IntPtr.Zero, helper.Window);
            Assert.Same(data, helper.Data);
            helper.DragOver(new Point(7, 8), DragDropEffects.Copy);
            Assert.Equal(new Win32Point { x = 7, y = 8 }, helper.Point);
            // Effect is held as an int, so the enum value is cast before the comparison.
            Assert.Equal((int)DragDropEffects.Copy, helper.Effect);
        }

        /// <summary>
        /// Makes the protected key and leave handlers callable from the test.
        /// </summary>
        class UpDown : NumericUpDownFixed
        {
            public bool Key(Keys key) => ProcessDialogKey(key);
            public void Leave() => OnLeave(EventArgs.Empty);
        }

        [Fact]
        public void NumericUpDownFixedShowsItsValueAgainAndRefusesMinusAndDecimalSeparator()
        {
            CultureInfo ci = Thread.CurrentThread.CurrentCulture;
            // In de-DE the comma is the decimal separator, so Oemcomma must be handled and
            // OemPeriod must not be.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (var upDown = new UpDown { Value = 5 })
                {
                    // Emptying the text and then leaving must show the value, 5, again.
                    upDown.Text = "";
                    upDown.Leave();
                    Assert.Equal("5", upDown.Text);
                    Assert.True(upDown.Key(Keys.OemMinus));
                    Assert.True(upDown.Key(Keys.Oemcomma));
                    Assert.False(upDown.Key(Keys.OemPeriod));
                    // With both restrictions off, neither key is handled any more.
                    upDown.OnlyPositive = upDown.OnlyIntegers = false;
                    Assert.False(upDown.Key(Keys.OemMinus) || upDown.Key(Keys.Oemcomma));
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = ci; }
        }
    }
}
