using System;
using System.IO;
using System.Net;
using com.telnenix.api;
using com.telnenix.api.common;
using Xunit;

namespace Security.Tests.Sdk
{
    /// <summary>A market-data login through the SDK (SDKServiceFactory) against stubs/MarketDataServer.</summary>
    [Collection("Updater")] // the SDK factory is one per process, as the add-in's start uses it too
    public sealed class MarketDataLoginTests
    {
        [Fact]
        public void LoginWithTheUsersPasswordCompletes()
        {
            using (var server = Started())
            {
                SDKServiceFactory factory = SDKServiceFactory.getInstance();
                try
                {
                    com.telnenix.fa.data.UserData user = factory.loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new ServerIPAndPort("127.0.0.1", server.Port)));

                    Assert.NotNull(user);
                    Assert.Same(user, factory.getUserData());
                }
                finally
                {
                    factory.cleanupMD(false);
                }
            }
        }

        [Fact]
        public void LoginWithAWrongPasswordIsRefused()
        {
            using (var server = Started())
            {
                SDKServiceFactory factory = SDKServiceFactory.getInstance();
                try
                {
                    var refused = Assert.ThrowsAny<java.io.IOException>(() => factory.loginMarketData(new MDAuthInfo("alice", "wrong", "ACME", new ServerIPAndPort("127.0.0.1", server.Port))));

                    Assert.StartsWith("Error logging in.", refused.getMessage());
                }
                finally
                {
                    factory.cleanupMD(false);
                }
            }
        }

        private static MarketDataServer.Server Started()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            var server = new MarketDataServer.Server(IPAddress.Loopback, 0, MarketDataServer.MarketData.Load(data));
            server.Start(60000);
            return server;
        }
    }
}
