using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GarleRel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarleRel.Tests
{
    // Drives the program's windows the way a user does: clicks and double-clicks go through the controls' own events.
    static class Ui
    {
        public static frm_login ShowLogin()
        {
            frm_login login = new frm_login();
            login.Show();
            // Lets the form handle its show messages before the test reads its controls.
            Application.DoEvents();
            return login;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // The name must match exactly one control anywhere below parent.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void DoubleClickRow(DataGridView grid, int rowIndex)
        {
            Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, rowIndex));
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // The protected On* method is found by its exact argument type, so handlers run as
            // they would for a real click.
            MethodInfo m = control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null);
            m.Invoke(control, new object[] { e });
        }

        // Runs open, which shows a modal T; inspect runs while it is up, then it is closed.
        // Returns false when no T stayed up (for 300 ms) to be inspected.
        public static bool WithDialog<T>(Action open, Action<T> inspect) where T : Form
        {
            bool seen = false;
            Exception error = null;
            int ticks = 0, shown = 0;
            // A Forms timer ticks on the UI thread inside the modal loop that open starts, so it
            // can act while ShowDialog blocks.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // Stops polling after 30 ticks (about 3 s) when no T appears.
                if (++ticks > 30) timer.Stop();
                // A T must be visible on 3 ticks, so a form that closes while loading is never
                // inspected.
                if (dialog == null || ++shown < 3) return;
                timer.Stop();
                seen = true;
                try { inspect(dialog); }
                catch (Exception ex) { error = ex; }
                dialog.Close();
            };
            timer.Start();
            open();
            timer.Stop();
            timer.Dispose();
            if (error != null) throw new Exception("inspecting " + typeof(T).Name, error);
            return seen;
        }

        // Points BROWSER at a script that records the URL it is handed; returns the file it writes.
        public static string RecordBrowser()
        {
            string dir = Path.Combine(Path.GetTempPath(), "garlerel-browser-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string script = Path.Combine(dir, "browser.sh");
            string record = Path.Combine(dir, "url.txt");
            // printf '%s' writes the URL without a trailing newline, so it compares exactly.
            File.WriteAllText(script, "#!/bin/sh\nprintf '%s' \"$1\" > '" + record + "'\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", script);
            return record;
        }

        public static string WaitForUrl(string record)
        {
            // Waits up to 100 × 100 ms = 10 s. The extra 100 ms lets the script finish writing
            // after the file appears.
            for (int i = 0; i < 100 && !File.Exists(record); i++) Thread.Sleep(100);
            Thread.Sleep(100);
            // null means no URL was handed over in time.
            return File.Exists(record) ? File.ReadAllText(record) : null;
        }
    }
}
