/*
 * Starts the built program as a child dotnet process and checks its output: the gwcs line must
 * start with a localhost data source, and a value passed once must reappear later.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace Project {
    public class Tests {
        static string Run(params string[] args) {
            var p = new ProcessStartInfo("dotnet", ["Project.dll", .. args]) { RedirectStandardOutput = true };
            // ReadToEnd returns only once the child closes its output, so each run finishes before
            // the next starts.
            return Process.Start(p).StandardOutput.ReadToEnd();
        }

        [Fact]
        public void ConnectionStringComesFromConfigFile() {
            Assert.StartsWith("Data Source=localhost;", Run());
        }

        [Fact]
        public void TemplateIsKeptAcrossRuns() {
            var t = Guid.NewGuid().ToString();
            Run(t);
            Assert.Contains(t, Run());
        }
    }
}
