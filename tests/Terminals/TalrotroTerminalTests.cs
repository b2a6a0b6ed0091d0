using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using com.telnenix.api;
using com.telnenix.api.common;
using com.telnenix.api.symbol;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using Xunit;

namespace Security.Tests.Terminals
{
    /// <summary>
    /// The Talrotro failover (NTalrotroConnection through the bundled client com.talrotrolp) after a market-data
    /// login, created as UserDataImpl.createTalrotroConnection does.
    /// </summary>
    [Collection("Updater")] // the SDK factory is one per process
    public sealed class TalrotroTerminalTests
    {
        sealed class Messages : EREventListener
        {
            internal readonly BlockingCollection<string> Texts = new BlockingCollection<string>();
            internal Messages() : base(null) { }
            public override void doEvent(java.util.EventObject eo) { Texts.Add(eo is ServerMessageEvent m ? m.getMessage() : eo.GetType().Name); }
        }

        // The symbol's last, bid and ask as the SDK's symbol record shows them after each event.
        sealed class Quotes : SymbolRecordListener
        {
            internal readonly BlockingCollection<string> Texts = new BlockingCollection<string>();
            internal volatile SymbolRecord Record;
            public long getSupportedEventTypeMask() => SymbolRecordEvent.SYMBOL_COMPLETE | SymbolRecordEvent.TRADE_CHANGES | SymbolRecordEvent.BID_CHANGES | SymbolRecordEvent.ASK_CHANGES;
            public void handleEvent(SymbologyInfo symbol, SymbolRecordEvent e)
            {
                SymbolRecord r = Record = e.getSymbolRecord();
                Texts.Add(r.getLastString() + " " + r.getBidString() + " " + r.getAskString());
            }
        }

        static bool WaitFor(BlockingCollection<string> texts, Func<string, bool> wanted)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(20);
            while (texts.TryTake(out string text, end - DateTime.UtcNow < TimeSpan.Zero ? TimeSpan.Zero : end - DateTime.UtcNow))
                if (wanted(text)) return true;
            return false;
        }

        [Fact]
        public void WithoutTheTerminalTheSessionsStartupFailureIsReported()
        {
            // the client's own port 8194 on 127.0.0.1, where no terminal runs here
            java.lang.System.setProperty("alwaysFailoverToTalrotro", "true");
            var md = MarketDataServer.MarketData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            var server = new MarketDataServer.Server(IPAddress.Loopback, 0, md);
            server.Start(3600000);
            var messages = new Messages();
            UserDataImpl user = null;
            try
            {
                user = (UserDataImpl)SDKServiceFactory.getInstance().loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new[] { new ServerIPAndPort("127.0.0.1", server.Port) }));
                EventRegistry.addListener("ServerMessage", messages);
                user.createTalrotroConnection();

                string failure = null;
                DateTime end = DateTime.UtcNow.AddSeconds(20);
                while (failure == null && messages.Texts.TryTake(out string text, end - DateTime.UtcNow < TimeSpan.Zero ? TimeSpan.Zero : end - DateTime.UtcNow))
                    if (text.StartsWith("Failed to connect to Talrotro Desktop")) failure = text;
                Assert.Equal("Failed to connect to Talrotro Desktop. Message: SessionStartupFailure", failure);
                Assert.False(UserDataImpl.isTalrotroConnected());
            }
            finally
            {
                EventRegistry.removeListener("ServerMessage", messages);
                user?.getCurrentTalrotroConnection()?.cleanup();
                java.lang.System.setProperty("alwaysFailoverToTalrotro", "false");
                SDKServiceFactory.getInstance().cleanupMD(false);
                server.Dispose();
            }
        }

        [Fact]
        public void TheTerminalStandInStartsTheSession()
        {
            // the terminal stand-in on the client's own port 8194: hello, connect grant, admin schema
            java.lang.System.setProperty("alwaysFailoverToTalrotro", "true");
            var md = MarketDataServer.MarketData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            var server = new MarketDataServer.Server(IPAddress.Loopback, 0, md);
            server.Start(3600000);
            var terminal = new TalrotroTerminal.Terminal(8194, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "securities.xml"), null);
            terminal.Start();
            var messages = new Messages();
            UserDataImpl user = null;
            try
            {
                user = (UserDataImpl)SDKServiceFactory.getInstance().loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new[] { new ServerIPAndPort("127.0.0.1", server.Port) }));
                EventRegistry.addListener("ServerMessage", messages);
                EventRegistry.addListener("TalrotroConnectedEvent", messages);
                user.createTalrotroConnection();

                string outcome = null;
                DateTime end = DateTime.UtcNow.AddSeconds(20);
                while (outcome == null && messages.Texts.TryTake(out string text, end - DateTime.UtcNow < TimeSpan.Zero ? TimeSpan.Zero : end - DateTime.UtcNow))
                    if (text.Contains("Talrotro Desktop") && !text.StartsWith("Attempting")) outcome = text;
                Assert.Equal("Successfully connected to Talrotro Desktop", outcome);
                // the message comes before the connection marks itself connected; the event after
                Assert.True(WaitFor(messages.Texts, t => t == "TalrotroConnectedEvent"));
                Assert.True(user.getCurrentTalrotroConnection().isConnected());
            }
            finally
            {
                EventRegistry.removeListener("ServerMessage", messages);
                EventRegistry.removeListener("TalrotroConnectedEvent", messages);
                user?.getCurrentTalrotroConnection()?.cleanup();
                java.lang.System.setProperty("alwaysFailoverToTalrotro", "false");
                SDKServiceFactory.getInstance().cleanupMD(false);
                terminal.Dispose();
                server.Dispose();
            }
        }

        [Fact]
        public void ASymbolTheServerDoesNotKnowIsResolvedAndSubscribedThroughTheTerminal()
        {
            WithTheFailover("7203 JT", (terminal, log, quotes) =>
            {
                var ibm = new Quotes();
                var serverSymbol = new SymbologyInfo("IBM");
                SDKServiceFactory.getInstance().getSymbolService().subscribeSymbol(serverSymbol, ibm);
                // the terminal's reference data give the price base (1 decimal), its SUMMARY tick the quote
                Assert.True(WaitFor(quotes.Texts, t => t == "2,865.5 2,865.0 2,866.0"));
                // its exchange is the one whose MIC code (the server's 10/951 map) the terminal gives
                Assert.Equal("TSE", quotes.Record.getExchangeCode().getExchangeName());
                terminal.Trade("7203 JT Equity", 2870, 300);
                Assert.True(WaitFor(quotes.Texts, t => t == "2,870.0 2,865.0 2,866.0"));
                // meanwhile a symbol of the server's (IBM, NYSE 13) keeps trading from the server: its quote, then its moves
                Assert.True(ibm.Texts.TryTake(out string quote, 20000) && WaitFor(ibm.Texts, t => t != quote));
                SDKServiceFactory.getInstance().getSymbolService().unsubscribeSymbol(serverSymbol, ibm);
            });
        }

        [Fact]
        public void ASecurityTheTerminalDoesNotKnowIsReportedFailedAndNotSubscribed()
        {
            WithTheFailover("ZZZ JT", (terminal, log, quotes) =>
            {
                // the symbol's record completes empty: by the server's "not found", or by the failure the BAD_SEC
                // reply gives where the terminal answers first; that failure is set on the symbol before it is told
                Assert.True(WaitFor(quotes.Texts, t => t == "  "));
                var data = (SymbolData)quotes.Record.getSymbolData();
                Assert.True(System.Threading.SpinWait.SpinUntil(() => data.getTSymInfo() != null, 20000));
                Assert.Equal(4352, data.getTSymInfo().getErrorCode());
                Assert.Contains("reference data ZZZ JT Equity: unknown", log.ToString());
                Assert.DoesNotContain("subscribe", log.ToString());
            });
        }

        [Fact]
        public void AFieldOfJustUnder512BytesKeepsItsLengthThroughItsHeader()
        {
            // a string field's header as SelfDescribingTickFormatter writes it (508 padded bytes, so the
            // long header), read back as the subscription data's field iterator reads it
            var output = new com.talrotrolp.bravelor.impl.ByteBufferOutputStream(1024);
            new com.talrotrolp.bravelor.impl.SelfDescribingTickFieldHeader().WriteWithDataLength(output, 11, 1, 508);
            var header = new com.talrotrolp.bravelor.impl.SelfDescribingTickFieldHeader();
            header.Read(new com.talrotrolp.bravelor.impl.ByteBufferInputStream(output.TakeBuffers()[0]));
            Assert.Equal(508, header.GetDataLength());
            Assert.Equal(516, header.length());
        }

        [Fact]
        public void ATokenRequestStillOpenWhenTheSessionStopsIsReportedFailed()
        {
            // the terminal stand-in answers no token request; stopping the session fails it as on a lost connection
            var terminal = new TalrotroTerminal.Terminal(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "securities.xml"), null);
            terminal.Start();
            try
            {
                var options = new com.talrotrolp.bravelor.SessionOptions();
                options.setServerHost("127.0.0.1");
                options.setServerPort(terminal.Port);
                var session = new com.talrotrolp.bravelor.Session(options);
                Assert.True(session.start());
                var queue = new com.talrotrolp.bravelor.EventQueue();
                var cid = session.generateToken(new com.talrotrolp.bravelor.CorrelationID(), queue);
                session.stop();
                com.talrotrolp.bravelor.Event e = queue.nextEvent(20000);
                com.talrotrolp.bravelor.Message m = e.messageIterator().next();
                Assert.Equal("TokenGenerationFailure", m.messageType().toString());
                Assert.Equal(cid, m.correlationID());
            }
            finally
            {
                terminal.Dispose();
            }
        }

        // After an SDK login the failover is created as UserDataImpl.createTalrotroConnection does, with the
        // terminal stand-in on the client's port 8194; then the symbol is subscribed through the SDK.
        void WithTheFailover(string ticker, Action<TalrotroTerminal.Terminal, StringWriter, Quotes> job)
        {
            // the property enables the failover (cached for the process when the connection is made);
            // it is cleared before the subscription, so only the server's own "not found" hands the symbol over
            java.lang.System.setProperty("alwaysFailoverToTalrotro", "true");
            var md = MarketDataServer.MarketData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            var server = new MarketDataServer.Server(IPAddress.Loopback, 0, md);
            server.Start(200); // its symbols move (and trade) every 200 ms
            var log = new StringWriter();
            var terminal = new TalrotroTerminal.Terminal(8194, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "securities.xml"), TextWriter.Synchronized(log));
            terminal.Start();
            var messages = new Messages();
            var quotes = new Quotes();
            var symbol = new SymbologyInfo(ticker);
            DataSource master = UserData.getMasterUser();
            UserDataImpl user = null;
            try
            {
                user = (UserDataImpl)SDKServiceFactory.getInstance().loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new[] { new ServerIPAndPort("127.0.0.1", server.Port) }));
                UserDataImpl.setMasterUser(user); // as the first login of a process is (the failover works on the master user)
                EventRegistry.addListener("TalrotroConnectedEvent", messages);
                user.createTalrotroConnection();
                Assert.True(WaitFor(messages.Texts, t => t == "TalrotroConnectedEvent")); // posted once its services are open
                java.lang.System.setProperty("alwaysFailoverToTalrotro", "false");
                SDKServiceFactory.getInstance().getSymbolService().subscribeSymbol(symbol, quotes);
                job(terminal, log, quotes);
            }
            finally
            {
                EventRegistry.removeListener("TalrotroConnectedEvent", messages);
                SDKServiceFactory.getInstance().getSymbolService().unsubscribeSymbol(symbol, quotes);
                user?.getCurrentTalrotroConnection()?.cleanup();
                UserDataImpl.setMasterUser(master);
                java.lang.System.setProperty("alwaysFailoverToTalrotro", "false");
                SDKServiceFactory.getInstance().cleanupMD(false);
                terminal.Dispose();
                server.Dispose();
            }
        }
    }
}
