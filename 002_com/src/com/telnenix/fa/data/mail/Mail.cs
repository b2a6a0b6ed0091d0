/*
 * Sends email over SMTP on a background thread and reports the outcome to registered listeners.
 * sendEmail requires every string argument to be non-null and non-empty, then starts a
 * SendMailThread that builds a multipart message and hands it to the mail transport. When the send
 * completes, the thread calls fireMailSuccess, or fireMailFailure if a Java exception occurs, so
 * listener callbacks run on that thread, not the caller's. sendDebugReport is sendEmail with a
 * fixed recipient, sender, host and port.
 */
using com.telnenix.util;
using javax.activation;
using javax.mail;
using javax.mail.internet;

namespace com.telnenix.fa.data.mail
{
    public class Mail
    {
        /// <summary>
        /// Copy-on-write list: each fire method iterates over a snapshot, so listeners may be added
        /// or removed from other threads during a notification. Duplicates are kept, so a listener
        /// added twice is notified twice.
        /// </summary>
        private java.util.List listeners;
        private const string DEBUG_TO = "debug@reports.example";
        private const string SMTP_IP = "smtp.reports.example";
        private const string SMTP_PORT = "25";
        private const string FROM = "Debug_Report@reports.example";

        public Mail()
        {
            this.listeners = new java.util.concurrent.CopyOnWriteArrayList();
        }

        public virtual void addMailListener(MailListener listener)
        {
            this.listeners.add(listener);
        }

        public virtual void removeMailListener(MailListener listener)
        {
            this.listeners.remove(listener);
        }

        /// <summary>
        /// The return value only says whether sending was started; whether delivery worked arrives
        /// later through the listeners.
        /// </summary>
        public virtual string sendDebugReport(string msg, string subject, java.io.File[] fileList)
        {
            return this.sendEmail(DEBUG_TO, FROM, msg, subject, fileList, SMTP_IP, SMTP_PORT);
        }

        /// <summary>
        /// Returns null once the thread is started, or the error text if validation fails. The
        /// attachments argument is not validated: null or an empty array simply yields a message
        /// with only the text part.
        /// </summary>
        public virtual string sendEmail(string to, string from, string msg, string subject, java.io.File[] attachments, string host, string port)
        {
            string error = null;
            // Example: subject "" fails isValid, so no thread starts, no listener is called, and
            // the caller gets the printed message back.
            if (isValid(to) && isValid(from) && isValid(msg) && isValid(subject) && isValid(host) && isValid(port))
            {
                (new Mail.SendMailThread(this, to, from, msg, subject, attachments, host, port)).start();
            }
            else
            {
                // Appending the array object writes its default Java string form, not the file
                // names.
                string message = (new java.lang.StringBuilder()).append("Invalid email parameters: \n to=").append(to).append("\n from=").append(from).append("\n msg=").append(msg).append("\n subject=").append(subject).append("\n fileList=").append((object)attachments).append("\n host=").append(host).append("\n port=").append(port).toString();
                StringOut.println(message);
                error = message;
            }

            return error;
        }

        public virtual void fireMailFailure(string message)
        {
            java.util.Iterator iterator = this.listeners.iterator();

            while (iterator.hasNext())
            {
                MailListener listener = (MailListener)iterator.next();
                listener.mailFailure(message);
            }
        }

        public virtual void fireMailSuccess()
        {
            java.util.Iterator iterator = this.listeners.iterator();

            while (iterator.hasNext())
            {
                MailListener listener = (MailListener)iterator.next();
                listener.mailSuccess();
            }
        }

        /// <summary>
        /// A value of only spaces has a length greater than 0, so it passes.
        /// </summary>
        private static bool isValid(string value)
        {
            return value != null && value.Length > 0;
        }

        public virtual void clearMailListeners()
        {
            this.listeners.clear();
        }

        /// <summary>
        /// Holds the send parameters so the message can be built and sent off the caller's thread.
        /// </summary>
        internal sealed class SendMailThread : java.lang.Thread
        {
            private string to;
            private string from;
            private string msgText;
            private string subject;
            private java.io.File[] attachments;
            private string smtpHost;
            private string smtpPort;
            internal Mail owningMail;

            /// <summary>
            /// The parts are added in a set order: existing attachments first, then the text body.
            /// A file that does not exist is skipped without notice.
            /// </summary>
            public void sendMessage()
            {
                StringOut.println((new java.lang.StringBuilder()).append("Sending mail to ").append(this.to).toString());
                bool success = true;

                try
                {
                    java.util.Properties properties = new java.util.Properties();
                    properties.put("mail.smtp.host", this.smtpHost);
                    properties.put("mail.smtp.port", this.smtpPort);
                    // Passing a null Authenticator means the session does not log in to the SMTP
                    // server.
                    Session session = Session.getInstance(properties, (Authenticator)null);
                    InternetAddress fromAddress = new InternetAddress(this.from);
                    InternetAddress toAddress = new InternetAddress(this.to);
                    MimeMessage message = new MimeMessage(session);
                    message.setSubject(this.subject);
                    message.setFrom(fromAddress);
                    message.addRecipient(javax.mail.Message.RecipientType.TO, toAddress);
                    MimeMultipart multipart = new MimeMultipart();
                    if (this.attachments != null && this.attachments.Length > 0)
                    {
                        java.io.File[] files = this.attachments;
                        int count = files.Length;

                        for (int index = 0; index < count; ++index)
                        {
                            java.io.File attachment = files[index];
                            if (attachment.exists())
                            {
                                MimeBodyPart attachmentPart = new MimeBodyPart();
                                StringOut.println((new java.lang.StringBuilder()).append("[Mail] Does ").append(attachment.getName()).append(" exist: ").append(attachment.exists()).toString());
                                FileDataSource dataSource = new FileDataSource(attachment);
                                attachmentPart.setDataHandler(new DataHandler(dataSource));
                                attachmentPart.setFileName(attachment.getName());
                                multipart.addBodyPart(attachmentPart);
                            }
                        }
                    }

                    MimeBodyPart textPart = new MimeBodyPart();
                    textPart.setText(this.msgText);
                    multipart.addBodyPart(textPart);
                    message.setContent(multipart);
                    Transport.send(message);
                }
                catch (System.Exception caught)
                {
                    // Only exceptions that map to java.lang.Exception are handled. Any other
                    // exception is rethrown, so neither listener callback fires and the exception
                    // leaves the thread.
                    java.lang.Exception exception = ikvm.runtime.Util.mapException(caught) as java.lang.Exception;
                    if (exception == null)
                    {
                        throw;
                    }
                    // Clearing the flag keeps fireMailSuccess from also firing after a failure.
                    success = false;
                    owningMail.fireMailFailure((new java.lang.StringBuilder()).append("Report did not send: ").append((object)exception).toString());
                    exception.printStackTrace();
                }

                if (success)
                {
                    owningMail.fireMailSuccess();
                }
            }

            public SendMailThread(Mail owningMail, string to, string from, string msgText, string subject, java.io.File[] attachments, string smtpHost, string smtpPort)
            {
                this.owningMail = owningMail;
                this.to = to;
                this.from = from;
                this.msgText = msgText;
                this.subject = subject;
                this.attachments = attachments;
                this.smtpHost = smtpHost;
                this.smtpPort = smtpPort;
            }

            /// <summary>
            /// Thread.start invokes this method on the new thread. Calling sendMessage directly
            /// instead would send synchronously on the caller's thread.
            /// </summary>
            public override void run()
            {
                this.sendMessage();
            }
        }
    }
}
