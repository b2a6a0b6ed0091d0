// Stand-in for akka.event.Logging, LoggingAdapter, LoggingBus and EventStream (Akka 2.x Java API,
// IKVM shape), written from this project's callers: log events go over the event stream of the actor
// system to the standard-out logger, which prints those at or above akka.loglevel.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace akka.@event
{
    public interface LoggingBus
    {
        void publish(object @event);
    }

    // Publish/subscribe by class of the event.
    public partial class EventStream : java.lang.Object, LoggingBus
    {
        private readonly akka.actor.ActorSystemImpl sys;

        internal EventStream(akka.actor.ActorSystemImpl system) { sys = system; }

        // Log events go to the standard-out logger; other events (dead letters) have no subscriber here.
        public void publish(object @event)
        {
            if (@event is Logging.LogEvent le) StandardOutLogger.print(le, sys.__logLevel());
        }
    }

    internal static class StandardOutLogger
    {
        private static int levelOf(string name)
        {
            switch ((name ?? "INFO").ToUpperInvariant())
            {
                case "OFF": return 0;
                case "ERROR": return 1;
                case "WARNING": return 2;
                case "INFO": return 3;
                default: return 4;
            }
        }

        internal static bool enabled(int level, string configured) { return level <= levelOf(configured); }

        internal static void print(Logging.LogEvent e, string configured)
        {
            if (!enabled(e.__level, configured)) return;
            string tag = e.__level == 1 ? "ERROR" : e.__level == 2 ? "WARN" : e.__level == 3 ? "INFO" : "DEBUG";
            string text = "[" + tag + "] [" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss.fff", CultureInfo.InvariantCulture) + "] ["
                + e.thread() + "] [" + e.logSource() + "] " + scala.__S.str(e.message());
            if (e is Logging.Error err && err.cause() != null)
            {
                string trace = err.cause().StackTrace;
                if (trace != null) text += Environment.NewLine + trace;
            }
            Console.Out.WriteLine(text);
        }
    }

    public interface LoggingAdapter
    {
        bool isDebugEnabled();
        void warning(string message);
        void info(string message);
        void debug(string message);
        void error(string template, object arg1);
    }

    public sealed class Logging : java.lang.Object
    {
        private Logging() { }

        public static LoggingAdapter getLogger(akka.actor.ActorSystem system, object logSource) { return new BusLogging((EventStream)system.eventStream(), sourceOf(logSource), classOf(logSource)); }

        public static LoggingAdapter getLogger(LoggingBus bus, object logSource) { return new BusLogging(bus, sourceOf(logSource), classOf(logSource)); }

        // The name under which a source logs: a string as is, a class by its name, an actor by its path.
        private static string sourceOf(object o)
        {
            switch (o)
            {
                case null: return "null";
                case string s: return s;
                case java.lang.Class c: return c.getName();
                case akka.actor.Actor a: return a.self().path().toString();
                case akka.actor.ActorRef r: return r.path().toString();
                default: return java.lang.Object.instancehelper_getClass(o).getName();
            }
        }

        private static java.lang.Class classOf(object o)
        {
            switch (o)
            {
                case null: return null;
                case string _: return null;
                case java.lang.Class c: return c;
                default: return java.lang.Object.instancehelper_getClass(o);
            }
        }

        public abstract class LogEvent : java.lang.Object
        {
            private readonly string source;
            private readonly java.lang.Class clazz;
            private readonly object msg;
            private readonly string threadName = System.Threading.Thread.CurrentThread.Name ?? ("thread-" + System.Threading.Thread.CurrentThread.ManagedThreadId.ToString(CultureInfo.InvariantCulture));
            internal readonly int __level;
            internal LogEvent(int level, string logSource, java.lang.Class logClass, object message) { __level = level; source = logSource; clazz = logClass; msg = message; }
            public string logSource() { return source; }
            public java.lang.Class logClass() { return clazz; }
            public object message() { return msg; }
            public string thread() { return threadName; }
        }

        public class Error : LogEvent
        {
            private readonly Exception c;
            public Error(Exception cause, string logSource, java.lang.Class logClass, object message) : base(1, logSource, logClass, message) { c = cause; }
            public Exception cause() { return c; }
        }

        public class Warning : LogEvent
        {
            public Warning(string logSource, java.lang.Class logClass, object message) : base(2, logSource, logClass, message) { }
        }

        public class Info : LogEvent
        {
            public Info(string logSource, java.lang.Class logClass, object message) : base(3, logSource, logClass, message) { }
        }

        public class Debug : LogEvent
        {
            public Debug(string logSource, java.lang.Class logClass, object message) : base(4, logSource, logClass, message) { }
        }

        private sealed class BusLogging : java.lang.Object, LoggingAdapter
        {
            private readonly LoggingBus bus;
            private readonly string source;
            private readonly java.lang.Class clazz;

            internal BusLogging(LoggingBus bus, string source, java.lang.Class clazz) { this.bus = bus; this.source = source; this.clazz = clazz; }

            private bool on(int level)
            {
                return !(bus is EventStream es) || StandardOutLogger.enabled(level, es.__levelName());
            }

            public bool isDebugEnabled() { return on(4); }
            public void warning(string message) { if (on(2)) bus.publish(new Warning(source, clazz, message)); }
            public void info(string message) { if (on(3)) bus.publish(new Info(source, clazz, message)); }
            public void debug(string message) { if (on(4)) bus.publish(new Debug(source, clazz, message)); }
            // The first "{}" of the template takes the argument's string form (akka's format).
            public void error(string template, object arg1)
            {
                if (!on(1)) return;
                string a = scala.__S.str(arg1);
                int at = template == null ? -1 : template.IndexOf("{}", StringComparison.Ordinal);
                string message = at < 0 ? template : template.Substring(0, at) + a + template.Substring(at + 2);
                bus.publish(new Error(null, source, clazz, message));
            }
        }
    }

    public partial class EventStream
    {
        internal string __levelName() { return sys.__logLevel(); }
    }
}
