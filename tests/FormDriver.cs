/*
 * Drives WinForms windows from tests through reflection. OnSta runs work on a new STA thread and
 * rethrows any failure on the caller. Pump waits for a condition while processing window messages.
 * Get and Call reach private fields and handlers by name, and Connect chains them: it shows the
 * form, clicks the port combo, selects the port and clicks the open button.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace DALDELIX.Tests
{
    /// <summary>
    /// Drives a window as a user would: runs on its own STA thread, pumps messages while waiting,
    /// reads private controls and fields, calls designer-wired handlers.
    /// </summary>
    static class FormDriver
    {
        public static void OnSta(Action action)
        {
            Exception error = null;
            var t = new Thread(() => { try { action(); } catch (Exception e) { error = e; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            // The caught exception becomes InnerException, so its own stack trace survives the
            // rethrow.
            if (error != null) throw new Exception(error.Message, error);
        }

        public static bool Pump(Func<bool> done, int ms)
        {
            var sw = Stopwatch.StartNew();
            // done is checked before the timeout, so a condition that is already true returns true
            // even when ms is 0.
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Get<T>(object form, string name)
        {
            // An unknown name makes GetField return null, so this throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Call(object form, string handler)
        {
            var m = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Two-parameter handlers receive the form and EventArgs.Empty; a MouseEventArgs
            // handler instead gets a single left click at (0, 0).
            var args = m.GetParameters().Length == 2 ? new object[] { form, EventArgs.Empty } : new object[0];
            if (m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == typeof(MouseEventArgs))
                args[1] = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            m.Invoke(form, args);
        }

        /// <summary>Opens the window (its Load runs), picks the stand-in's port and connects.</summary>
        public static Form Connect(Form form, string port)
        {
            form.Show();
            Call(form, "Cmb_Com_MouseClick_1");
            var cmb = Get<ComboBox>(form, "Cmb_Com");
            cmb.SelectedItem = port;
            Call(form, "btn_Open_Close_Click_2");
            return form;
        }
    }
}
