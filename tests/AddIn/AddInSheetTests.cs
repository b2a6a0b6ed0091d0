using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using com.telnenix.fa.data;
using DraroTo;
using ExcelHost;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Security.Tests.AddIn
{
    /// <summary>The add-in's customer-data jobs from its ribbon, logged in as alice of ACME at the market-data stand-in.</summary>
    [Collection("Updater")] // its start checks for updates, with the updater's data folder
    public sealed class AddInSheetTests
    {
        [Fact]
        public void LoadCustomFieldsGivesTheSheetsTheCompanysEditableFields() => InItsHost.RunAgainstServer(LoadCustomFields);

        [Fact]
        public void EachSheetButtonOpensItsSheetFilledWithTheCompanysData() => InItsHost.RunAgainstServer(SheetButtons);

        [Fact]
        public void RefreshReloadsTheActiveSheetFromTheServer() => InItsHost.RunAgainstServer(Refresh);

        [Fact]
        public void SavedEditsAreSentAndComeBackFromTheServer() => InItsHost.RunAgainstServer(Save);

        [Fact]
        public void AnEditWhoseSaveWasDeclinedIsSentWhenSavedAgain() => InItsHost.RunAgainstServer(DeclinedSave);

        [Fact]
        public void AnEditOfAValueAnotherUserChangedMeanwhileIsRefused() => InItsHost.RunAgainstServer(Conflict);

        [Fact]
        public void ChosenCompanysDataFillsTheSheets() => InItsHost.RunAgainstServer(Company);

        [Fact]
        public void ALoginToTheVendorsDomainWorksWithTheFirstCustomerCompany() => InItsHost.RunAgainstServer(VendorLogin);

        [Fact]
        public void TypedSymbolIsResolvedAndSavedWithItsServerData() => InItsHost.RunAgainstServer(TypedSymbol);

        private static void LoadCustomFields(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogIn(loader, user, "alice", "alice-pw");
                loader.Button("btnLoadFields").PerformClick();
                Assert.Equal(0, replies.Next(2261));

                // The login left the fields of alice's last company (ACME Europe) with the processor: ACME's are asked for now.
                List<string> rows = Open(loader, replies, "btnSymbolData");
                Assert.Equal("Symbol|Exchange|Company|AggGroup|Beta|Sector|Rating", rows[0]); // not the restricted "Internal Score"
                Assert.Equal(new[] { "IBM", "MSFT", "AAPL" }, rows.Skip(1).Select(r => r.Split('|')[0]));
            }
        }

        private static void SheetButtons(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);

                Assert.Equal(new[] { "IBM|NYSE|ACME||0.85|Technology", "MSFT|NASDAQ|ACME||1.12", "AAPL|NASDAQ|ACME||||4" },
                    Open(loader, replies, "btnSymbolData").Skip(1));
                Assert.Equal(new[] { "IBM|NYSE|ACME|TRUE|FALSE|FALSE", "MSFT|NASDAQ|ACME|FALSE|FALSE|TRUE", "AAPL|NASDAQ|ACME|FALSE|FALSE|TRUE" },
                    Open(loader, replies, "btnSymbolLists").Skip(1).Select(r => string.Join("|", r.Split('|').Take(6))));
                Assert.Equal(new[] { "ALL|IBM|NYSE|ACME||Ongoing|Ongoing" }, Open(loader, replies, "btnRestrictedTracking").Skip(1));
                Assert.Equal(new[] { "ALL|IBM|NYSE|ACME||Ongoing|Ongoing" }, Open(loader, replies, "btnActiveRestricted").Skip(1));
                Assert.Equal(new[] { "Symbol|Exchange|Company|AggGroup|Beta|As Of Date/Time|Until Date/Time" }, Open(loader, null, "btnBeta"));
                Assert.Equal(new[] { "Symbol Data", "Symbol Lists", "Restricted Tracking", "ActiveRestricted", "Beta" },
                    loader.Application.Worksheets.Cast<Excel.Worksheet>().Select(s => s.Name));
                Assert.Empty(user.Unread());
            }
        }

        private static void Refresh(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);
                Open(loader, replies, "btnSymbolData");
                Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                sheet.Enter(4, 5, "9.5"); // not saved
                sheet.Enter(8, 1, "VOD");

                loader.Button("btnRefresh").PerformClick();
                Assert.Equal(0, replies.Next(8407));

                Assert.Equal(new[] { "IBM|NYSE|ACME||0.85|Technology", "MSFT|NASDAQ|ACME||1.12", "AAPL|NASDAQ|ACME||||4" }, Rows(sheet, 4));
            }
        }

        private static void Save(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);
                Open(loader, replies, "btnSymbolData");
                WaitResolved("IBM:NYSE", "MSFT:NASDAQ", "AAPL:NASDAQ");
                Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                sheet.Enter(4, 5, "0.95");
                string asked = null;
                user.Answers(form => { asked = AtTheScreen.Shown(form); AtTheScreen.Click(form, "Yes"); });

                loader.Button("btnSave").PerformClick();
                Assert.Equal(0, replies.Next(8402));
                Assert.Equal(0, replies.Next(8407)); // the add-in refreshes the sheet

                Assert.Contains("Symbol: IBM, Exchange: 13-New York Stock Exchange, Currency: USD", asked);
                Assert.Equal("IBM|NYSE|ACME||0.95|Technology", Rows(sheet, 4)[0]);

                Open(loader, replies, "btnSymbolLists");
                sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                sheet.Enter(5, 4, "TRUE"); // MSFT restricted
                user.Answers(form => AtTheScreen.Click(form, "Yes"));
                loader.Button("btnSave").PerformClick();
                Assert.Equal(0, replies.Next(8400));
                Assert.Equal(0, replies.Next(8405));

                Assert.StartsWith("MSFT|NASDAQ|ACME|TRUE|FALSE|TRUE", Rows(sheet, 5)[0]);
                Assert.Empty(user.Unread());
            }
        }

        private static void DeclinedSave(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);
                Open(loader, replies, "btnSymbolData");
                WaitResolved("IBM:NYSE", "MSFT:NASDAQ", "AAPL:NASDAQ");
                Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                sheet.Enter(4, 5, "0.95");
                user.Answers(form => AtTheScreen.Click(form, "No"));
                loader.Button("btnSave").PerformClick(); // nothing is sent
                user.Answers(form => AtTheScreen.Click(form, "Yes"));
                loader.Button("btnSave").PerformClick();
                Assert.Equal(0, replies.Next(8402));
                Assert.Equal(0, replies.Next(8407));

                Assert.Equal("IBM|NYSE|ACME||0.95|Technology", Rows(sheet, 4)[0]);
                Assert.Empty(user.Unread());
            }
        }

        private static void Conflict(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);
                Open(loader, replies, "btnSymbolData");
                WaitResolved("IBM:NYSE", "MSFT:NASDAQ", "AAPL:NASDAQ");

                // Meanwhile bob changes IBM's beta in his Excel.
                InItsHost.RunAlso(server, BobChangesIbmsBeta);

                Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                sheet.Enter(4, 5, "0.95");
                user.Answers(form => AtTheScreen.Click(form, "Yes"));
                loader.Button("btnSave").PerformClick();

                Assert.Equal(5632, replies.Next(8402));
                Assert.Equal("Customer Data has been updated by another user and is not up to Date\nPlease Refresh current worksheet and reapply your changes.", user.NextMessage());
                loader.Button("btnRefresh").PerformClick();
                replies.Next(8407);
                Assert.Equal("IBM|NYSE|ACME||0.7|Technology", Rows(sheet, 4)[0]);
            }
        }

        private static void BobChangesIbmsBeta(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogIn(loader, user, "bob", "bob-pw");
                loader.Button("btnLoadFields").PerformClick();
                replies.Next(2261);
                Open(loader, replies, "btnSymbolData");
                WaitResolved("IBM:NYSE", "MSFT:NASDAQ", "AAPL:NASDAQ");
                ((Excel.Worksheet)loader.Application.ActiveSheet).Enter(4, 5, "0.7");
                user.Answers(form => AtTheScreen.Click(form, "Yes"));
                loader.Button("btnSave").PerformClick();
                Assert.Equal(0, replies.Next(8402));
            }
        }

        private static void Company(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);
                Open(loader, replies, "btnSymbolLists");
                string[] offered = null;
                user.Answers(form =>
                {
                    offered = form.Controls.OfType<System.Windows.Forms.ComboBox>().Single().Items.Cast<string>().ToArray();
                    AtTheScreen.Choose(form, "ACME Europe");
                    AtTheScreen.Click(form, "OK");
                });

                loader.Button("btnCompany").PerformClick();
                Assert.Equal(0, replies.Next(2261));
                loader.Button("btnRefresh").PerformClick();
                Assert.Equal(0, replies.Next(8405));

                Assert.Equal(new[] { "ACME", "ACME Europe" }, offered);
                Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                Assert.Equal("EU Restricted", sheet.Cells[3, 7].Value2);
                Assert.Equal(new[] { "VOD|LSE|ACME Europe|FALSE|FALSE|FALSE|TRUE" }, Rows(sheet, 4));
            }
        }

        private static void VendorLogin(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                AddInLoginTests.LogIn(loader, user, "support", "support-pw", "BeldaRel");
                Assert.Empty(user.Unread());
                Assert.Equal("ACME", Globals.ThisAddIn.Utils.CompanyName);

                string[] offered = null;
                user.Answers(form =>
                {
                    offered = form.Controls.OfType<System.Windows.Forms.ComboBox>().Single().Items.Cast<string>().ToArray();
                    AtTheScreen.Click(form, "Cancel");
                });
                loader.Button("btnCompany").PerformClick();
                Assert.Equal(new[] { "ACME" }, offered);
            }
        }

        private static void TypedSymbol(AddInLoader loader, TestServer server)
        {
            using (AtTheScreen user = new AtTheScreen())
            {
                ServerReplies replies = LogInAndLoad(loader, user);
                Open(loader, replies, "btnSymbolData");
                Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
                sheet.Enter(7, 1, "VOD");
                sheet.Enter(7, 2, "LSE");
                sheet.Enter(7, 5, "0.7");
                SymbolData vod = WaitResolved("VOD:LSE", "IBM:NYSE", "MSFT:NASDAQ", "AAPL:NASDAQ")[0];
                Assert.Equal("GBP", vod.getTSymInfo().getCurrency());
                string asked = null;
                user.Answers(form => { asked = AtTheScreen.Shown(form); AtTheScreen.Click(form, "Yes"); });

                loader.Button("btnSave").PerformClick();
                Assert.Equal(0, replies.Next(8402));
                Assert.Equal(0, replies.Next(8407));

                Assert.Contains("Symbol: VOD, Exchange: 3-London Stock Exchange, Currency: GBP", asked);
                Assert.Contains("VOD|LSE|ACME||0.7", Rows(sheet, 4));
            }
        }

        /// <summary>Logs in (domain ACME) and waits for the field definitions the login asks for, one reply per company of the user.</summary>
        private static ServerReplies LogIn(AddInLoader loader, AtTheScreen user, string name, string password)
        {
            ServerReplies replies = new ServerReplies();
            AddInLoginTests.LogIn(loader, user, name, password, "ACME");
            Assert.Empty(user.Unread());
            int companies = UserData.getMasterUser().getCurrentServerConnection().getCompanyNames().size();
            for (int i = 0; i < companies; i++)
                replies.Next(2261);
            return replies;
        }

        private static ServerReplies LogInAndLoad(AddInLoader loader, AtTheScreen user)
        {
            ServerReplies replies = LogIn(loader, user, "alice", "alice-pw");
            loader.Button("btnLoadFields").PerformClick();
            Assert.Equal(0, replies.Next(2261));
            return replies;
        }

        /// <summary>Clicks a sheet button and waits for the sheet's data (none for Beta); the sheet's rows from its titles (row 3) on.</summary>
        private static List<string> Open(AddInLoader loader, ServerReplies replies, string button)
        {
            loader.Button(button).PerformClick();
            if (button == "btnSymbolData")
                Assert.Equal(0, replies.Next(8407));
            else if (button != "btnBeta")
                Assert.Equal(0, replies.Next(8405));
            return Rows((Excel.Worksheet)loader.Application.ActiveSheet, 3);
        }

        /// <summary>The sheet's rows from that row down, each its cells' values joined by '|' (to the last column used).</summary>
        internal static List<string> Rows(Excel.Worksheet sheet, int from)
        {
            Excel.Range used = sheet.UsedRange;
            int rows = used.Row + used.Rows.Count - 1, columns = used.Columns.Count;
            List<string> result = new List<string>();
            for (int r = from; r <= rows; r++)
                result.Add(string.Join("|", Enumerable.Range(1, columns).Select(c => (object)sheet.Cells[r, c].Value2)).TrimEnd('|'));
            return result;
        }

        /// <summary>Waits until the add-in's subscriptions of these "symbol:exchange" have been resolved by the server; their data.</summary>
        private static SymbolData[] WaitResolved(params string[] keys)
        {
            Symbols symbols = (Symbols)typeof(Utils).GetField("symbols", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Globals.ThisAddIn.Utils);
            DateTime end = DateTime.UtcNow.AddSeconds(30);
            while (keys.Any(k => symbols.GetSymbolData(k) == null))
            {
                if (DateTime.UtcNow > end)
                    throw new TimeoutException("Not resolved: " + string.Join(", ", keys.Where(k => symbols.GetSymbolData(k) == null)));
                Thread.Sleep(20);
            }
            return keys.Select(symbols.GetSymbolData).ToArray();
        }
    }
}
