using System;
using System.Threading;
using DraroTo;
using ExcelHost;
using Xunit;

namespace Security.Tests.AddIn
{
    /// <summary>The add-in's login from its ribbon, against the market-data stand-in, answered through its login dialog.</summary>
    [Collection("Updater")] // its start checks for updates, with the updater's data folder
    public sealed class AddInLoginTests
    {
        [Fact]
        public void WrongPasswordIsRefusedAliceLogsInAndLogsOut()
        {
            InItsHost.RunAgainstServer(LogInAndOut);
        }

        [Fact]
        public void WhenTheServerGoesAwayTheAddInWarnsThatItIsDisconnected()
        {
            InItsHost.RunAgainstServer(ServerGoesAway);
        }

        /// <summary>Clicks Login and answers the login dialog with the user's name, password and domain.</summary>
        internal static void LogIn(AddInLoader loader, AtTheScreen user, string name, string password, string domain)
        {
            user.Answers(form =>
            {
                AtTheScreen.Type(form, "User name:", name);
                AtTheScreen.Type(form, "Password:", password);
                AtTheScreen.Type(form, "Domain:", domain);
                AtTheScreen.Click(form, "OK");
            });
            loader.Button("btnLogin").PerformClick();
        }

        private static void LogInAndOut(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                LogIn(loader, user, "alice", "wrong", "ACME");
                Assert.Equal("Could not log in to 127.0.0.1:" + server.Port + ".", user.NextMessage());

                LogIn(loader, user, "alice", "alice-pw", "ACME");
                Assert.Empty(user.Unread());
                Assert.Equal("ACME", Globals.ThisAddIn.Utils.CompanyName);

                int disconnected = 0;
                Globals.ThisAddIn.Utils.TelnenixDisconnected += (s, e) => Interlocked.Increment(ref disconnected);
                loader.Button("btnLogout").PerformClick();
                Assert.Equal(1, disconnected);
                Assert.Empty(user.Unread()); // a logout is no disconnection to warn of
            }
        }

        private static void ServerGoesAway(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                LogIn(loader, user, "alice", "alice-pw", "ACME");
                ManualResetEventSlim disconnected = new ManualResetEventSlim();
                Globals.ThisAddIn.Utils.TelnenixDisconnected += (s, e) => disconnected.Set();

                server.Dispose();

                Assert.Equal("Customer Data AddIn is disconnected from Server\nPlease Login to Telnenix Server.", user.NextMessage());
                Assert.True(disconnected.IsSet);
            }
        }
    }
}
