using System.Windows.Forms;

namespace DraroTo
{
    /// <summary>Asks for the market-data login: user name, password and domain.</summary>
    public class frmLogin : Form
    {
        private readonly TextBox txtUserName = new TextBox();
        private readonly TextBox txtPassword = new TextBox();
        private readonly TextBox txtDomain = new TextBox();

        public frmLogin(string userName, string domain)
        {
            Text = "Telnenix Customer Data - Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(300, 140);

            AddField("User name:", txtUserName, 12, userName);
            AddField("Password:", txtPassword, 42, string.Empty);
            AddField("Domain:", txtDomain, 72, domain);
            txtPassword.UseSystemPasswordChar = true;

            Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
            btnOK.SetBounds(129, 105, 75, 23);
            Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            btnCancel.SetBounds(210, 105, 75, 23);
            Controls.AddRange(new Control[] { btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        public string UserName
        {
            get { return txtUserName.Text; }
        }

        public string Password
        {
            get { return txtPassword.Text; }
        }

        public string Domain
        {
            get { return txtDomain.Text; }
        }

        private void AddField(string label, TextBox box, int top, string text)
        {
            Controls.Add(new Label { Text = label, Left = 12, Top = top + 3, Width = 70 });
            box.SetBounds(85, top, 200, 21);
            box.Text = text ?? string.Empty;
            Controls.Add(box);
        }
    }
}
