// Stand-in for javax.mail, javax.mail.internet (JavaMail), written from this project's callers (com/telnenix/fa/data/mail/Mail.cs).
// Messages, addresses and body parts are really built and kept; no mail server can be reached from here, so Transport.send fails as it does
// when the SMTP host does not answer.
namespace javax.mail
{
    [global::System.Serializable]
    public class MessagingException : global::java.lang.Exception
    {
        private global::System.Exception next;
        public MessagingException() { }
        public MessagingException(string s) : base(s) { }
        public MessagingException(string s, global::System.Exception e) : base(s, e) { next = e; }
        public override string toString()
        {
            string s = base.toString();
            return next == null ? s : s + ";\n  nested exception is:\n\t" + global::java.lang.Throwable.instancehelper_toString(next);
        }
    }

    [global::System.Serializable]
    public class SendFailedException : MessagingException
    {
        public SendFailedException(string s, global::System.Exception e) : base(s, e) { }
    }

    public abstract class Authenticator : global::java.lang.Object
    {
    }

    public sealed class PasswordAuthentication : global::java.lang.Object
    {
        private readonly string userName, password;
        public PasswordAuthentication(string userName, string password) { this.userName = userName; this.password = password; }
        public string getUserName() { return userName; }
        public string getPassword() { return password; }
    }

    /// <summary>Mail settings (properties) and the authenticator to use with them.</summary>
    public sealed class Session : global::java.lang.Object
    {
        private readonly global::java.util.Properties props;
        private readonly Authenticator authenticator;

        private Session(global::java.util.Properties props, Authenticator authenticator) { this.props = props; this.authenticator = authenticator; }

        public static Session getInstance(global::java.util.Properties props, Authenticator authenticator) { return new Session(props, authenticator); }
        public static Session getInstance(global::java.util.Properties props) { return new Session(props, null); }

        public global::java.util.Properties getProperties() { return props; }
        public string getProperty(string name) { return props.getProperty(name); }
    }

    public abstract class Address : global::java.lang.Object
    {
        public abstract string getType();
    }

    public abstract class Message : global::java.lang.Object
    {
        public class RecipientType : global::java.lang.Object
        {
            public static readonly RecipientType TO = new RecipientType("To");
            public static readonly RecipientType CC = new RecipientType("Cc");
            public static readonly RecipientType BCC = new RecipientType("Bcc");
            protected string type;
            protected RecipientType(string type) { this.type = type; }
            public override string toString() { return type; }
        }

        protected Session session;
        protected Message() { }
        protected Message(Session session) { this.session = session; }

        public abstract void setSubject(string subject);
        public abstract string getSubject();
        public abstract void setFrom(Address address);
        public abstract void addRecipients(RecipientType type, Address[] addresses);
        public abstract Address[] getRecipients(RecipientType type);
        public virtual void addRecipient(RecipientType type, Address address) { addRecipients(type, new Address[] { address }); }
        public virtual Address[] getAllRecipients()
        {
            var all = new System.Collections.Generic.List<Address>();
            foreach (var t in new[] { RecipientType.TO, RecipientType.CC, RecipientType.BCC })
            {
                var r = getRecipients(t);
                if (r != null) all.AddRange(r);
            }
            return all.Count == 0 ? null : all.ToArray();
        }
        public virtual Session getSession() { return session; }
    }

    public interface Part
    {
        void setText(string text);
        void setDataHandler(global::javax.activation.DataHandler dh);
        global::javax.activation.DataHandler getDataHandler();
        void setFileName(string filename);
        string getFileName();
        object getContent();
        void setContent(Multipart mp);
    }

    public abstract class BodyPart : global::java.lang.Object, Part
    {
        protected Multipart parent;
        public virtual Multipart getParent() { return parent; }
        internal void setParent(Multipart parent) { this.parent = parent; }
        public abstract void setText(string text);
        public abstract void setDataHandler(global::javax.activation.DataHandler dh);
        public abstract global::javax.activation.DataHandler getDataHandler();
        public abstract void setFileName(string filename);
        public abstract string getFileName();
        public abstract object getContent();
        public abstract void setContent(Multipart mp);
    }

    public abstract class Multipart : global::java.lang.Object
    {
        protected readonly global::java.util.Vector parts = new global::java.util.Vector();
        protected string contentType = "multipart/mixed";

        public virtual string getContentType() { return contentType; }
        public virtual int getCount() { return parts.size(); }
        public virtual void addBodyPart(BodyPart part)
        {
            part.setParent(this);
            parts.addElement(part);
        }
    }

    /// <summary>Sends messages over SMTP; no SMTP server is reachable here, so sending always fails to connect.</summary>
    public abstract class Transport : global::java.lang.Object
    {
        public static void send(Message msg)
        {
            if (msg.getAllRecipients() == null) throw new SendFailedException("No recipient addresses", null);
            Session s = msg.getSession();
            string host = s == null ? null : s.getProperty("mail.smtp.host");
            string port = s == null ? null : s.getProperty("mail.smtp.port");
            if (host == null) host = "localhost";
            if (port == null) port = "25";
            throw new MessagingException("Could not connect to SMTP host: " + host + ", port: " + port,
                new global::java.net.ConnectException("Connection refused"));
        }
    }
}

namespace javax.mail.internet
{
    [global::System.Serializable]
    public class AddressException : global::javax.mail.MessagingException
    {
        protected string @ref;
        protected int pos = -1;
        public AddressException() { }
        public AddressException(string s) : base(s) { }
        public AddressException(string s, string @ref, int pos) : base(s) { this.@ref = @ref; this.pos = pos; }
        public virtual string getRef() { return @ref; }
        public virtual int getPos() { return pos; }
        public override string toString()
        {
            string s = base.toString();
            if (@ref == null) return s;
            s += " in string ``" + @ref + "''";
            return pos < 0 ? s : s + " at position " + pos;
        }
    }

    /// <summary>An RFC 822 address: "local@domain", optionally with a personal name ("Name &lt;local@domain&gt;").</summary>
    public class InternetAddress : global::javax.mail.Address
    {
        protected string address;
        protected string personal;

        public InternetAddress() { }

        public InternetAddress(string address)
        {
            if (address == null) throw new AddressException("Missing address");
            string s = address.Trim();
            int lt = s.IndexOf('<');
            if (lt >= 0)
            {
                int gt = s.IndexOf('>', lt);
                if (gt < 0) throw new AddressException("Missing '>'", address, lt);
                string name = s.Substring(0, lt).Trim();
                if (name.Length >= 2 && name[0] == '"' && name[name.Length - 1] == '"') name = name.Substring(1, name.Length - 2);
                personal = name.Length == 0 ? null : name;
                s = s.Substring(lt + 1, gt - lt - 1).Trim();
            }
            validate(s, address);
            this.address = s;
        }

        private static void validate(string addr, string original)
        {
            if (addr.Length == 0) throw new AddressException("Empty address", original, 0);
            for (int i = 0; i < addr.Length; i++)
            {
                char c = addr[i];
                if (char.IsWhiteSpace(c)) throw new AddressException("Illegal whitespace in address", original, i);
                if (c == '(' || c == ')' || c == ',' || c == ';' || c == '<' || c == '>' || c == '[' || c == ']' || c == '"' || c == '\\')
                    throw new AddressException("Illegal character in address", original, i);
            }
            int at = addr.IndexOf('@');
            if (at == 0) throw new AddressException("Missing local name", original, 0);
            if (at > 0)
            {
                if (at == addr.Length - 1) throw new AddressException("Missing domain", original, at);
                if (addr.IndexOf('@', at + 1) >= 0) throw new AddressException("Domain contains illegal character", original, at);
                string domain = addr.Substring(at + 1);
                if (domain.StartsWith(".") || domain.EndsWith(".") || domain.Contains("..")) throw new AddressException("Domain contains dot-dot", original, at);
            }
        }

        public override string getType() { return "rfc822"; }
        public virtual string getAddress() { return address; }
        public virtual void setAddress(string address) { this.address = address; }
        public override string toString() { return personal == null ? address : "\"" + personal + "\" <" + address + ">"; }
        public override bool equals(object a)
        {
            var ia = a as InternetAddress;
            return ia != null && string.Equals(address, ia.address, global::System.StringComparison.OrdinalIgnoreCase);
        }
        public override int hashCode() { return address == null ? 0 : address.ToLowerInvariant().GetHashCode(); }
    }

    public class MimeMessage : global::javax.mail.Message
    {
        private string subject;
        private global::javax.mail.Address from;
        private object content;
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::javax.mail.Address>> recipients =
            new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::javax.mail.Address>>();

        public MimeMessage(global::javax.mail.Session session) : base(session) { }

        public override void setSubject(string subject) { this.subject = subject; }
        public override string getSubject() { return subject; }
        public override void setFrom(global::javax.mail.Address address) { from = address; }
        public override void addRecipients(RecipientType type, global::javax.mail.Address[] addresses)
        {
            string key = type.toString();
            System.Collections.Generic.List<global::javax.mail.Address> list;
            if (!recipients.TryGetValue(key, out list)) recipients[key] = list = new System.Collections.Generic.List<global::javax.mail.Address>();
            if (addresses != null) list.AddRange(addresses);
        }
        public override global::javax.mail.Address[] getRecipients(RecipientType type)
        {
            System.Collections.Generic.List<global::javax.mail.Address> list;
            return recipients.TryGetValue(type.toString(), out list) && list.Count > 0 ? list.ToArray() : null;
        }
        public virtual void setContent(global::javax.mail.Multipart mp) { content = mp; }
        public virtual void setText(string text) { content = text; }
        public virtual object getContent() { return content; }
    }

    public class MimeMultipart : global::javax.mail.Multipart
    {
        public MimeMultipart() : this("mixed") { }
        public MimeMultipart(string subtype) { contentType = "multipart/" + subtype; }
    }

    public class MimeBodyPart : global::javax.mail.BodyPart
    {
        private global::javax.activation.DataHandler dh;
        private object content;
        private string fileName;

        public override void setText(string text) { content = text; dh = null; }
        public override void setDataHandler(global::javax.activation.DataHandler dh) { this.dh = dh; content = null; }
        public override global::javax.activation.DataHandler getDataHandler() { return dh; }
        public override void setFileName(string filename) { fileName = filename; }
        public override string getFileName()
        {
            if (fileName != null) return fileName;
            return dh == null ? null : dh.getName();
        }
        public override object getContent() { return dh != null ? dh.getContent() : content; }
        public override void setContent(global::javax.mail.Multipart mp) { content = mp; dh = null; }
        public virtual void attachFile(global::java.io.File file)
        {
            setDataHandler(new global::javax.activation.DataHandler(new global::javax.activation.FileDataSource(file)));
            setFileName(file.getName());
        }
    }
}
