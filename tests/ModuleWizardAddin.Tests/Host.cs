using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EBDN2AFX;
using EBWrapper;
using ExampleHost;
using ModuleWizardAddin.Forms;

namespace ModuleWizardAddin.Tests
{
    /// <summary>The example host's database, new for each test, and a run of the assistant on it.</summary>
    static class Host
    {
        public static EBAObject Root;

        public static void Build()
        {
            Root = ExampleDatabase.Build(AppDomain.CurrentDomain.BaseDirectory);
        }

        public static EBAObject Find(string sPath) =>
            sPath.Split('/').Aggregate(Root, (o, s) => o?.Children.FirstOrDefault(c => c.Name == s));

        /// <summary>Runs the assistant as the host does; drive gets the wizard. Returns the message boxes' texts.</summary>
        public static List<string> Run(EBAObject[] aSel, Action<WizardForm> drive = null, DialogResult answer = DialogResult.OK)
        {
            return MessageBoxes.Answer(() => ((IEBDN2Assistant)new Entry()).Run(aSel.Select(o => o.ID).ToArray()),
                answer, f => drive?.Invoke((WizardForm)f));
        }

        public static List<string> Run(string sPath, Action<WizardForm> drive = null, DialogResult answer = DialogResult.OK) =>
            Run(new[] { Find(sPath) }, drive, answer);

        /// <summary>Creates the e-component M-1 with two slots of two pins; A1 has its attributes.</summary>
        public static void CreateModule(WizardForm frm, bool bSymbol)
        {
            frm.txtPartNumber.Text = "M-1";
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
            frm.chkSymbol.Checked = bSymbol;
            frm.btnFinish.PerformClick();
        }

        public static void Next(this WizardForm frm) => frm.btnNext.PerformClick();

        public static void SetCell(this WizardForm frm, int nRow, int nCol, string sValue) => frm.grid.Rows[nRow].Cells[nCol].Value = sValue;
    }
}
