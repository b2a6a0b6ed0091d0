using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using com.telnenix.api;
using com.telnenix.api.common;
using com.telnenix.fa.data.ipc;
using MarketDataServer;
using Xunit;

namespace Security.Tests.Java
{
    /// <summary>
    /// The IPC server (IPCServer's start, on the code's own port 5812, which must be free) in a process logged in
    /// to the market-data and order-entry stand-ins, asked by a client as IPCClient reads it: a 4-byte little-endian
    /// length, then XML.
    /// The logged-in process is a domain of its own, so that unloading it ends the server's threads.
    /// </summary>
    [Collection("LoggedInDomain")] // one logged-in domain at a time: Mono once aborted unloading two at once
    public sealed class IpcServerTests
    {
        [Fact]
        public void ServicesAnswerFromTheLoginsAndHistoryAndPendingNothing()
        {
            string folder = Path.GetDirectoryName(typeof(IpcServerTests).Assembly.Location);
            var server = new Server(IPAddress.Loopback, 0, MarketData.Load(Path.Combine(folder, "data.xml")));
            server.Start(200);
            var orderEntry = new OrderEntryServer.Server(IPAddress.Loopback, 0, OrderEntryServer.Book.Load(Path.Combine(folder, "orders.xml")));
            orderEntry.Start();
            string startup = Path.GetTempFileName();
            AppDomain app = AppDomain.CreateDomain("logged-in", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                app.SetData("port", server.Port);
                app.SetData("oePort", orderEntry.Port);
                app.SetData("startup", startup);
                app.DoCallBack(LogInAndStartIpcServer);
                using (var client = new TcpClient("127.0.0.1", 5812))
                {
                    NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = 30000;
                    Ask(stream, 1, "HISTORY", "getFields");
                    Ask(stream, 2, "PENDING", "getFields");
                    Ask(stream, 3, "QUOTE", "getFields");
                    XElement answer = Read(stream);

                    Assert.Equal("3", answer.Element("requestID").Value);
                    Assert.Equal(new[] { "Analyst Consensus=9102", "Ask=34", "Bid=35", "Days To Cover=9103", "Last=116", "PClose=121", "Short Interest=9101", "Volume=118" },
                        answer.Elements("field").Select(f => f.Element("name").Value + "=" + f.Element("id").Value).OrderBy(f => f));

                    Ask(stream, 4, "POSITION", "getAccounts");
                    answer = Read(stream);
                    Assert.Equal("4", answer.Element("requestID").Value);
                    Assert.Equal(new[] { "ACME-ARB=1003", "ACME-HEDGE=1002", "ACME-MAIN=1001" },
                        answer.Elements("account").Select(a => a.Element("name").Value + "=" + a.Element("id").Value).OrderBy(a => a));

                    // a request of over 255 bytes whose length arrives in two reads
                    Ask(stream, 5, "QUOTE", "getFields", new string('x', 300));
                    var reply = System.Threading.Tasks.Task.Run(() => Read(stream));
                    Assert.True(reply.Wait(10000), "no reply");
                    Assert.Equal("5", reply.Result.Element("requestID").Value);
                }
            }
            finally
            {
                AppDomain.Unload(app);
                orderEntry.Dispose();
                server.Dispose();
                File.Delete(startup);
            }
        }

        private static void LogInAndStartIpcServer()
        {
            LogInToBothStandIns();
            IPCServer.startServer();
        }

        /// <summary>In the logged-in domain: the SDK's logins to the stand-ins on the domain's "port" and "oePort", with its "startup" file.</summary>
        internal static void LogInToBothStandIns()
        {
            var market = new ServerIPAndPort("127.0.0.1", (int)AppDomain.CurrentDomain.GetData("port"));
            com.telnenix.fa.data.UserDataImpl.setStartupFileName((string)AppDomain.CurrentDomain.GetData("startup"));
            SDKServiceFactory factory = SDKServiceFactory.getInstance();
            factory.loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", market));
            var orderEntry = new OEAuthInfo();
            orderEntry.setUserName("trader");
            orderEntry.setPassword("trader-pw".ToCharArray());
            var servers = new java.util.ArrayList();
            servers.add(new ServerIPAndPort("127.0.0.1", (int)AppDomain.CurrentDomain.GetData("oePort")));
            orderEntry.setServers(servers);
            factory.loginOE(orderEntry);
        }

        private static void Ask(Stream stream, long id, string service, string method, string note = null)
        {
            byte[] xml = Encoding.UTF8.GetBytes(new XElement("request", new XElement("requestID", id), new XElement("requestService", service),
                new XElement("requestMethod", new XElement("requestMethodName", method)), note == null ? null : new XComment(note)).ToString());
            if (note != null) // with a note, the length's first byte goes alone
            {
                stream.Write(BitConverter.GetBytes(xml.Length), 0, 1);
                Thread.Sleep(200);
                stream.Write(BitConverter.GetBytes(xml.Length), 1, 3);
            }
            else
                stream.Write(BitConverter.GetBytes(xml.Length), 0, 4);
            stream.Write(xml, 0, xml.Length);
        }

        private static XElement Read(Stream stream)
        {
            byte[] data = ReadFully(stream, BitConverter.ToInt32(ReadFully(stream, 4), 0));
            return XElement.Parse(Encoding.UTF8.GetString(data));
        }

        private static byte[] ReadFully(Stream stream, int count)
        {
            var data = new byte[count];
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(data, read, count - read)) <= 0) throw new EndOfStreamException();
            return data;
        }
    }
}
