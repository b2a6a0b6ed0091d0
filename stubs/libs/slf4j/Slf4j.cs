// Stand-in for the slf4j API (org.slf4j Logger, ILoggerFactory, LoggerFactory, Marker, MarkerFactory; org.slf4j.helpers MarkerIgnoringBase, NamedLoggerBase, MessageFormatter, FormattingTuple, BasicMarker; org.slf4j.spi LocationAwareLogger), written from this project's callers.
// LoggerFactory is bound to the logback classic stand-in (ch.qos.logback.classic.LoggerContext), as the project's SDK expects.
namespace org.slf4j
{
    public interface Logger
    {
        string getName();
        bool isTraceEnabled();
        bool isTraceEnabled(Marker marker);
        void trace(string msg);
        void trace(string format, object arg);
        void trace(string format, object arg1, object arg2);
        void trace(string format, params object[] arguments);
        void trace(string msg, System.Exception t);
        void trace(Marker marker, string msg);
        void trace(Marker marker, string format, object arg);
        void trace(Marker marker, string format, object arg1, object arg2);
        void trace(Marker marker, string format, params object[] arguments);
        void trace(Marker marker, string msg, System.Exception t);
        bool isDebugEnabled();
        bool isDebugEnabled(Marker marker);
        void debug(string msg);
        void debug(string format, object arg);
        void debug(string format, object arg1, object arg2);
        void debug(string format, params object[] arguments);
        void debug(string msg, System.Exception t);
        void debug(Marker marker, string msg);
        void debug(Marker marker, string format, object arg);
        void debug(Marker marker, string format, object arg1, object arg2);
        void debug(Marker marker, string format, params object[] arguments);
        void debug(Marker marker, string msg, System.Exception t);
        bool isInfoEnabled();
        bool isInfoEnabled(Marker marker);
        void info(string msg);
        void info(string format, object arg);
        void info(string format, object arg1, object arg2);
        void info(string format, params object[] arguments);
        void info(string msg, System.Exception t);
        void info(Marker marker, string msg);
        void info(Marker marker, string format, object arg);
        void info(Marker marker, string format, object arg1, object arg2);
        void info(Marker marker, string format, params object[] arguments);
        void info(Marker marker, string msg, System.Exception t);
        bool isWarnEnabled();
        bool isWarnEnabled(Marker marker);
        void warn(string msg);
        void warn(string format, object arg);
        void warn(string format, object arg1, object arg2);
        void warn(string format, params object[] arguments);
        void warn(string msg, System.Exception t);
        void warn(Marker marker, string msg);
        void warn(Marker marker, string format, object arg);
        void warn(Marker marker, string format, object arg1, object arg2);
        void warn(Marker marker, string format, params object[] arguments);
        void warn(Marker marker, string msg, System.Exception t);
        bool isErrorEnabled();
        bool isErrorEnabled(Marker marker);
        void error(string msg);
        void error(string format, object arg);
        void error(string format, object arg1, object arg2);
        void error(string format, params object[] arguments);
        void error(string msg, System.Exception t);
        void error(Marker marker, string msg);
        void error(Marker marker, string format, object arg);
        void error(Marker marker, string format, object arg1, object arg2);
        void error(Marker marker, string format, params object[] arguments);
        void error(Marker marker, string msg, System.Exception t);
    }

    public interface ILoggerFactory
    {
        Logger getLogger(string name);
    }

    public interface Marker : global::java.io.Serializable.__Interface
    {
        string getName();
        bool contains(Marker other);
    }

    public sealed class LoggerFactory : global::java.lang.Object
    {
        private LoggerFactory() { }

        public static ILoggerFactory getILoggerFactory() { return global::ch.qos.logback.classic.LoggerContext.Default; }

        public static Logger getLogger(string name) { return getILoggerFactory().getLogger(name); }

        public static Logger getLogger(global::java.lang.Class clazz) { return getLogger(clazz.getName()); }
    }

    public sealed class MarkerFactory : global::java.lang.Object
    {
        private static readonly System.Collections.Generic.Dictionary<string, Marker> markers = new System.Collections.Generic.Dictionary<string, Marker>();

        private MarkerFactory() { }

        // One marker per name.
        public static Marker getMarker(string name)
        {
            if (name == null) throw new global::java.lang.IllegalArgumentException("Marker name cannot be null");
            lock (markers)
            {
                Marker m;
                if (!markers.TryGetValue(name, out m)) { m = new global::org.slf4j.helpers.BasicMarker(name); markers[name] = m; }
                return m;
            }
        }
    }
}

namespace org.slf4j.spi
{
    [global::IKVM.Attributes.Implements(new string[] { "org.slf4j.Logger" })]
    public interface LocationAwareLogger : global::org.slf4j.Logger
    {
        void log(global::org.slf4j.Marker marker, string fqcn, int level, string message, object[] argArray, System.Exception t);
    }
}

namespace org.slf4j.helpers
{
    using org.slf4j;

    [global::System.Serializable]
    public abstract class NamedLoggerBase : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        protected internal string name;

        internal NamedLoggerBase() { }

        public virtual string getName() { return name; }
    }

    // A logger that ignores markers: each marker call goes to the call without the marker.
    [global::System.Serializable]
    public abstract class MarkerIgnoringBase : NamedLoggerBase, Logger
    {
        protected MarkerIgnoringBase() { }

        public abstract bool isTraceEnabled();
        public abstract void trace(string msg);
        public abstract void trace(string format, object arg);
        public abstract void trace(string format, object arg1, object arg2);
        public abstract void trace(string format, params object[] arguments);
        public abstract void trace(string msg, System.Exception t);
        public virtual bool isTraceEnabled(Marker marker) { return isTraceEnabled(); }
        public virtual void trace(Marker marker, string msg) { trace(msg); }
        public virtual void trace(Marker marker, string format, object arg) { trace(format, arg); }
        public virtual void trace(Marker marker, string format, object arg1, object arg2) { trace(format, arg1, arg2); }
        public virtual void trace(Marker marker, string format, params object[] arguments) { trace(format, arguments); }
        public virtual void trace(Marker marker, string msg, System.Exception t) { trace(msg, t); }
        public abstract bool isDebugEnabled();
        public abstract void debug(string msg);
        public abstract void debug(string format, object arg);
        public abstract void debug(string format, object arg1, object arg2);
        public abstract void debug(string format, params object[] arguments);
        public abstract void debug(string msg, System.Exception t);
        public virtual bool isDebugEnabled(Marker marker) { return isDebugEnabled(); }
        public virtual void debug(Marker marker, string msg) { debug(msg); }
        public virtual void debug(Marker marker, string format, object arg) { debug(format, arg); }
        public virtual void debug(Marker marker, string format, object arg1, object arg2) { debug(format, arg1, arg2); }
        public virtual void debug(Marker marker, string format, params object[] arguments) { debug(format, arguments); }
        public virtual void debug(Marker marker, string msg, System.Exception t) { debug(msg, t); }
        public abstract bool isInfoEnabled();
        public abstract void info(string msg);
        public abstract void info(string format, object arg);
        public abstract void info(string format, object arg1, object arg2);
        public abstract void info(string format, params object[] arguments);
        public abstract void info(string msg, System.Exception t);
        public virtual bool isInfoEnabled(Marker marker) { return isInfoEnabled(); }
        public virtual void info(Marker marker, string msg) { info(msg); }
        public virtual void info(Marker marker, string format, object arg) { info(format, arg); }
        public virtual void info(Marker marker, string format, object arg1, object arg2) { info(format, arg1, arg2); }
        public virtual void info(Marker marker, string format, params object[] arguments) { info(format, arguments); }
        public virtual void info(Marker marker, string msg, System.Exception t) { info(msg, t); }
        public abstract bool isWarnEnabled();
        public abstract void warn(string msg);
        public abstract void warn(string format, object arg);
        public abstract void warn(string format, object arg1, object arg2);
        public abstract void warn(string format, params object[] arguments);
        public abstract void warn(string msg, System.Exception t);
        public virtual bool isWarnEnabled(Marker marker) { return isWarnEnabled(); }
        public virtual void warn(Marker marker, string msg) { warn(msg); }
        public virtual void warn(Marker marker, string format, object arg) { warn(format, arg); }
        public virtual void warn(Marker marker, string format, object arg1, object arg2) { warn(format, arg1, arg2); }
        public virtual void warn(Marker marker, string format, params object[] arguments) { warn(format, arguments); }
        public virtual void warn(Marker marker, string msg, System.Exception t) { warn(msg, t); }
        public abstract bool isErrorEnabled();
        public abstract void error(string msg);
        public abstract void error(string format, object arg);
        public abstract void error(string format, object arg1, object arg2);
        public abstract void error(string format, params object[] arguments);
        public abstract void error(string msg, System.Exception t);
        public virtual bool isErrorEnabled(Marker marker) { return isErrorEnabled(); }
        public virtual void error(Marker marker, string msg) { error(msg); }
        public virtual void error(Marker marker, string format, object arg) { error(format, arg); }
        public virtual void error(Marker marker, string format, object arg1, object arg2) { error(format, arg1, arg2); }
        public virtual void error(Marker marker, string format, params object[] arguments) { error(format, arguments); }
        public virtual void error(Marker marker, string msg, System.Exception t) { error(msg, t); }

        public override string toString() { return GetType().Name + "(" + getName() + ")"; }
    }

    [global::System.Serializable]
    public class BasicMarker : global::java.lang.Object, Marker
    {
        private readonly string name;

        internal BasicMarker(string name) { this.name = name; }

        public virtual string getName() { return name; }

        // This marker is (or names) the other one.
        public virtual bool contains(Marker other)
        {
            if (other == null) throw new global::java.lang.IllegalArgumentException("Other cannot be null");
            return equals(other);
        }

        public override bool equals(object obj) { var m = obj as Marker; return m != null && name == m.getName(); }
        public override int hashCode() { return global::java.lang.Object.instancehelper_hashCode(name); }
        public override string toString() { return name; }
    }

    public sealed class FormattingTuple : global::java.lang.Object
    {
        private readonly string message;
        private readonly System.Exception throwable;
        private readonly object[] argArray;

        public FormattingTuple(string message, object[] argArray, System.Exception throwable)
        {
            this.message = message; this.throwable = throwable; this.argArray = argArray;
        }

        public string getMessage() { return message; }
        public System.Exception getThrowable() { return throwable; }
    }

    // Replaces each "{}" with the next argument ("\{}" stays literal); a Throwable left over
    // after the last "{}" is the tuple's throwable.
    public sealed class MessageFormatter : global::java.lang.Object
    {
        private MessageFormatter() { }

        public static FormattingTuple format(string messagePattern, object arg) { return arrayFormat(messagePattern, new[] { arg }); }

        public static FormattingTuple format(string messagePattern, object arg1, object arg2) { return arrayFormat(messagePattern, new[] { arg1, arg2 }); }

        public static FormattingTuple arrayFormat(string messagePattern, object[] argArray)
        {
            System.Exception throwable = null;
            if (argArray != null && argArray.Length > 0) throwable = argArray[argArray.Length - 1] as System.Exception;
            if (messagePattern == null) return new FormattingTuple(null, argArray, throwable);
            if (argArray == null) return new FormattingTuple(messagePattern, null, null);
            var sb = new System.Text.StringBuilder(messagePattern.Length + 50);
            int i = 0, L;
            for (L = 0; L < argArray.Length; L++)
            {
                int j = messagePattern.IndexOf("{}", i, System.StringComparison.Ordinal);
                if (j == -1)
                {
                    if (i == 0) return new FormattingTuple(messagePattern, argArray, throwable);
                    sb.Append(messagePattern, i, messagePattern.Length - i);
                    return new FormattingTuple(sb.ToString(), argArray, throwable);
                }
                bool escaped = j >= 1 && messagePattern[j - 1] == '\\';
                bool doubleEscaped = j >= 2 && messagePattern[j - 2] == '\\';
                if (escaped && !doubleEscaped)
                {
                    L--;
                    sb.Append(messagePattern, i, j - 1 - i).Append('{');
                    i = j + 1;
                }
                else
                {
                    sb.Append(messagePattern, i, (escaped ? j - 1 : j) - i);
                    Append(sb, argArray[L], new System.Collections.Generic.HashSet<object>());
                    i = j + 2;
                }
            }
            sb.Append(messagePattern, i, messagePattern.Length - i);
            // every argument went into the message, a Throwable too
            return new FormattingTuple(sb.ToString(), argArray, null);
        }

        private static void Append(System.Text.StringBuilder sb, object o, System.Collections.Generic.HashSet<object> seen)
        {
            if (o == null) { sb.Append("null"); return; }
            var arr = o as System.Array;
            if (arr == null || o is string)
            {
                try { sb.Append(global::java.lang.Object.instancehelper_toString(o)); }
                catch (System.Exception)
                {
                    System.Console.Error.WriteLine("SLF4J: Failed toString() invocation on an object of type [" + o.GetType().FullName + "]");
                    sb.Append("[FAILED toString()]");
                }
                return;
            }
            sb.Append('[');
            if (!seen.Add(o)) { sb.Append("...]"); return; }
            for (int k = 0; k < arr.Length; k++)
            {
                if (k > 0) sb.Append(", ");
                object e = arr.GetValue(k);
                if (e is bool) sb.Append((bool)e ? "true" : "false");
                else if (e is double) sb.Append(global::java.lang.String.valueOf((double)e));
                else if (e is float) sb.Append(global::java.lang.String.valueOf((float)e));
                else Append(sb, e, seen);
            }
            seen.Remove(o);
            sb.Append(']');
        }
    }
}
