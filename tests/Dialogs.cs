using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DALDELIX.Tests
{
    /// <summary>
    /// Answers the message boxes an action opens, so code that calls MessageBox.Show can run in a test.
    /// Mono only: there MessageBox.Show runs an internal Form modally on the calling thread, and a
    /// WinForms timer started on that thread ticks inside the box's modal loop.
    /// </summary>
    internal static class Dialogs
    {
        static readonly Type BoxType = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
        static readonly FieldInfo BoxText = BoxType?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>Runs action on this thread, answering every message box with answer; returns the box texts in order.</summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            return Answer(action, text => answer);
        }

        /// <summary>
        /// Runs action on this thread; each message box it opens is closed with answer(its text), which
        /// becomes MessageBox.Show's return value. Returns the texts of the boxes shown, in order.
        /// </summary>
        public static List<string> Answer(Action action, Func<string, DialogResult> answer)
        {
            if (BoxText == null)
                throw new PlatformNotSupportedException("Dialogs needs Mono's managed MessageBox.");
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == BoxType).ToList())
                    {
                        if (!answered.Add(box))
                            continue;
                        string text = (string)BoxText.GetValue(box);
                        texts.Add(text);
                        box.DialogResult = answer(text);
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
