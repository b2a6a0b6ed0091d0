// Stand-in for java.lang.Throwable (Java class library, IKVM shape: derives from System.Exception), written from this project's callers.
using System;
using global::System.Runtime.Serialization;
using IKVM.Attributes;

namespace java.lang
{
    [Serializable]
    public class Throwable : global::System.Exception
    {
        private string detailMessage;
        private global::System.Exception cause;
        private bool causeSet;
        private StackTraceElement[] stackTrace;

        // Java records the stack where the throwable is made (not where it is thrown)
        [global::System.NonSerialized] private global::System.Diagnostics.StackTrace trace;

        public Throwable() : base() { trace = __capture(); }
        public Throwable(string message) : base(message) { detailMessage = message; trace = __capture(); }
        public Throwable(string message, global::System.Exception cause) : base(message, cause) { detailMessage = message; this.cause = cause; causeSet = true; trace = __capture(); }
        public Throwable(global::System.Exception cause) : base(cause == null ? null : instancehelper_toString(cause), cause)
        {
            detailMessage = cause == null ? null : instancehelper_toString(cause);
            this.cause = cause; causeSet = true;
            trace = __capture();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static global::System.Diagnostics.StackTrace __capture() { return new global::System.Diagnostics.StackTrace(2, false); }

        protected Throwable(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace) : this(message, cause) { }

        [HideFromJava]
        protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            detailMessage = base.Message;
        }

        public override string Message => getMessage() ?? "";

        public virtual string getMessage() { return detailMessage; }
        public virtual string getLocalizedMessage() { return getMessage(); }

        public virtual global::System.Exception getCause()
        {
            if (causeSet) return ReferenceEquals(cause, this) ? null : cause;
            return InnerException;
        }

        public virtual global::System.Exception initCause(global::System.Exception cause)
        {
            if (causeSet) throw new IllegalStateException("Can't overwrite cause");
            if (ReferenceEquals(cause, this)) throw new IllegalArgumentException("Self-causation not permitted");
            this.cause = cause; causeSet = true;
            return this;
        }

        public virtual global::System.Exception fillInStackTrace() { trace = new global::System.Diagnostics.StackTrace(1, false); stackTrace = null; return this; }

        public virtual StackTraceElement[] getStackTrace()
        {
            if (stackTrace != null) return (StackTraceElement[])stackTrace.Clone();
            if (trace != null) return StackTraceElement.__from(trace);
            return StackTraceElement.__from(this);
        }

        public virtual void setStackTrace(StackTraceElement[] stackTrace)
        {
            if (stackTrace == null) throw new NullPointerException();
            this.stackTrace = (StackTraceElement[])stackTrace.Clone();
        }

        public virtual void printStackTrace() { printStackTrace(System.err); }
        public virtual void printStackTrace(java.io.PrintStream s) { s.print(__stackTraceText(this)); s.flush(); }
        public virtual void printStackTrace(java.io.PrintWriter s) { s.print(__stackTraceText(this)); s.flush(); }

        public virtual string toString() { return __defaultToString(); }

        [global::System.ThreadStatic] static object inToString;

        // ToString hands on to toString; an override of toString that calls base.ToString() gets Throwable's own text
        public override string ToString()
        {
            object prev = inToString;
            if (ReferenceEquals(prev, this)) return __defaultToString();
            inToString = this;
            try { return toString(); } finally { inToString = prev; }
        }

        string __defaultToString()
        {
            string msg = getLocalizedMessage();
            return msg != null ? Class.of(GetType()).getName() + ": " + msg : Class.of(GetType()).getName();
        }
        public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
        public override int GetHashCode() { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
        public virtual bool equals(object obj) { return ReferenceEquals(this, obj); }
        public virtual int hashCode() { return GetHashCode(); }
        public Class getClass() { return Class.of(GetType()); }

        // IKVM: hint that the next exception need not capture a stack trace (.NET captures it at throw anyway).
        public static void suppressFillInStackTrace() { }
        // IKVM: hands back the exception to throw, as it is.
        public static global::System.Exception __nb13fd5996ee5e4f6b5d3ea20(global::System.Exception x) { return x; }

        // ---- instancehelper_* statics over any System.Exception ----
        public static string instancehelper_getMessage(global::System.Exception x)
        {
            if (x is Throwable t) return t.getMessage();
            return x.Message;
        }
        public static string instancehelper_getLocalizedMessage(global::System.Exception x) { return x is Throwable t ? t.getLocalizedMessage() : x.Message; }
        public static global::System.Exception instancehelper_getCause(global::System.Exception x) { return x is Throwable t ? t.getCause() : x.InnerException; }
        public static global::System.Exception instancehelper_initCause(global::System.Exception x, global::System.Exception cause)
        {
            if (x is Throwable t) return t.initCause(cause);
            throw new IllegalStateException("Can't overwrite cause");
        }
        public static string instancehelper_toString(global::System.Exception x)
        {
            if (x is Throwable t) return t.toString();
            string name = Class.of(x.GetType()).getName();
            string msg = x.Message;
            return msg != null ? name + ": " + msg : name;
        }
        public static void instancehelper_printStackTrace(global::System.Exception x)
        {
            if (x is Throwable t) t.printStackTrace();
            else instancehelper_printStackTrace(x, System.err);
        }
        public static void instancehelper_printStackTrace(global::System.Exception x, java.io.PrintStream s)
        {
            if (x is Throwable t) t.printStackTrace(s); else { s.print(__stackTraceText(x)); s.flush(); }
        }
        public static void instancehelper_printStackTrace(global::System.Exception x, java.io.PrintWriter s)
        {
            if (x is Throwable t) t.printStackTrace(s); else { s.print(__stackTraceText(x)); s.flush(); }
        }
        public static StackTraceElement[] instancehelper_getStackTrace(global::System.Exception x)
        {
            return x is Throwable t ? t.getStackTrace() : StackTraceElement.__from(x);
        }
        public static void instancehelper_setStackTrace(global::System.Exception x, StackTraceElement[] st)
        {
            if (x is Throwable t) t.setStackTrace(st);
        }

        // Java's printStackTrace text: toString, "\tat" frames, then "Caused by:" chain.
        internal static string __stackTraceText(global::System.Exception x)
        {
            var sb = new global::System.Text.StringBuilder();
            var seen = new global::System.Collections.Generic.HashSet<global::System.Exception>();
            string prefix = "";
            while (x != null && seen.Add(x))
            {
                sb.Append(prefix).Append(instancehelper_toString(x)).Append(global::System.Environment.NewLine);
                foreach (var e in instancehelper_getStackTrace(x))
                    sb.Append("\tat ").Append(e.toString()).Append(global::System.Environment.NewLine);
                x = instancehelper_getCause(x);
                prefix = "Caused by: ";
            }
            return sb.ToString();
        }
    }
}
