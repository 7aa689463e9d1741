using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Answers the modal dialogs that an action opens, as a user would: a message box is read and closed, and
    /// each other dialog is handed once to the given user.
    /// </summary>
    public static class Dialogs
    {
        public static List<string> Answer(Action action, Action<Form> user = null)
        {
            List<string> messages = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && handled.Add(f)).ToList())
                    {
                        // Mono's MessageBox is a form that keeps its text in this field.
                        FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(dialog));
                            dialog.Close();
                        }
                        else if (user != null)
                        {
                            // Run from the dialog's queue: Mono fires no timer again while its Tick is running.
                            dialog.BeginInvoke(user, dialog);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        public static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }
    }
}
