/*
 * Runs the built mail program as a child mono process, each time with its own empty config home
 * and with standard output captured, then checks the exit status and what the client library
 * prints. A send by either URL switch must list every recipient, the decoded subject and body, and
 * the attachment. Each refusal must exit with status 255 and print no recipient line.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Mapi.exe started as a process under mono, as the README starts it: the test command runs
    /// under xvfb-run with the kernel32 stand-in preloaded, which the child inherits.
    /// </summary>
    public class MapiProgramTests
    {
        // -1 as a process exit status byte.
        private const int Refused = 255;

        private static readonly string MapiClient = FindStub("mapi32.so");

        /// <summary>
        /// Climbs from the test output folder through its parents until one holds stubs/build/name.
        /// If no ancestor has it, Parent turns null and FullName throws.
        /// </summary>
        private static string FindStub(string name)
        {
            var directory = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(directory.FullName, "stubs", "build", name)))
            {
                directory = directory.Parent;
            }

            return Path.Combine(directory.FullName, "stubs", "build", name);
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Mono's first argument is the program's own assembly. Each argument is wrapped in double
        /// quotes, so a value with spaces, like the attachment path, stays one argument.
        /// </summary>
        private static int Run(string appData, out string output, params string[] args)
        {
            string arguments = $"\"{typeof(PE.Mapi.MailSendTo).Assembly.Location}\"";
            foreach (string arg in args)
            {
                arguments += $" \"{arg}\"";
            }

            var startInfo = new ProcessStartInfo("mono", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // Mono takes the application data folder from XDG_CONFIG_HOME, so the program's log
            // folder lands inside appData.
            startInfo.EnvironmentVariables["XDG_CONFIG_HOME"] = appData;
            using (var process = Process.Start(startInfo))
            {
                // Output is read to the end before waiting, so the child can't stall on a full
                // pipe.
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Theory]
        [InlineData("-MailTo")]
        [InlineData("-MailUrl")]
        public void SendsTheMailToTheClient(string switchName)
        {
            string attachment = Path.Combine(NewFolder(), "report 1.txt");
            File.WriteAllText(attachment, "figures");
            // The semicolon splits the two recipients, and %20 decodes to spaces. EscapeDataString
            // percent-encodes the path's slashes and space, so the path survives as one query
            // value.
            string url = "mailto:ann@example.com;bob@example.com?subject=Quarterly%20report&body=See%20the%20figures&attachment="
                + Uri.EscapeDataString(attachment);

            int exitCode = Run(NewFolder(), out string output, switchName, url, "-DllPath" + MapiClient);

            Assert.Equal(0, exitCode);
            Assert.Contains("To: ann@example.com", output);
            Assert.Contains("To: bob@example.com", output);
            Assert.Contains("Subject: Quarterly report", output);
            Assert.Contains("See the figures", output);
            Assert.Contains("Attachment: " + attachment + " (report 1.txt)", output);
        }

        /// <summary>
        /// The refusal cases are: no arguments, a client path that doesn't exist, a URL that isn't
        /// mailto, a missing attachment file, another built library as the client, and the
        /// program's managed assembly as the client.
        /// </summary>
        public static IEnumerable<object[]> Refusals()
        {
            yield return new object[] { new string[0] };
            yield return new object[] { new[] { "-MailTo", "mailto:ann@example.com", "-DllPath", "missing/mapi32.so" } };
            yield return new object[] { new[] { "-MailTo", "https://example.com/", "-DllPath" + MapiClient } };
            yield return new object[] { new[] { "-MailTo", "mailto:ann@example.com?attachment=%2Fmissing%2Ffile.txt", "-DllPath" + MapiClient } };
            yield return new object[] { new[] { "-MailTo", "mailto:ann@example.com", "-DllPath" + FindStub("kernel32.so") } };
            yield return new object[] { new[] { "-MailTo", "mailto:ann@example.com", "-DllPath" + typeof(PE.Mapi.MailSendTo).Assembly.Location } };
        }

        [Theory]
        [MemberData(nameof(Refusals))]
        public void RefusesWithMinusOne(string[] args)
        {
            int exitCode = Run(NewFolder(), out string output, args);

            Assert.Equal(Refused, exitCode);
            // No recipient line means nothing reached the client.
            Assert.DoesNotContain("To:", output);
        }

        [Fact]
        public void StartWritesAFreshLogAndShiftsTheOlderOnes()
        {
            string appData = NewFolder();
            string logFolder = Path.Combine(appData, "Syromex", "MAPI", "Log");
            Directory.CreateDirectory(logFolder);
            // The name carries the pointer width in bits, so a 64-bit process uses MAPI64.
            string baseName = Path.Combine(logFolder, $"MAPI{IntPtr.Size * 8}");
            for (int index = 0; index < 10; index++)
            {
                File.WriteAllText($"{baseName}{index}.log", $"old {index}");
            }

            // A run with no arguments refuses, yet still writes its startup log.
            Assert.Equal(Refused, Run(appData, out _));

            Assert.Contains("EnvironmentVersion", File.ReadAllText($"{baseName}0.log"));
            // Each older log moves up one number, so the seeded log 0 becomes log 1.
            for (int index = 1; index < 10; index++)
            {
                Assert.Equal($"old {index - 1}", File.ReadAllText($"{baseName}{index}.log"));
            }

            // There are still ten files, because the seeded log 9 is dropped rather than kept as
            // log 10.
            Assert.Equal(10, Directory.GetFiles(logFolder).Length);
        }
    }
}
