/*
 * Entry point that opens the login form only when the running executable's file name matches one
 * of two resource strings; otherwise Main returns and no window is shown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GarleRel;

namespace Launcher
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool exe = true;
            if (exe)
            {
                string FileName = Process.GetCurrentProcess().MainModule.FileName;
                // Only the actual file name is lowercased, so each resource string must already be
                // lowercase to match.
                if (Path.GetFileName(FileName).ToLower() == ResourceStrings.GetString(19606) || Path.GetFileName(FileName).ToLower() == ResourceStrings.GetString(19630))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new frm_login());
                }
            }
        }
    }
}
