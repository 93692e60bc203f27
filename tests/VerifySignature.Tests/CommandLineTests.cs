/*
 * Runs the built program as a separate mono process with file or value arguments, requires exit
 * code 0, and then checks the tab-separated result line it appended to its output file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace VerifySignature.Tests
{
    /// <summary>
    /// The built program started with mono as its users start it, under the tests' display.
    /// </summary>
    public class CommandLineTests
    {
        static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VerifySignature.exe");

        static void Run(params string[] args)
        {
            // Each argument is wrapped in double quotes so that a value holding spaces stays one
            // argument.
            var info = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args.Select(s => "\"" + s + "\"")));
            info.UseShellExecute = false;
            using (var process = Process.Start(info))
            {
                // Waits at most 300000 ms, five minutes; a run still going by then is killed so it
                // cannot outlive the test.
                if (process.WaitForExit(300000) == false)
                {
                    process.Kill();
                }
                Assert.True(process.HasExited && process.ExitCode == 0);
            }
        }

        [Fact]
        public void KeyFile_LastLineIsVerifiedIntoTheOutputFile()
        {
            string sDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(sDir);
            string sKeyFile = Path.Combine(sDir, "keys.txt");
            string sOutFile = Path.Combine(sDir, "result.out");
            // Two tab-separated rows with a leading number; only the second holds a valid sample,
            // and the output must hold exactly two lines, the second one being the OK result for
            // that row with method 1.
            File.WriteAllLines(sKeyFile, new[] { "1\tAA\tBB\tCC\tDD\tx", "2\t" + string.Join("\t", Samples.Sha256) });

            Run(sKeyFile, sOutFile, "1");

            var lines = File.ReadAllLines(sOutFile);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("\tOK\t" + string.Join("\t", Samples.Sha256) + "\t1", lines[1]);
            Directory.Delete(sDir, true);
        }

        [Fact]
        public void Values_WithClose_AreVerifiedAndLoggedBesideTheProgram()
        {
            string sOutFile = Path.ChangeExtension(Exe, "out");
            // File.Delete ignores a missing file; removing an old output keeps a line from an
            // earlier run from passing this test.
            File.Delete(sOutFile);

            Run(new[] { "1" }.Concat(Samples.Sha256).Concat(new[] { "CLOSE" }).ToArray());

            Assert.EndsWith("\tOK\t" + string.Join("\t", Samples.Sha256) + "\t1", File.ReadAllLines(sOutFile)[1]);
        }
    }
}
