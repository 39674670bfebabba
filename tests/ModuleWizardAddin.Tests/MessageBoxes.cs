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
        /// <summary>
        /// onForm is called once, when another modal form (the wizard) shows; the form is closed
        /// after it, and an exception in it is thrown again when the action is done. Two timers,
        /// as a timer does not tick again while its own tick runs.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK, Action<Form> onForm = null)
        {
            var lstTexts = new List<string>();
            Exception exForm = null;
            var timerBoxes = new Timer { Interval = 50 };
            var timerForm = new Timer { Interval = 50 };
            timerBoxes.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (fi != null && f.Visible && f.DialogResult == DialogResult.None)
                    {
                        lstTexts.Add((string)fi.GetValue(f));
                        f.DialogResult = answer;
                    }
                }
            };
            timerForm.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Modal && o.Visible && o.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance) == null);
                if (f != null && onForm != null)
                {
                    Action<Form> call = onForm;
                    onForm = null;
                    try { call(f); }
                    catch (Exception ex) { exForm = ex; }
                    f.Close();
                }
            };
            timerBoxes.Start();
            timerForm.Start();
            try { action(); }
            finally
            {
                timerBoxes.Dispose();
                timerForm.Dispose();
            }
            if (exForm != null)
                throw new Exception("in the form: " + exForm.Message, exForm);
            return lstTexts;
        }
    }
}
