/*
 * Runs the program as a single native executable. mkbundle packs the built GarleRel.exe and every
 * DLL beside it, and the result is launched under a chosen file name. The first test polls
 * xwininfo for a window titled like the main form. The second expects an exit with code 0 within
 * 30 seconds.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace GarleRel.Tests
{
    // The program as its users start it: GarleRel.exe and the .dlls beside it, bundled by mkbundle.
    public class StartTests
    {
        static string Bundle(string name)
        {
            string dir = Path.GetDirectoryName(typeof(frm_login).Assembly.Location);
            // A fresh random folder per call keeps separate bundles from overwriting each other.
            string outDir = Path.Combine(Path.GetTempPath(), "garlerel-start-" + Path.GetRandomFileName());
            Directory.CreateDirectory(outDir);
            string exe = Path.Combine(outDir, name);
            // Each DLL path is quoted so paths with spaces stay single arguments.
            string dlls = string.Join(" ", Directory.GetFiles(dir, "*.dll").Select(f => "\"" + f + "\""));
            ProcessStartInfo info = new ProcessStartInfo("mkbundle", "--simple --machine-config /etc/mono/4.5/machine.config --config /etc/mono/config \""
                + Path.Combine(dir, "GarleRel.exe") + "\" " + dlls + " -o \"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process mkbundle = Process.Start(info))
            {
                // Output is drained before waiting, so mkbundle cannot block on a full stdout pipe
                // while the test waits for it to exit.
                mkbundle.StandardOutput.ReadToEnd();
                mkbundle.WaitForExit();
                // A failed bundle stops the test here, before anything is launched.
                Assert.Equal(0, mkbundle.ExitCode);
            }
            return exe;
        }

        static bool WindowShown(string title)
        {
            ProcessStartInfo info = new ProcessStartInfo("xwininfo", "-root -tree") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process xwininfo = Process.Start(info))
            {
                string tree = xwininfo.StandardOutput.ReadToEnd();
                xwininfo.WaitForExit();
                // xwininfo prints window names in double quotes, so matching the quoted title
                // avoids hits on longer titles that merely contain it.
                return tree.Contains("\"" + title + "\"");
            }
        }

        [Fact]
        public void BundleNamedGarlerelShowsTheMainWindow()
        {
            using (Process program = Process.Start(new ProcessStartInfo(Bundle("garlerel.exe")) { UseShellExecute = false }))
            {
                try
                {
                    bool shown = false;
                    // Up to 60 polls of 500 ms, about 30 seconds, ending early once the window
                    // appears or the program exits.
                    for (int i = 0; i < 60 && !shown && !program.HasExited; i++)
                    {
                        Thread.Sleep(500);
                        shown = WindowShown(ResourceStrings.GetString(21662));
                    }
                    Assert.True(shown);
                }
                finally
                {
                    // Killing the program keeps its window from outliving the test, whether or not
                    // the assert passed.
                    if (!program.HasExited) program.Kill();
                }
            }
        }

        [Fact]
        public void BundleUnderAnotherNameExitsWithoutAWindow()
        {
            using (Process program = Process.Start(new ProcessStartInfo(Bundle("other.exe")) { UseShellExecute = false }))
            {
                // Exiting within 30000 ms with code 0 is what this name should lead to.
                Assert.True(program.WaitForExit(30000));
                Assert.Equal(0, program.ExitCode);
            }
        }
    }
}
