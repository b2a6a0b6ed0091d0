using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using com.telnenix.api;
using com.telnenix.api.common;
using com.telnenix.@event;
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
            public override void doEvent(java.util.EventObject eo) { Texts.Add(((ServerMessageEvent)eo).getMessage()); }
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
            var terminal = new TalrotroTerminal.Terminal(8194, null);
            terminal.Start();
            var messages = new Messages();
            UserDataImpl user = null;
            try
            {
                user = (UserDataImpl)SDKServiceFactory.getInstance().loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new[] { new ServerIPAndPort("127.0.0.1", server.Port) }));
                EventRegistry.addListener("ServerMessage", messages);
                user.createTalrotroConnection();

                string outcome = null;
                DateTime end = DateTime.UtcNow.AddSeconds(20);
                while (outcome == null && messages.Texts.TryTake(out string text, end - DateTime.UtcNow < TimeSpan.Zero ? TimeSpan.Zero : end - DateTime.UtcNow))
                    if (text.Contains("Talrotro Desktop") && !text.StartsWith("Attempting")) outcome = text;
                Assert.Equal("Successfully connected to Talrotro Desktop", outcome);
                Assert.True(user.getCurrentTalrotroConnection().isConnected());
            }
            finally
            {
                EventRegistry.removeListener("ServerMessage", messages);
                user?.getCurrentTalrotroConnection()?.cleanup();
                java.lang.System.setProperty("alwaysFailoverToTalrotro", "false");
                SDKServiceFactory.getInstance().cleanupMD(false);
                terminal.Dispose();
                server.Dispose();
            }
        }
    }
}
