// Stand-in for logback classic: ch.qos.logback.classic.spi ILoggingEvent/LoggingEvent, ch.qos.logback.classic.PatternLayout, ch.qos.logback.classic.boolex.OnErrorEvaluator; written from this project's callers.
namespace ch.qos.logback.classic.spi
{
    public interface ILoggingEvent
    {
        string getThreadName();
        global::ch.qos.logback.classic.Level getLevel();
        string getMessage();
        string getFormattedMessage();
        string getLoggerName();
        long getTimeStamp();
        global::org.slf4j.Marker getMarker();
        global::java.lang.StackTraceElement[] getCallerData();
        void prepareForDeferredProcessing();
    }

    public class LoggingEvent : global::java.lang.Object, ILoggingEvent
    {
        private readonly string loggerName;
        private readonly global::ch.qos.logback.classic.Level level;
        private readonly global::org.slf4j.Marker marker;
        private readonly string message;
        private readonly object[] args;
        private readonly long timeStamp;
        private string threadName;
        private string formatted;
        private global::java.lang.StackTraceElement[] callerData;
        internal readonly System.Exception throwable;

        internal LoggingEvent(string loggerName, global::ch.qos.logback.classic.Level level, global::org.slf4j.Marker marker, string message, object[] args, System.Exception throwable)
        {
            this.loggerName = loggerName; this.level = level; this.marker = marker; this.message = message; this.args = args;
            if (throwable == null && args != null)
            {
                // a trailing Throwable not taken by a "{}" is the event's throwable
                var ft = global::org.slf4j.helpers.MessageFormatter.arrayFormat(message, args);
                throwable = ft.getThrowable();
                formatted = ft.getMessage();
            }
            this.throwable = throwable;
            timeStamp = global::java.lang.System.currentTimeMillis();
            var ct = System.Threading.Thread.CurrentThread;
            threadName = ct.Name ?? (ct.ManagedThreadId == 1 ? "main" : "Thread-" + ct.ManagedThreadId);
        }

        public string getThreadName() { return threadName; }
        public global::ch.qos.logback.classic.Level getLevel() { return level; }
        public string getMessage() { return message; }
        public string getLoggerName() { return loggerName; }
        public long getTimeStamp() { return timeStamp; }
        public global::org.slf4j.Marker getMarker() { return marker; }

        public string getFormattedMessage()
        {
            if (formatted == null) formatted = args == null ? message : global::org.slf4j.helpers.MessageFormatter.arrayFormat(message, args).getMessage();
            return formatted;
        }

        // The stack of the logging call, taken on first request.
        public global::java.lang.StackTraceElement[] getCallerData()
        {
            if (callerData == null)
            {
                var frames = new System.Diagnostics.StackTrace(1, true).GetFrames() ?? new System.Diagnostics.StackFrame[0];
                var l = new System.Collections.Generic.List<global::java.lang.StackTraceElement>();
                foreach (var f in frames)
                {
                    var m = f.GetMethod();
                    if (m == null || m.DeclaringType == null) continue;
                    string ns = m.DeclaringType.Namespace ?? "";
                    if (ns.StartsWith("ch.qos.logback", System.StringComparison.Ordinal) || ns.StartsWith("org.slf4j", System.StringComparison.Ordinal)) continue;
                    l.Add(new global::java.lang.StackTraceElement(m.DeclaringType.FullName, m.Name, f.GetFileName(), f.GetFileLineNumber()));
                }
                callerData = l.ToArray();
            }
            return callerData;
        }

        // Fixes the formatted message and thread name now, for an event laid out later.
        public void prepareForDeferredProcessing()
        {
            getFormattedMessage();
            getThreadName();
        }

        public override string toString() { return "[" + level.toString() + "] " + getFormattedMessage(); }
    }
}

namespace ch.qos.logback.classic
{
    // Conversion words: %d / %date{pattern}, %thread / %t, %level / %le / %p, %logger / %lo / %c{length},
    // %msg / %m / %message, %n, %marker, %ex / %exception / %xEx (the throwable; also appended when the
    // pattern has none), %nopex / %nopexception (no throwable); "%-5level" style padding; "%%" is "%".
    public class PatternLayout : global::ch.qos.logback.core.pattern.PatternLayoutBase
    {
        public PatternLayout() { }

        public override string doLayout(object @event)
        {
            var e = (global::ch.qos.logback.classic.spi.ILoggingEvent)@event;
            if (!isStarted()) return "";
            string p = getPattern() ?? "";
            var sb = new System.Text.StringBuilder();
            bool exHandled = false;
            int i = 0;
            while (i < p.Length)
            {
                char c = p[i];
                if (c == '\\' && i + 1 < p.Length) { sb.Append(p[i + 1]); i += 2; continue; }
                if (c != '%') { sb.Append(c); i++; continue; }
                i++;
                if (i < p.Length && p[i] == '%') { sb.Append('%'); i++; continue; }
                bool left = false;
                if (i < p.Length && p[i] == '-') { left = true; i++; }
                int min = 0;
                while (i < p.Length && char.IsDigit(p[i])) { min = min * 10 + (p[i] - '0'); i++; }
                int max = int.MaxValue;
                if (i < p.Length && p[i] == '.')
                {
                    i++; max = 0;
                    while (i < p.Length && char.IsDigit(p[i])) { max = max * 10 + (p[i] - '0'); i++; }
                }
                int ws = i;
                while (i < p.Length && char.IsLetter(p[i])) i++;
                string word = p.Substring(ws, i - ws);
                string option = null;
                if (i < p.Length && p[i] == '{')
                {
                    int close = p.IndexOf('}', i);
                    if (close < 0) close = p.Length - 1;
                    option = p.Substring(i + 1, close - i - 1);
                    i = close + 1;
                }
                string v;
                switch (word)
                {
                    case "d": case "date": v = FormatDate(e.getTimeStamp(), option); break;
                    case "thread": case "t": v = e.getThreadName(); break;
                    case "level": case "le": case "p": v = e.getLevel().toString(); break;
                    case "logger": case "lo": case "c": v = Abbreviate(e.getLoggerName(), option); break;
                    case "msg": case "m": case "message": v = e.getFormattedMessage(); break;
                    case "n": v = System.Environment.NewLine; break;
                    case "marker": v = e.getMarker() == null ? "" : e.getMarker().getName(); break;
                    case "ex": case "exception": case "throwable": case "xEx": case "xException": case "xThrowable":
                        v = Throwable(e); exHandled = true; break;
                    case "nopex": case "nopexception": v = ""; exHandled = true; break;
                    default: v = "%PARSER_ERROR[" + word + "]"; break;
                }
                if (v == null) v = "";
                if (v.Length > max) v = v.Substring(v.Length - max);
                if (v.Length < min) v = left ? v.PadRight(min) : v.PadLeft(min);
                sb.Append(v);
            }
            if (!exHandled) sb.Append(Throwable(e));
            return sb.ToString();
        }

        private static string Throwable(global::ch.qos.logback.classic.spi.ILoggingEvent e)
        {
            var le = e as global::ch.qos.logback.classic.spi.LoggingEvent;
            if (le == null || le.throwable == null) return "";
            var sw = new global::java.io.StringWriter();
            var pw = new global::java.io.PrintWriter(sw);
            global::java.lang.Throwable.instancehelper_printStackTrace(le.throwable, pw);
            pw.flush();
            return sw.toString();
        }

        private static string FormatDate(long millis, string option)
        {
            string fmt = option;
            if (fmt == null || fmt == "ISO8601") fmt = "yyyy-MM-dd HH:mm:ss,SSS";
            int comma = fmt.IndexOf(", ", System.StringComparison.Ordinal);
            if (comma >= 0) fmt = fmt.Substring(0, comma);
            return new global::java.text.SimpleDateFormat(fmt).format(new global::java.util.Date(millis));
        }

        // Shortens "a.b.c.Name" to at most length characters by reducing leading segments to initials.
        private static string Abbreviate(string name, string option)
        {
            int len;
            if (name == null || option == null || !int.TryParse(option, out len)) return name;
            if (len == 0) { int d = name.LastIndexOf('.'); return d < 0 ? name : name.Substring(d + 1); }
            if (name.Length <= len) return name;
            var parts = name.Split('.');
            int total = name.Length;
            for (int k = 0; k < parts.Length - 1 && total > len; k++)
            {
                if (parts[k].Length > 1) { total -= parts[k].Length - 1; parts[k] = parts[k].Substring(0, 1); }
            }
            return string.Join(".", parts);
        }
    }
}

namespace ch.qos.logback.classic.boolex
{
    // True for events at ERROR or above.
    public class OnErrorEvaluator : global::ch.qos.logback.core.boolex.EventEvaluatorBase
    {
        public OnErrorEvaluator() { }

        public override bool evaluate(object @event)
        {
            return ((global::ch.qos.logback.classic.spi.ILoggingEvent)@event).getLevel().levelInt >= global::ch.qos.logback.classic.Level.ERROR.levelInt;
        }
    }
}
