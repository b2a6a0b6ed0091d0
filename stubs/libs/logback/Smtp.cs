// Stand-in for logback core ch.qos.logback.core.net.SMTPAppenderBase, and the rest of ch.qos.logback.classic.net.SMTPAppender whose other part is in 002_com; mail goes out through System.Net.Mail.
namespace ch.qos.logback.core.net
{
    // Buffers events (per buffer key, in a CyclicBufferTracker); when the evaluator fires on an
    // event, the buffer is laid out and mailed.
    public abstract class SMTPAppenderBase : global::ch.qos.logback.core.AppenderBase
    {
        protected internal global::ch.qos.logback.core.Layout subjectLayout;
        protected internal global::ch.qos.logback.core.Layout layout;
        protected internal global::ch.qos.logback.core.boolex.EventEvaluator eventEvaluator;
        protected internal global::ch.qos.logback.core.spi.CyclicBufferTracker cbTracker;
        private readonly System.Collections.Generic.List<string> toList = new System.Collections.Generic.List<string>();
        private string from, subjectStr, smtpHost;
        private int smtpPort = 25;
        private int errorCount;

        protected SMTPAppenderBase() { }

        protected internal abstract global::ch.qos.logback.core.Layout makeSubjectLayout(string subjectStr);
        protected internal abstract void subAppend(global::ch.qos.logback.core.helpers.CyclicBuffer cb, object @event);
        protected internal abstract void fillBuffer(global::ch.qos.logback.core.helpers.CyclicBuffer cb, global::java.lang.StringBuffer sbuf);
        protected internal abstract bool eventMarksEndOfLife(object eventObject);

        public virtual void setSMTPHost(string smtpHost) { this.smtpHost = smtpHost; }
        public virtual void setSMTPPort(int port) { smtpPort = port; }
        public virtual void addTo(string to) { if (to == null || to.Trim().Length == 0) throw new global::java.lang.IllegalArgumentException("Null or empty <to> property"); toList.Add(to.Trim()); }
        public virtual void setFrom(string from) { this.from = from; }
        public virtual void setSubject(string subject) { subjectStr = subject; }
        public virtual void setLayout(global::ch.qos.logback.core.Layout layout) { this.layout = layout; }

        public override void start()
        {
            if (cbTracker == null) cbTracker = new global::ch.qos.logback.core.spi.CyclicBufferTracker();
            if (eventEvaluator == null) { addError("No EventEvaluator is set for appender [" + name + "]."); return; }
            if (layout == null) { addError("No layout set for appender named [" + name + "]."); return; }
            if (smtpHost == null) { addError("No smtpHost set for appender named [" + name + "]."); return; }
            subjectLayout = makeSubjectLayout(subjectStr);
            started = true;
        }

        protected internal override void append(object eventObject)
        {
            const string key = "default";
            long now = global::java.lang.System.currentTimeMillis();
            var cb = (global::ch.qos.logback.core.helpers.CyclicBuffer)cbTracker.getOrCreate(key, now);
            subAppend(cb, eventObject);
            try
            {
                if (eventEvaluator.evaluate(eventObject))
                {
                    var copy = new global::ch.qos.logback.core.helpers.CyclicBuffer(cb.getMaxSize());
                    for (object e; (e = cb.get()) != null;) copy.add(e);
                    var t = new System.Threading.Thread(() => sendBuffer(copy, eventObject));
                    t.IsBackground = true;
                    t.Start();
                }
            }
            catch (global::ch.qos.logback.core.boolex.EvaluationException ex)
            {
                if (errorCount++ < 4) addError("SMTPAppender's EventEvaluator threw an Exception-", ex);
            }
            if (eventMarksEndOfLife(eventObject)) cbTracker.endOfLife(key);
            cbTracker.removeStaleComponents(now);
        }

        // Subject from the last event, body from the whole buffer.
        protected internal virtual void sendBuffer(global::ch.qos.logback.core.helpers.CyclicBuffer cb, object lastEventObject)
        {
            try
            {
                var sbuf = new global::java.lang.StringBuffer();
                fillBuffer(cb, sbuf);
                string subject = subjectLayout == null ? "Undefined subject" : subjectLayout.doLayout(lastEventObject);
                int nl = subject.IndexOfAny(new[] { '\r', '\n' });
                if (nl >= 0) subject = subject.Substring(0, nl);
                using (var msg = new System.Net.Mail.MailMessage())
                {
                    msg.From = new System.Net.Mail.MailAddress(from ?? ("logback@" + System.Environment.MachineName));
                    foreach (var to in toList) msg.To.Add(to);
                    msg.Subject = subject;
                    msg.Body = sbuf.toString();
                    using (var client = new System.Net.Mail.SmtpClient(smtpHost, smtpPort)) client.Send(msg);
                }
                addInfo("Sent out SMTP message \"" + subject + "\" to " + string.Join(", ", toList));
            }
            catch (System.Exception e)
            {
                addError("Error occurred while sending e-mail notification.", e);
            }
        }
    }
}

namespace ch.qos.logback.classic.net
{
    public partial class SMTPAppender
    {
        internal const string DEFAULT_SUBJECT_PATTERN = "%logger{20} - %m";

        internal int bufferSize;
        internal bool includeCallerData;
    }
}
