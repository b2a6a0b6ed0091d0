using System;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;

namespace DraroTo
{
    /// <summary>The add-in's ribbon tab: one button per job, each calling Utils.</summary>
    public partial class Ribbon : RibbonBase
    {
        public Ribbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            RibbonTab tab = Factory.CreateRibbonTab();
            tab.Name = "tabTelnenix";
            tab.Label = "Telnenix Customer Data";

            RibbonGroup connection = AddGroup(tab, "grpConnection", "Connection");
            AddButton(connection, "btnLogin", "Login", btnLogin_Click);
            AddButton(connection, "btnLogout", "Logout", (s, e) => Run(utils => utils.LogoutMarketData()));
            AddButton(connection, "btnCompany", "Company", (s, e) => Run(utils => utils.GetCurrentCompanyName()));
            AddButton(connection, "btnLoadFields", "Load Custom Fields", (s, e) => Run(utils => utils.LoadAllCustomFields()));

            RibbonGroup sheets = AddGroup(tab, "grpSheets", "Worksheets");
            foreach (string sheetName in new[] { "Symbol Data", "Symbol Lists", "Restricted Tracking", "ActiveRestricted", "Beta" })
            {
                string name = sheetName;
                AddButton(sheets, "btn" + name.Replace(" ", ""), name, (s, e) => Run(utils => utils.DisplayWorksheet(name)));
            }

            RibbonGroup data = AddGroup(tab, "grpData", "Data");
            AddButton(data, "btnRefresh", "Refresh", (s, e) => Run(utils => utils.RefreshWorksheet()));
            AddButton(data, "btnSave", "Save", (s, e) => Run(utils => utils.SaveWorksheetValues()));

            Tabs.Add(tab);
        }

        private RibbonGroup AddGroup(RibbonTab tab, string name, string label)
        {
            RibbonGroup group = Factory.CreateRibbonGroup();
            group.Name = name;
            group.Label = label;
            tab.Groups.Add(group);
            return group;
        }

        private void AddButton(RibbonGroup group, string name, string label, RibbonControlEventHandler click)
        {
            RibbonButton button = Factory.CreateRibbonButton();
            button.Name = name;
            button.Label = label;
            button.Click += click;
            group.Items.Add(button);
        }

        /// <summary>
        /// Logs in to market data as the user enters (user name, password, domain) at the server of the
        /// add-in's settings; a login to the vendor's own domain works with the first customer company.
        /// The user name and domain are remembered.
        /// </summary>
        private void btnLogin_Click(object sender, RibbonControlEventArgs e)
        {
            Properties.Settings settings = Properties.Settings.Default;
            using (frmLogin login = new frmLogin(settings.UserName, settings.Domain))
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
                Run(utils =>
                {
                    if (utils.LoginMarketData(login.UserName, login.Password, login.Domain, settings.MarketDataServer, settings.MarketDataPort))
                    {
                        utils.CheckForInvalidCompany();
                        settings.UserName = login.UserName;
                        settings.Domain = login.Domain;
                        settings.Save();
                    }
                    else
                    {
                        MessageBox.Show("Could not log in to " + settings.MarketDataServer + ":" + settings.MarketDataPort + ".", "Telnenix Customer Data", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                });
            }
        }

        /// <summary>Runs a job of Utils; a failure is shown to the user instead of reaching Excel.</summary>
        private static void Run(Action<Utils> job)
        {
            try
            {
                job(Globals.ThisAddIn.Utils);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Telnenix Customer Data", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
