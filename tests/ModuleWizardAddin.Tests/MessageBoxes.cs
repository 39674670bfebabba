using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ModuleWizardAddin.Tests
{
    /// <summary>Answers the message boxes that an action shows and collects their texts.</summary>
    static class MessageBoxes
    {
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK, Action<Form> onForm = null)
        {
            var lstTexts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (fi != null)
                    {
                        lstTexts.Add((string)fi.GetValue(f));
                        f.DialogResult = answer;
                    }
                    else if (onForm != null && f.Modal && f.Visible)
                    {
                        timer.Stop();
                        onForm(f);
                        timer.Start();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return lstTexts;
        }
    }
}
