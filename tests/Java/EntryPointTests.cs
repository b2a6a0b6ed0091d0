using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using com.telnenix.fa.data.tm.debug;
using Xunit;

namespace Security.Tests.Java
{
    /// <summary>The Java entry points that are tools or servers, started as their users start them.</summary>
    public sealed class EntryPointTests : IDisposable
    {
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "entry-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>`JavaMain.exe ARGS` (under mono where Mono runs the tests).</summary>
        internal static Process Launch(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JavaMain.exe");
            string line = string.Join(" ", args.Select(a => "\"" + a + "\""));
            bool mono = Type.GetType("Mono.Runtime") != null;
            return Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + line : line)
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
            });
        }

        internal static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            try { return ((IPEndPoint)l.LocalEndpoint).Port; } finally { l.Stop(); }
        }

        [Fact]
        public void GuidServerPrintsTheAppGuidAndWritesItToALocalClient()
        {
            int port = FreePort();
            Process p = Launch("-DGUIDPort=" + port, "com.telnenix.fa.data.guid.GUIDServer");
            try
            {
                // main asks its own server for the GUID: "server response : GUID", then the GUID
                Assert.StartsWith("server response : ", p.StandardOutput.ReadLine());
                string printed = p.StandardOutput.ReadLine();
                Assert.Matches("^[0-9A-F]{32}$", printed);
                using (var client = new TcpClient("127.0.0.1", port))
                    Assert.Equal(printed, new StreamReader(client.GetStream()).ReadToEnd());
            }
            finally { p.Kill(); p.WaitForExit(); }
        }

        [Fact]
        public void MillisToDateReadsMillisecondsFromStandardInput()
        {
            Process p = Launch("com.telnenix.fa.data.oe.MillisToDate");
            p.StandardInput.Write("1700000000000\n");
            p.StandardInput.Close();
            string output = p.StandardOutput.ReadToEnd();
            Assert.True(p.WaitForExit(30000));
            Assert.Equal(0, p.ExitCode);
            Assert.StartsWith("millis = 1700000000000", output);
            Assert.EndsWith(", Date = " + new java.util.Date(1700000000000L).toString(), output.TrimEnd());
        }

        [Fact]
        public void ActorIdsReplacesEachCharacterAnAkkaIdCantHoldAndKeepsValidIds()
        {
            Process p = Launch("com.telnenix.fa.data.tm.actor.ActorIDs");
            string[] lines = p.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
            Assert.True(p.WaitForExit(30000));
            Assert.Equal(0, p.ExitCode);
            Assert.Equal(new[] { ":::A1B2 --> :::A1B2", "NVDA!33$blah --> NVDA!33$blah", "$NVDA!33:$blah --> _NVDA!33:$blah", "T|NVDA|||| --> T_NVDA____" }, lines.Take(4));
        }

        [Fact]
        public void SortFieldsFileWritesTheRowsOrderedByIdAndDropsMalformedOnes()
        {
            string file = Path.Combine(dir, "fields.txt");
            File.WriteAllLines(file, new[] { "a: 30 price", "b: 10 size", "bad", "c: x y", "d: 20 last", "e: 10 again" });
            SortFieldsFile.main(new[] { file });
            Assert.Equal(new[] { "e: 10 again", "d: 20 last", "a: 30 price" }, File.ReadAllLines(Path.Combine(dir, "fields_sorted.txt")));
        }

        [Fact]
        public void NsdqParserWritesAnImportRowPerUpperCaseSymbolOfThePipeListing()
        {
            string input = Path.Combine(dir, "nasdaqlisted.txt"), output = Path.Combine(dir, "out.csv");
            File.WriteAllLines(input, new[] { "Symbol|Security Name|Market", "AAPL|Apple Inc.|Q", "|MSFT|Microsoft", "brk.b|x|y" });
            NSDQListedParser.main(new[] { input, output });
            string[] rows = File.ReadAllLines(output);
            Assert.Equal("Symbol,Account,Side,Orig Qty", rows[0]);
            Assert.Equal(new[] { "AAPL", "MSFT" }, rows.Skip(1).Select(r => r.Substring(0, r.IndexOf(','))));
            Assert.All(rows.Skip(1), r => Assert.Matches("^[A-Z]+,TEST Alex Sample3,BUY,[0-9]{4}$", r));
        }

        [Fact]
        public void KsdqParserWritesAnImportRowPerNumericCodeOfTheCsvListing()
        {
            string input = Path.Combine(dir, "ksdq.csv"), output = Path.Combine(dir, "out.csv");
            File.WriteAllLines(input, new[] { "Code,Name", "\"035720\",\"Kakao\"", " 005930 ,Samsung" });
            KSDQListedParser.main(new[] { input, output });
            Assert.Equal("Symbol,Account,Side,Orig Qty", File.ReadLines(output).First());
            Assert.Equal(new[] { "035720", "005930" }, File.ReadLines(output).Skip(1).Select(r => r.Split(',')[0]));
        }
    }
}
