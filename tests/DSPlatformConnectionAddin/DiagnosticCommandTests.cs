using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.DSPlatformConnectionAddin
{
    /// <summary>The crash commands, each run in a host stand-in of its own.</summary>
    public class DiagnosticCommandTests
    {
        [Fact]
        public void EwDoCrashCSharpEndsTheProcessASecondLaterWithItsNullReferenceException()
        {
            // Only "run" is sent and standard input stays open, so the process ends only through
            // the crash; otherwise RunHost times out after 60 s.
            var (exitCode, lines) = RunHost("run EwDoCrashCSharp");

            Assert.NotEqual(0, exitCode);
            // Both times come from the same stopwatch, so the gap is the delay from the return
            // line to the first exception line: 1.02 s passes, 0.5 s fails.
            TimeSpan returned = lines.First(l => l.Text == "command EwDoCrashCSharp returned EW_NO_ERROR").At;
            TimeSpan exception = lines.First(l => l.Text.Contains("System.NullReferenceException")).At;
            Assert.True(exception - returned >= TimeSpan.FromSeconds(0.9), $"the exception came {exception - returned} after the command returned");
        }

        [Fact]
        public void EwDoCrashCSharpCppEndsTheProcessInTheHostsEwDoCrash()
        {
            // "quit" is queued as well, so if the crash did not end the process, the disconnect
            // would run and print a line that the last assertion forbids.
            var (exitCode, lines) = RunHost("run EwDoCrashCSharpCpp", "quit");

            Assert.NotEqual(0, exitCode);
            string[] texts = lines.Select(l => l.Text).ToArray();
            Assert.Contains("host command: ewDoCrash", texts);
            Assert.Contains(texts, t => t.Contains("ewDoCrash: the host crashed on request."));
            // Any "returned" line would mean control came back after ewDoCrash.
            Assert.DoesNotContain(texts, t => t.StartsWith("command EwDoCrashCSharpCpp returned") || t.StartsWith("disconnectFromFenvoLin returned"));
        }

        /// <summary>
        /// Runs the host stand-in with the add-in, writes the lines to its input and leaves the input
        /// open, so that only a crash ends it; returns its exit code and output lines with their times.
        /// </summary>
        private static (int ExitCode, List<(TimeSpan At, string Text)> Lines) RunHost(params string[] input)
        {
            // The build's output folder, where the stand-in finds the add-in's dependencies, not a shadow copy.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string addin = Path.Combine(folder, "DSPlatformConnectionAddin.dll");
            var lines = new List<(TimeSpan, string)>();
            var clock = Stopwatch.StartNew();
            var start = new ProcessStartInfo("mono", $"\"{Path.Combine(folder, "HostStandIn.exe")}\" \"{addin}\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var process = new Process { StartInfo = start })
            {
                // The handlers run on other threads, so the list is locked; a null Data marks the
                // end of a stream and is not recorded.
                DataReceivedEventHandler received = (_, e) =>
                {
                    if (e.Data != null)
                    {
                        lock (lines)
                        {
                            lines.Add((clock.Elapsed, e.Data));
                        }
                    }
                };
                process.OutputDataReceived += received;
                process.ErrorDataReceived += received;
                process.Start();
                // Asynchronous reading starts after Start and before input is written, so the
                // redirected output and error pipes are drained while the child runs.
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                foreach (string line in input)
                {
                    process.StandardInput.WriteLine(line);
                }
                // The input is flushed but never closed, because closing it could end the host
                // without a crash.
                process.StandardInput.Flush();
                // After 60 s the process is killed and every line collected so far goes into the
                // exception message.
                if (!process.WaitForExit(60000))
                {
                    process.Kill();
                    throw new TimeoutException("the host stand-in did not end:\n" + string.Join("\n", lines));
                }
                // The parameterless WaitForExit also waits for the asynchronous output handlers to
                // finish, which the timed overload does not ensure, so no late line is lost.
                process.WaitForExit();
                lock (lines)
                {
                    // The list is copied under the lock so the caller gets a snapshot that later
                    // events cannot change.
                    return (process.ExitCode, lines.ToList());
                }
            }
        }
    }
}
