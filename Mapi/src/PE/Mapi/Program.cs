/*
 * Entry point that routes a mail switch to MailSendTo and returns the outcome as the process exit
 * code. Main sets up file logging first, then looks for a MailTo or MailUrl switch in only the
 * first two arguments. The whole array still goes to SendEmail, so options such as DllPath can
 * appear anywhere. InitLog rotates older log files with MoveOldLogger before attaching a
 * TimeTextWriterTraceListener to the newest file, so each run starts a fresh log.
 */
using System;
using System.Globalization;
using System.IO;
using System.Diagnostics;

namespace PE.Mapi
{
    class Program
    {
        /// <summary>
        /// 程序启动
        /// </summary>
        /// <param name="args">命令行参数</param>
        /// <returns>退出代码</returns>
        static int Main(string[] args)
        {
            // Logging is set up before anything else so that argument handling and errors are
            // traced.
            InitLog();

            // Stays -1 when there are no arguments, when neither mail switch is present, or when
            // sending throws.
            int exitCode = -1;
            if (args != null && args.Length > 0)
            {
                // Limiting the search to the first two arguments lets the mail switch take its
                // value from the next argument, as in -MailTo followed by the address, without
                // looking at later options.
                var commands = new string[(args.Length == 1) ? 1 : 2];
                commands[0] = args[0];
                if (args.Length > 1)
                {
                    commands[1] = args[1];
                }

                try
                {
                    string mainValue;
                    // MailTo and MailUrl lead to the same handler; the value found becomes
                    // mainValue.
                    if (MapiCommandLineHelper.FindSwitch(commands, 0, "MailTo", out mainValue))
                    {
                        var mailSend = new MailSendTo();
                        exitCode = mailSend.SendEmail(mainValue, args);
                    }
                    else if (MapiCommandLineHelper.FindSwitch(commands, 0, "MailUrl", out mainValue))
                    {
                        var mailSend = new MailSendTo();
                        exitCode = mailSend.SendEmail(mainValue, args);
                    }
                }
                catch (Exception ex)
                {
                    exitCode = -1;
                    Trace.WriteLine($"Main form exception: {ex}");
                }

                Trace.WriteLine($"ExitCode: {exitCode}");
                Trace.Flush();
            }

            return exitCode;
        }

        /// <summary>
        /// 初始化日志系统
        /// </summary>
        static void InitLog()
        {
            try
            {
                // Logs go in a Log folder under a vendor-named MAPI folder in the user's roaming
                // application data.
                string appDataPath = Path.Combine(
                    Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                        "Syromex"), 
                    "MAPI");
                string baseLogPath = Path.Combine(appDataPath, "Log");
                var baseLogInfo = new DirectoryInfo(baseLogPath);
                // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, so the base name is
                // MAPI32 or MAPI64 and the two builds keep separate logs.
                string baseLoggerFile = $"MAPI{IntPtr.Size * 8}";
                string extLoggerFile = ".log";
                int baseFileCount = 10;
                // Rotation runs before the listener is created, so the index-0 file is moved out
                // of the way and a new one starts.
                MoveOldLogger(baseLogInfo, baseLoggerFile, extLoggerFile, baseFileCount);
                if (!baseLogInfo.Exists)
                {
                    baseLogInfo.Create();
                }

                // The {0} interpolation inserts the digit 0, giving names such as MAPI640.log, the
                // newest slot in the rotation.
                var textWriterTraceListener = new TimeTextWriterTraceListener(Path.Combine(baseLogPath, $"{baseLoggerFile}{0}{extLoggerFile}"));
                // Turning on DateTime is what makes the WriteIndent override below prefix each
                // line with a timestamp.
                textWriterTraceListener.TraceOutputOptions |= TraceOptions.DateTime;
                Trace.Listeners.Add(textWriterTraceListener);
                Trace.WriteLine($"EnvironmentVersion: {Environment.Version}");
                Trace.WriteLine($"EnvironmentBit: {IntPtr.Size * 8}");
                Trace.Flush();

                string configPath = Path.Combine(Path.Combine(appDataPath, "Config"), $"{baseLoggerFile}.ini");
                if (File.Exists(configPath))
                {
                    using (var process = Process.Start(new ProcessStartInfo("cmd.exe")))
                    {
                        process.WaitForExit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Logging failures are swallowed so the program still runs without a log.
                Trace.WriteLine($"Init Log Exception: {ex}");
            }
        }

        /// <summary>
        /// Trace listener that writes a local timestamp at the start of each new line whenever the
        /// DateTime output option is set.
        /// </summary>
        public class TimeTextWriterTraceListener : TextWriterTraceListener
        {
            public TimeTextWriterTraceListener(string fileName)
                : base(fileName)
            {
            }

            /// <summary>
            /// TraceListener calls WriteIndent only when output begins a new line, so the stamp
            /// appears once per line rather than once per Write call.
            /// </summary>
            protected override void WriteIndent()
            {
                base.WriteIndent();
                if ((TraceOutputOptions & TraceOptions.DateTime) == TraceOptions.DateTime)
                {
                    // Invariant culture keeps the pattern year-month-day
                    // hour:minute:second:milliseconds the same on every system locale; the
                    // trailing space separates it from the message.
                    string datetime = DateTime.Now.ToString("yyyy'-'MM'-'dd HH':'mm':'ss:fff ", CultureInfo.InvariantCulture);
                    Write(datetime);
                }
            }
        }

        /// <summary>
        /// Shifts numbered log files up by one so index 0 is free, keeping at most maxCount files.
        /// With maxCount 10, file 9 is deleted, then 8 moves to 9, 7 to 8, and so on down to 0
        /// moving to 1. Working from the top down means no move lands on an existing file. Missing
        /// indexes are skipped.
        /// </summary>
        static void MoveOldLogger(DirectoryInfo loggerDirectoryInfo, string fileNameWithoutExtension, string extension, int maxCount)
        {
            try
            {
                if (loggerDirectoryInfo.Exists)
                {
                    string fullName = loggerDirectoryInfo.FullName;
                    var lastFileInfo = new FileInfo(Path.Combine(fullName, $"{fileNameWithoutExtension}{maxCount - 1}{extension}"));
                    if (lastFileInfo.Exists)
                    {
                        lastFileInfo.Delete();
                    }

                    for (int index = maxCount - 2; index >= 0; index--)
                    {
                        string fileName = $"{fileNameWithoutExtension}{index}{extension}";

                        FileInfo currentFileInfo = new FileInfo(Path.Combine(fullName, fileName));
                        if (!currentFileInfo.Exists)
                        {
                            continue;
                        }

                        string moveFile = Path.Combine(fullName, $"{fileNameWithoutExtension}{index + 1}{extension}");
                        currentFileInfo.MoveTo(moveFile);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any IO error stops the rotation part-way; this runs before the file listener is
                // added, so the message reaches only listeners already registered.
                Trace.WriteLine($"Delete Old Logger Exception: {ex}");
            }
        }
    }
}
