/*
 * Checks that the query stubs answer through their delegates. It also runs the example project as
 * a child process and checks the lines it prints. RunExample finds the repository from this source
 * file's path, collects standard output and error into one text, and fails on a timeout or a
 * nonzero exit code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Fakes;
using Castle.ActiveRecord.Queries.Modifiers;
using Castle.ActiveRecord.Queries.Modifiers.Fakes;
using NHibernate;
using Xunit;

namespace CastleActiveRecord.Fakes.Tests
{
    public class QueriesFakesTests
    {
        [Fact]
        public void QueryStubAnswersThroughDelegatesAndWithCallBaseThroughTheStandIn()
        {
            var stub = new StubActiveRecordBaseQuery(typeof(Uri));
            // Execute is expected to reach this delegate; the null session is not used.
            stub.InternalExecuteISession = session => 42;
            IActiveRecordQuery query = stub;

            Assert.Equal(42, query.Execute(null));
            Assert.Equal(typeof(Uri), query.RootType);

            stub.CallBase = true;
            // Under CallBase, Clone yields a separate stub with the same root type.
            var copy = Assert.IsType<StubActiveRecordBaseQuery>(stub.Clone());
            Assert.NotSame(stub, copy);
            Assert.Equal(typeof(Uri), ((IActiveRecordQuery)copy).RootType);

            stub.InternalExecuteISession = null;
            // The delegate is gone, and the base Execute is expected to throw
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => query.Execute(null));
        }

        [Fact]
        public void QueryModifierStubHandsTheCallToItsDelegate()
        {
            var applied = new List<IQuery>();
            var stub = new StubIQueryModifier();
            stub.ApplyIQuery = applied.Add;

            ((IQueryModifier)stub).Apply(null);

            // Apply hands its null argument to the delegate, which adds it, so the list holds one
            // item.
            Assert.Single(applied);
        }

        [Fact]
        public void ExampleRunsFromItsReadmeCommandAndPrintsTheDelegatesAnswers()
        {
            string output = RunExample();

            Assert.Contains("ISessionFactoryHolder.GetRootType: ActiveRecordBase", output);
            Assert.Contains("IActiveRecordQuery.Execute: 3", output);
            Assert.Contains("Shims set in the context: 1", output);
        }

        /// <summary>Runs `dotnet run --project examples/CastleActiveRecordFakes` from the repository root.</summary>
        private static string RunExample([CallerFilePath] string thisFile = null)
        {
            // CallerFilePath fills in this source file's path at compile time; two folders up from
            // it is the root that the project path is relative to.
            string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(thisFile), "..", ".."));
            var start = new ProcessStartInfo("dotnet", "run --project examples/CastleActiveRecordFakes --property:UseSharedCompilation=false")
            {
                WorkingDirectory = root,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            // This setting, the next one and UseSharedCompilation=false keep build servers and
            // reused MSBuild nodes from outliving the run.
            start.Environment["MSBUILDDISABLENODEREUSE"] = "1";
            start.Environment["DOTNET_CLI_USE_MSBUILD_SERVER"] = "0";
            var output = new StringBuilder();
            using (var process = new Process { StartInfo = start })
            {
                // The output and error events arrive on other threads, so appends are locked.
                process.OutputDataReceived += (sender, e) => { lock (output) { output.AppendLine(e.Data); } };
                process.ErrorDataReceived += (sender, e) => { lock (output) { output.AppendLine(e.Data); } };
                process.Start();
                // Both streams are read asynchronously, so a full pipe cannot block the child.
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                // Waits up to 300000 ms, which is five minutes.
                Assert.True(process.WaitForExit(300000), "the example did not end");
                Assert.Equal(0, process.ExitCode);
            }
            // Locked again in case a late output event is still appending.
            lock (output)
            {
                return output.ToString();
            }
        }
    }
}
