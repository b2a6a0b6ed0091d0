using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml.Linq;
using ExcelHost;
using MarketDataServer;
using Excel = Microsoft.Office.Interop.Excel;

namespace Security.Tests.AddIn
{
    /// <summary>
    /// Starts the add-in as Excel does (AddInLoader, in a domain of its own that reads the add-in's own
    /// DraroTo.dll.config) and runs a test's steps in that domain; the steps are a static method.
    /// </summary>
    internal static class InItsHost
    {
        private static readonly string Folder = Path.GetDirectoryName(typeof(InItsHost).Assembly.Location);
        private static readonly string AddIn = Path.Combine(Folder, "DraroTo.dll");

        /// <summary>With the add-in's configuration as built.</summary>
        public static void Run(Action<AddInLoader> steps)
        {
            AddInLoader.RunInOwnDomain(AddIn, AddIn + ".config", new Steps(steps).Run);
        }

        /// <summary>
        /// Against the market-data stand-in (stubs/MarketDataServer, its data.xml) started on a free port, with a
        /// copy of the add-in's configuration whose MarketDataPort names that port, as a user points it at a server.
        /// </summary>
        public static void RunAgainstServer(Action<AddInLoader, TestServer> steps)
        {
            using (TestServer server = new TestServer(Path.Combine(Folder, "data.xml")))
                RunAlso(server, steps);
        }

        /// <summary>Also with a server already started, e.g. a second add-in (another user's Excel) from within a test's steps.</summary>
        public static void RunAlso(TestServer server, Action<AddInLoader, TestServer> steps)
        {
            string config = Path.Combine(Path.GetTempPath(), "DraroTo-" + Guid.NewGuid().ToString("N") + ".dll.config");
            XDocument document = XDocument.Load(AddIn + ".config");
            foreach (XElement setting in document.Descendants("setting"))
                if ((string)setting.Attribute("name") == "MarketDataPort")
                    setting.Element("value").Value = server.Port.ToString();
            document.Save(config);
            try
            {
                AddInLoader.RunInOwnDomain(AddIn, config, new Steps(steps, server).Run);
            }
            finally
            {
                File.Delete(config);
            }
        }

        /// <summary>Crosses into the add-in's domain: starts the add-in there, runs the steps, shuts it down.</summary>
        [Serializable]
        private sealed class Steps
        {
            private readonly Action<AddInLoader> alone;
            private readonly Action<AddInLoader, TestServer> steps;
            private readonly TestServer server;

            public Steps(Action<AddInLoader> alone)
            {
                this.alone = alone;
            }

            public Steps(Action<AddInLoader, TestServer> steps, TestServer server)
            {
                this.steps = steps;
                this.server = server;
            }

            public void Run(string addIn)
            {
                AddInLoader loader = new AddInLoader(Assembly.LoadFrom(addIn), new Excel.Application());
                try
                {
                    if (alone != null)
                        alone(loader);
                    else
                        steps(loader, server);
                }
                catch (Exception e)
                {
                    // xunit's assertion exceptions can't cross back out of the domain: their text does.
                    throw new Exception(e.ToString());
                }
                finally
                {
                    loader.Shutdown();
                }
            }
        }
    }

    /// <summary>The market-data stand-in, run in the test's domain; the add-in's domain reaches it through a proxy.</summary>
    internal sealed class TestServer : MarshalByRefObject, IDisposable
    {
        private readonly Server server;

        public TestServer(string dataFile)
        {
            server = new Server(IPAddress.Loopback, 0, MarketData.Load(dataFile));
            server.Start(200);
        }

        public int Port
        {
            get { return server.Port; }
        }

        /// <summary>The server goes away: it stops listening and ends its connections.</summary>
        public void Dispose()
        {
            server.Dispose();
        }
    }
}
