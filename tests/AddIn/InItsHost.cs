using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using ExcelHost;
using Excel = Microsoft.Office.Interop.Excel;

namespace Security.Tests.AddIn
{
    /// <summary>
    /// Starts the add-in as Excel does (AddInLoader, in a domain of its own that reads the add-in's own
    /// DraroTo.dll.config) and runs a test's steps in that domain; the steps are a static method.
    /// </summary>
    internal static class InItsHost
    {
        private static readonly string AddIn = Path.Combine(Path.GetDirectoryName(typeof(InItsHost).Assembly.Location), "DraroTo.dll");

        /// <summary>With the add-in's configuration as built.</summary>
        public static void Run(Action<AddInLoader> steps)
        {
            AddInLoader.RunInOwnDomain(AddIn, AddIn + ".config", new Steps(steps).Run);
        }

        /// <summary>With a copy of the add-in's configuration whose MarketDataPort names port, as a user points it at a server.</summary>
        public static void RunAgainst(int port, Action<AddInLoader> steps)
        {
            string config = Path.Combine(Path.GetTempPath(), "DraroTo-" + Guid.NewGuid().ToString("N") + ".dll.config");
            XDocument document = XDocument.Load(AddIn + ".config");
            foreach (XElement setting in document.Descendants("setting"))
                if ((string)setting.Attribute("name") == "MarketDataPort")
                    setting.Element("value").Value = port.ToString();
            document.Save(config);
            try
            {
                AddInLoader.RunInOwnDomain(AddIn, config, new Steps(steps).Run);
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
            private readonly Action<AddInLoader> steps;

            public Steps(Action<AddInLoader> steps)
            {
                this.steps = steps;
            }

            public void Run(string addIn)
            {
                AddInLoader loader = new AddInLoader(Assembly.LoadFrom(addIn), new Excel.Application());
                try
                {
                    steps(loader);
                }
                catch (Exception e)
                {
                    // xunit's assertion exceptions can't cross back out of the domain: their text does.
                    throw new Exception(e.GetType().Name + ": " + e.Message + Environment.NewLine + e.StackTrace);
                }
                finally
                {
                    loader.Shutdown();
                }
            }
        }
    }
}
