using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using ExcelUpdater.UpdaterImpl;
using ExcelUpdater.UpdaterImpl.Config;
using log4net;
using log4net.Appender;
using log4net.Config;
using UpdateRouter;
using Xunit;

namespace Security.Tests.Updater
{
    /// <summary>
    /// Runs the updater's check (DownloadUpdate.SendRequest) against the stand-in update router,
    /// started in-process at the address of the tests' App.config on a free port, serving a
    /// temporary folder. The updater saves to its own data folder; each test puts it back.
    /// The add-in's start checks for updates too: the two share the updater's statics and folder.
    /// </summary>
    [Collection("Updater")]
    public sealed class DownloadUpdateTests : IDisposable
    {
        private static readonly TimeSpan Bound = TimeSpan.FromSeconds(60);
        private const int BlockSize = 1000;

        // Where the updater keeps version.xml (XmlUtil) and saves downloads (FileContainer.AssembleFile).
        private static readonly string DataDir = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), DirectoryConstants.ExcelAddinRoot);
        private static readonly string UpdatesDir = Path.Combine(DataDir, DirectoryConstants.DownloadDirectory);
        private static readonly string VersionXml = Path.Combine(DataDir, XmlUtil.VERSION_FILE);

        private readonly string served = Path.Combine(Path.GetTempPath(), "update-router-" + Guid.NewGuid().ToString("N"));
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly bool dataDirExisted = Directory.Exists(DataDir);
        private readonly bool updatesDirExisted = Directory.Exists(UpdatesDir);
        private readonly byte[] versionXmlBefore = File.Exists(VersionXml) ? File.ReadAllBytes(VersionXml) : null;
        private readonly List<XElement> products = new List<XElement>();
        private readonly List<string> downloads = new List<string>();
        private readonly List<string> messages = new List<string>();
        private readonly MemoryAppender log = new MemoryAppender();

        public DownloadUpdateTests()
        {
            Directory.CreateDirectory(served);
        }

        [Fact]
        public void CheckFindsNewerVersionAndDownloadsTwoFilesWhole()
        {
            byte[] addIn = Content(3500, 1); // four blocks, the last one short
            byte[] notes = Encoding.UTF8.GetBytes("Release 2.0.0.1: served by the stand-in update router.\n");
            string addInFile = Serve("addin.bin", addIn, "2.0.0.1");
            string notesFile = Serve("notes.txt", notes, "2.0.0.1");
            PublishMd5("notes.txt", notes);

            Assert.True(RunCheck(), "the check did not complete\n" + Diagnostics());

            Assert.True(File.Exists(Path.Combine(UpdatesDir, addInFile)), "addin.bin not saved\n" + Diagnostics());
            Assert.Equal(addIn, File.ReadAllBytes(Path.Combine(UpdatesDir, addInFile)));
            Assert.True(File.Exists(Path.Combine(UpdatesDir, notesFile)), "notes.txt not saved\n" + Diagnostics());
            Assert.Equal(notes, File.ReadAllBytes(Path.Combine(UpdatesDir, notesFile)));

            XDocument recorded = XDocument.Load(VersionXml);
            foreach (string file in new[] { addInFile, notesFile })
            {
                XElement product = recorded.Root.Elements("product").Single(p => (string)p.Element("filename") == file.ToLowerInvariant());
                Assert.Equal("2.0.0.1", (string)product.Element("version"));
            }
        }

        [Fact]
        public void FileWhoseMd5DoesNotMatchIsNotKept()
        {
            byte[] content = Content(2500, 2); // three blocks
            string file = Serve("addin.bin", content, "2.0.0.2");
            PublishMd5("addin.bin", content);
            content[1234] ^= 0xFF; // the served file no longer matches its published checksum
            File.WriteAllBytes(Path.Combine(served, "addin.bin"), content);

            Assert.True(RunCheck(), "the check did not complete\n" + Diagnostics());

            Assert.Contains("Received block 3 of file addin.bin", messages);
            Assert.Contains(log.GetEvents(), e => e.RenderedMessage.Contains("Deleting the file"));
            Assert.False(File.Exists(Path.Combine(UpdatesDir, file)), "the file with the wrong MD5 was kept");
            if (File.Exists(VersionXml))
            {
                Assert.DoesNotContain(file.ToLowerInvariant(), File.ReadAllText(VersionXml));
            }
        }

        [Fact]
        public void FileThatCannotBeSavedIsNotRecorded()
        {
            string file = Serve("addin.bin", Content(1500, 7), "2.0.0.6");
            string blocked = Path.Combine(UpdatesDir, file);
            Directory.CreateDirectory(blocked); // a folder of that name stands where the file would be saved
            try
            {
                Assert.True(RunCheck(), "the check did not complete\n" + Diagnostics());

                Assert.Contains(messages, m => m.Contains("Error saving file " + file));
                if (File.Exists(VersionXml))
                {
                    Assert.DoesNotContain(file.ToLowerInvariant(), File.ReadAllText(VersionXml));
                }
            }
            finally
            {
                Directory.Delete(blocked);
                downloads.Remove(file);
            }
        }

        [Fact]
        public void VersionRequestOfWholeSegmentsIsAnswered()
        {
            string file = Serve("addin.bin", Content(1500, 3), "2.0.0.3");
            // The request XML comes to exactly two segments of 16349 bytes.
            const int Size = 2 * 16349;
            WriteVersionXml(new string('x', 20000));
            int padding = 20000 + Size - Encoding.Default.GetByteCount(XmlUtil.GetXmlVersionFile().OuterXml);
            WriteVersionXml(new string('x', padding));
            Assert.Equal(Size, Encoding.Default.GetByteCount(XmlUtil.GetXmlVersionFile().OuterXml));

            Assert.True(RunCheck(), "the version request of two whole segments was not answered");
            Assert.True(File.Exists(Path.Combine(UpdatesDir, file)), "addin.bin not saved");
        }

        [Fact]
        public void NumberedFileIsRecordedBesideTheRuntimeEntry()
        {
            // version.xml as the updater writes it anew: its .NET runtime product has no filename
            Directory.CreateDirectory(DataDir);
            new XDocument(new XElement("update", new XElement("product", new XAttribute("id", "jvm"),
                new XElement("description", ".NET Runtime"), new XElement("version", "4.0.30319.42000")))).Save(VersionXml);
            string file = Serve("addin_2_0_0_4.bin", Content(1500, 4), "2.0.0.4");

            Assert.True(RunCheck(), "the check did not complete\n" + Diagnostics());

            XElement product = XDocument.Load(VersionXml).Root.Elements("product").SingleOrDefault(p => (string)p.Element("filename") == file.ToLowerInvariant());
            Assert.True(product != null, "the download was not recorded in version.xml\n" + Diagnostics());
            Assert.Equal("2.0.0.4", (string)product.Element("version"));
        }

        [Fact]
        public void RuntimeProductIsDownloadedButNotRecorded()
        {
            // the runtime's product (id "jvm") is saved, but version.xml keeps no entry for it
            string runtime = Serve("jvm", Content(1500, 5), "4.8.0.1");
            string file = Serve("addin.bin", Content(1500, 6), "2.0.0.5");

            Assert.True(RunCheck(), "the check did not complete\n" + Diagnostics());

            Assert.True(File.Exists(Path.Combine(UpdatesDir, runtime)), "the runtime's file not saved\n" + Diagnostics());
            string recorded = File.ReadAllText(VersionXml);
            Assert.Contains(file.ToLowerInvariant(), recorded);
            Assert.DoesNotContain(runtime.ToLowerInvariant(), recorded);
        }

        private static void WriteVersionXml(string padding)
        {
            Directory.CreateDirectory(DataDir);
            new XDocument(new XElement("update", new XElement("package", "1.0"),
                new XElement("product", new XElement("description", padding)))).Save(VersionXml);
        }

        public void Dispose()
        {
            foreach (string file in downloads) File.Delete(Path.Combine(UpdatesDir, file));
            if (!dataDirExisted)
            {
                if (Directory.Exists(DataDir)) Directory.Delete(DataDir, true);
            }
            else
            {
                if (versionXmlBefore != null) File.WriteAllBytes(VersionXml, versionXmlBefore);
                else File.Delete(VersionXml);
                if (!updatesDirExisted && Directory.Exists(UpdatesDir)) Directory.Delete(UpdatesDir, true);
            }
            Directory.Delete(served, true);
        }

        /// <summary>Checks against the router; true once the updater reports the check complete.</summary>
        private bool RunCheck()
        {
            var section = (RouterAddressSection)ConfigurationManager.GetSection("routerAddresses");
            Assert.NotNull(section);
            RouterConfig configured = section.Servers[0];
            IPAddress address = IPAddress.Parse(configured.Address);
            Assert.True(IPAddress.IsLoopback(address), "the updater tests use loopback only");

            var repository = LogManager.CreateRepository("DownloadUpdateTests-" + tag);
            BasicConfigurator.Configure(repository, log);
            ILog logger = LogManager.GetLogger(repository.Name, "DownloadUpdate");

            EventHandler<ShowMessageEventArgs> show = (sender, e) => { lock (messages) messages.Add(e.DisplayMessage); };
            DownloadUpdate.ShowMessage += show;
            try
            {
                using (var router = new UpdateRouterServer(address, configured.Port, new ServedFolder(served, BlockSize)))
                {
                    router.Start();
                    var complete = new CountdownEvent(1);
                    string[] routers = { configured.Address + ":" + router.Port };
                    new DownloadUpdate(new Version(1, 0, 0, 0), logger, routers, UpdateType.TelnenixExcel, complete).SendRequest();
                    return complete.Wait(Bound);
                }
            }
            finally
            {
                DownloadUpdate.ShowMessage -= show;
            }
        }

        /// <summary>Puts a file in the served folder and lists it in its version.xml; returns the client's file name.</summary>
        private string Serve(string name, byte[] content, string version)
        {
            string clientFile = tag + "-" + name;
            File.WriteAllBytes(Path.Combine(served, name), content);
            products.Add(new XElement("product", new XAttribute("id", name),
                new XElement("name", name),
                new XElement("filename", clientFile),
                new XElement("version", version),
                new XElement("description", name + " from the stand-in router")));
            new XDocument(new XElement("update", products)).Save(Path.Combine(served, ServedFolder.VersionFile));
            downloads.Add(clientFile);
            return clientFile;
        }

        private void PublishMd5(string name, byte[] content)
        {
            string hex = string.Concat(MD5.Create().ComputeHash(content).Select(b => b.ToString("x2")));
            File.WriteAllText(Path.Combine(served, name + ".md5"), hex + "  " + name + "\n");
        }

        private static byte[] Content(int size, int seed)
        {
            var data = new byte[size];
            new Random(seed).NextBytes(data);
            return data;
        }

        private string Diagnostics()
        {
            lock (messages)
            {
                return string.Join("\n", messages) + "\n--- log ---\n"
                    + string.Join("\n", log.GetEvents().Select(e => e.Level + " " + e.RenderedMessage + " " + e.ExceptionObject?.GetType().Name));
            }
        }
    }
}
