using System;
using System.Configuration;
using System.Linq;
using System.Threading;
using ExcelUpdater.UpdaterImpl;
using ExcelUpdater.UpdaterImpl.Config;
using log4net;

namespace DraroTo
{
    /// <summary>
    /// The add-in "Telnenix Customer Data": on startup it creates Utils with its custom-fields processor and
    /// checks the update routers of its configuration; on shutdown it cleans up. The ribbon's buttons call Utils.
    /// </summary>
    public partial class ThisAddIn
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ThisAddIn));

        internal Utils Utils { get; private set; }

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            Utils = new Utils();
            Utils.InitCustomFieldsProcessor();
            CheckForUpdates();
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            if (Utils != null)
            {
                Utils.TerminateCustomFieldsProcessor();
                Utils.TerminateSymbols();
                Utils.CleanUp();
                Utils = null;
            }
            DownloadUpdate.ShowMessage -= DownloadUpdate_ShowMessage;
        }

        /// <summary>
        /// Asks the routers named in the "routerAddresses" section for updates of the customer-data add-in,
        /// in the background so that Excel is not held up.
        /// </summary>
        private void CheckForUpdates()
        {
            RouterAddressSection section = ConfigurationManager.GetSection("routerAddresses") as RouterAddressSection;
            string[] routers = section.Servers.Cast<RouterConfig>().Select(r => r.Address + ":" + r.Port).ToArray();
            Version running = typeof(ThisAddIn).Assembly.GetName().Version;

            DownloadUpdate.ShowMessage -= DownloadUpdate_ShowMessage;
            DownloadUpdate.ShowMessage += DownloadUpdate_ShowMessage;
            Thread check = new Thread(() =>
            {
                new DownloadUpdate(running, log, routers, UpdateType.TelnenixCustomerData, new CountdownEvent(1)).SendRequest();
            });
            check.IsBackground = true;
            check.Name = "UpdateCheck";
            check.Start();
        }

        private static void DownloadUpdate_ShowMessage(object sender, ShowMessageEventArgs e)
        {
            log.Info(e.DisplayMessage);
        }

        private void InternalStartup()
        {
            Startup += ThisAddIn_Startup;
            Shutdown += ThisAddIn_Shutdown;
        }
    }
}
