/*
 * Sends mail for a Swing component and shows the outcome in dialogs placed over it. An error
 * dialog appears when a send call returns a non-null message. As a registered mail listener it
 * also shows success or failure when callbacks arrive.
 */
using global::java.io;
using global::javax.swing;

namespace com.telnenix.fa.data.mail
{
	public class Mailer : java.lang.Object, MailListener
	{
		private java.awt.Component parent;

		private Mail mail;

		public Mailer(java.awt.Component parent)
		{
			this.parent = parent;
			this.mail = new Mail();
			// Registration ties this object's dialogs to the mail callbacks until done removes it.
			this.mail.addMailListener(this);
		}

		public virtual void done()
		{
			this.mail.removeMailListener(this);
		}

		public virtual void sendDebugReport(string msg, string subject, File[] fileList)
		{
			string text = this.mail.sendDebugReport(msg, subject, fileList);
			if (text != null)
			{
				// Type 0 is JOptionPane.ERROR_MESSAGE and type 1 below is INFORMATION_MESSAGE.
				JOptionPane.showMessageDialog(this.parent, text, "Send Email Error", 0);
			}
		}

		public virtual void sendEmail(string to, string from, string msg, string subject, File[] fileList, string SMTPHost, string port)
		{
			string text = this.mail.sendEmail(to, from, msg, subject, fileList, SMTPHost, port);
			if (text != null)
			{
				JOptionPane.showMessageDialog(this.parent, text, "Send Email Error", 0);
			}
		}

		public virtual void mailSuccess()
		{
			JOptionPane.showMessageDialog(this.parent, "Report sent successfully", "Mail Success", 1);
		}

		public virtual void mailFailure(string message)
		{
			JOptionPane.showMessageDialog(this.parent, message, "Mail Error", 0);
		}
	}
}
