using System;
using System.Configuration;
using System.Linq;
using System.Threading;
using ExcelUpdater.UpdaterImpl;
using ExcelUpdater.UpdaterImpl.Config;
using log4net;
using log4net.Config;

namespace UpdateCheck
{
    /// <summary>
    /// UpdateCheck [RUNNING-VERSION]: asks the routers of App.config for a newer add-in and downloads
    /// its files (to the add-in's Updates folder), then reports how the check ended.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            BasicConfigurator.Configure();
            var section = (RouterAddressSection)ConfigurationManager.GetSection("routerAddresses");
            string[] routers = section.Servers.Cast<RouterConfig>().Select(r => r.Address + ":" + r.Port).ToArray();
            Version running = new Version(args.Length > 0 ? args[0] : "1.0.0.0");

            DownloadUpdate.ShowMessage += (sender, e) => Console.WriteLine("> " + e.DisplayMessage);
            var complete = new CountdownEvent(1);
            new DownloadUpdate(running, LogManager.GetLogger(typeof(Program)), routers, UpdateType.TelnenixExcel, complete).SendRequest();

            bool done = complete.Wait(TimeSpan.FromSeconds(60));
            Console.WriteLine(done ? "Update check complete." : "Update check did not complete within 60 seconds.");
            return done ? 0 : 1;
        }
    }
}
