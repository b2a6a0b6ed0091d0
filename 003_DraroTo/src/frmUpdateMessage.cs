using System.Drawing;
using System.Windows.Forms;

namespace DraroTo
{
    /// <summary>
    /// Shows a summary of customer data that is about to change (or could not be changed) in a scrollable
    /// box. Show(text) asks Yes/No; Show(text, false) only informs, with an OK button.
    /// </summary>
    public class frmUpdateMessage : Form
    {
        private frmUpdateMessage(string text, bool askToConfirm)
        {
            Text = "Telnenix Customer Data";
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            ClientSize = new Size(480, 320);

            TextBox txtMessage = new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Both,
                WordWrap = false,
                Text = text.Replace("\r\n", "\n").Replace("\n", "\r\n"),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            txtMessage.SetBounds(12, 12, 456, 260);
            Controls.Add(txtMessage);

            if (askToConfirm)
            {
                Label lblQuestion = new Label { Text = "Do you want to save these changes?", Anchor = AnchorStyles.Bottom | AnchorStyles.Left, AutoSize = true };
                lblQuestion.Location = new Point(12, 288);
                Button btnYes = new Button { Text = "Yes", DialogResult = DialogResult.Yes, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
                btnYes.SetBounds(312, 284, 75, 23);
                Button btnNo = new Button { Text = "No", DialogResult = DialogResult.No, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
                btnNo.SetBounds(393, 284, 75, 23);
                Controls.AddRange(new Control[] { lblQuestion, btnYes, btnNo });
                AcceptButton = btnYes;
                CancelButton = btnNo;
            }
            else
            {
                Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
                btnOK.SetBounds(393, 284, 75, 23);
                Controls.Add(btnOK);
                AcceptButton = btnOK;
                CancelButton = btnOK;
            }
        }

        /// <summary>Asks whether to go ahead: Yes or No.</summary>
        public static DialogResult Show(string text)
        {
            return Show(text, true);
        }

        /// <summary>With askToConfirm Yes/No are offered, otherwise only OK.</summary>
        public static DialogResult Show(string text, bool askToConfirm)
        {
            using (frmUpdateMessage form = new frmUpdateMessage(text, askToConfirm))
            {
                return form.ShowDialog();
            }
        }
    }
}
