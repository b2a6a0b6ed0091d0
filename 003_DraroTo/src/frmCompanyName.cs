using System.Collections.Generic;
using System.Windows.Forms;

namespace DraroTo
{
    /// <summary>
    /// Lets the user choose the company whose customer data is shown, from the company names the server
    /// offers. CompanyName holds the current choice; OK confirms it.
    /// </summary>
    public class frmCompanyName : Form
    {
        private readonly ComboBox cboCompany = new ComboBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public frmCompanyName(List<string> companyNames)
        {
            Text = "Telnenix Customer Data - Company";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(300, 100);

            Label lblCompany = new Label { Text = "Company:", Left = 12, Top = 18, Width = 70 };
            cboCompany.SetBounds(85, 15, 200, 21);
            cboCompany.DropDownStyle = ComboBoxStyle.DropDownList;
            cboCompany.Items.AddRange(companyNames.ToArray());

            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(129, 60, 75, 23);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(210, 60, 75, 23);

            Controls.AddRange(new Control[] { lblCompany, cboCompany, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>The chosen company; a name not in the list is added to it when set.</summary>
        public string CompanyName
        {
            get { return cboCompany.SelectedItem as string; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    return;
                if (!cboCompany.Items.Contains(value))
                    cboCompany.Items.Insert(0, value);
                cboCompany.SelectedItem = value;
            }
        }
    }
}
