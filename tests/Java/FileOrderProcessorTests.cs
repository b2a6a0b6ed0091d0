using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using com.telnenix.fa.data.oe.fileblackbox;
using MarketDataServer;
using Xunit;

namespace Security.Tests.Java
{
    /// <summary>
    /// FileOrderProcessor's main in a process logged in to the market-data and order-entry stand-ins (its constructor
    /// needs the application's master user), with its settings file naming a folder of the test's: a file dropped
    /// there in GroupWatchFileOrderParser's line format is taken and its orders reach the order-entry server.
    /// The logged-in process is a domain of its own, so that unloading it ends the worker.
    /// </summary>
    [Collection("LoggedInDomain")] // one logged-in domain at a time: Mono once aborted unloading two at once
    public sealed class FileOrderProcessorTests
    {
        [Fact]
        public void ADroppedFilesOrdersReachTheOrderEntryServer()
        {
            string folder = Path.GetDirectoryName(typeof(FileOrderProcessorTests).Assembly.Location);
            var server = new Server(IPAddress.Loopback, 0, MarketData.Load(Path.Combine(folder, "data.xml")));
            server.Start(200);
            var orderEntry = new OrderEntryServer.Server(IPAddress.Loopback, 0, OrderEntryServer.Book.Load(Path.Combine(folder, "orders.xml")));
            orderEntry.Start();
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string drop = Directory.CreateDirectory(Path.Combine(dir, "drop")).FullName;
            string settings = Path.Combine(dir, "fileorders.properties");
            File.WriteAllText(settings, "fileDir=" + drop + "\nsleepTime=100\nconfirm=false\n");
            AppDomain app = AppDomain.CreateDomain("logged-in", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                app.SetData("port", server.Port);
                app.SetData("oePort", orderEntry.Port);
                app.SetData("startup", Path.Combine(dir, "user.properties"));
                app.SetData("settings", settings);
                File.WriteAllText(Path.Combine(dir, "user.properties"), "");
                app.DoCallBack(LogInAndStartFileOrderProcessor);

                string file = Path.Combine(drop, "orders.txt");
                File.WriteAllText(file, "IBM,Buy,100,143,FOP-1,NYSE,1001\nMSFT,Sell,50,MKT,FOP-2,NYSE,ACME-MAIN\n");

                OrderEntryServer.Order[] orders = null;
                var clock = Stopwatch.StartNew();
                while ((orders == null || orders.Length < 2 || File.Exists(file)) && clock.Elapsed < TimeSpan.FromSeconds(20))
                {
                    Thread.Sleep(50);
                    lock (orderEntry.Book.Lock)
                        orders = orderEntry.Book.Orders.Where(o => o.Message?.getString(104)?.StartsWith("FOP-") == true).ToArray();
                }
                Assert.False(File.Exists(file));
                Assert.Equal(new[] { "FOP-1 IBM 1 100 143 1001", "FOP-2 MSFT 2 50 0 1001" },
                    orders.Select(o => string.Join(" ", o.Message.getString(104), o.Symbol, o.Side, o.Shares, o.Price, o.Account)).OrderBy(o => o));
                Assert.All(orders, o => Assert.False(string.IsNullOrEmpty(o.Id)));
            }
            finally
            {
                AppDomain.Unload(app);
                orderEntry.Dispose();
                server.Dispose();
                Directory.Delete(dir, true);
            }
        }

        private static void LogInAndStartFileOrderProcessor()
        {
            IpcServerTests.LogInToBothStandIns();
            FileOrderProcessor.setStartupFileName((string)AppDomain.CurrentDomain.GetData("settings"));
            FileOrderProcessor.main(new string[0]);
        }
    }
}
