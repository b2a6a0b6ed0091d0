// Stand-in for logback core (ch.qos.logback.core Context, ContextBase, Appender, AppenderBase, Layout, LayoutBase; .spi ContextAware, ContextAwareBase, ContextAwareImpl, LifeCycle; .status; .helpers CyclicBuffer, NOPAppender; .boolex; .pattern; .joran.spi JoranException; .sift AppenderFactory), written from this project's callers.
namespace ch.qos.logback.core
{
    public interface Context
    {
        string getName();
        void setName(string name);
        global::ch.qos.logback.core.status.StatusManager getStatusManager();
    }

    public class ContextBase : global::java.lang.Object, Context
    {
        private string name;
        private readonly global::ch.qos.logback.core.status.StatusManager sm = new global::ch.qos.logback.core.status.StatusManager();

        public ContextBase() { }

        public virtual string getName() { return name; }
        public virtual void setName(string name) { this.name = name; }
        public virtual global::ch.qos.logback.core.status.StatusManager getStatusManager() { return sm; }
        public override string toString() { return name; }
    }

    public interface Appender : global::ch.qos.logback.core.spi.ContextAware, global::ch.qos.logback.core.spi.LifeCycle
    {
        string getName();
        void setName(string name);
        void doAppend(object @event);
    }

    // Appends started events, one at a time; an append that throws is reported to the status manager.
    public abstract class AppenderBase : global::ch.qos.logback.core.spi.ContextAwareBase, Appender
    {
        protected internal volatile bool started;
        protected internal string name;
        private bool guard;
        private int statusRepeatCount;

        protected AppenderBase() { }

        public virtual string getName() { return name; }
        public virtual void setName(string name) { this.name = name; }
        public virtual void start() { started = true; }
        public virtual void stop() { started = false; }
        public virtual bool isStarted() { return started; }

        protected internal abstract void append(object eventObject);

        public virtual void doAppend(object eventObject)
        {
            lock (this)
            {
                if (guard) return;
                try
                {
                    guard = true;
                    if (!started)
                    {
                        if (statusRepeatCount++ < 3) addWarn("Attempted to append to non started appender [" + name + "].");
                        return;
                    }
                    append(eventObject);
                }
                catch (System.Exception e)
                {
                    addError("Appender [" + name + "] failed to append.", e);
                }
                finally { guard = false; }
            }
        }

        public override string toString() { return GetType().Name + "[" + name + "]"; }
    }

    // Writes each laid-out event to standard output.
    internal sealed class __ConsoleAppender : AppenderBase
    {
        private readonly Layout layout;
        internal __ConsoleAppender(Layout layout) { this.layout = layout; }
        protected internal override void append(object eventObject)
        {
            System.Console.Out.Write(layout.doLayout(eventObject));
            System.Console.Out.Flush();
        }
    }

    public interface Layout : global::ch.qos.logback.core.spi.ContextAware, global::ch.qos.logback.core.spi.LifeCycle
    {
        string doLayout(object @event);
    }

    public abstract class LayoutBase : global::ch.qos.logback.core.spi.ContextAwareBase, Layout
    {
        protected internal bool started;

        protected LayoutBase() { }

        public abstract string doLayout(object @event);
        public virtual void start() { started = true; }
        public virtual void stop() { started = false; }
        public virtual bool isStarted() { return started; }
    }
}

namespace ch.qos.logback.core.spi
{
    public interface LifeCycle
    {
        void start();
        void stop();
        bool isStarted();
    }

    public interface ContextAware
    {
        void setContext(global::ch.qos.logback.core.Context context);
        global::ch.qos.logback.core.Context getContext();
        void addInfo(string msg);
        void addWarn(string msg);
        void addError(string msg);
        void addError(string msg, System.Exception ex);
    }

    // Reports to the context's status manager on behalf of an origin object.
    public class ContextAwareImpl : global::java.lang.Object, ContextAware
    {
        private global::ch.qos.logback.core.Context context;
        private readonly object declaredOrigin;

        public ContextAwareImpl(global::ch.qos.logback.core.Context context, object declaredOrigin)
        {
            this.context = context; this.declaredOrigin = declaredOrigin;
        }

        public virtual void setContext(global::ch.qos.logback.core.Context context)
        {
            if (this.context == null) this.context = context;
            else if (this.context != context) throw new global::java.lang.IllegalStateException("Context has been already set");
        }

        public virtual global::ch.qos.logback.core.Context getContext() { return context; }

        private void Add(int level, string msg, System.Exception ex)
        {
            var s = new global::ch.qos.logback.core.status.Status(level, msg, declaredOrigin, ex);
            if (context == null) System.Console.Error.WriteLine(s.toString());
            else context.getStatusManager().add(s);
        }

        public virtual void addInfo(string msg) { Add(global::ch.qos.logback.core.status.Status.INFO, msg, null); }
        public virtual void addWarn(string msg) { Add(global::ch.qos.logback.core.status.Status.WARN, msg, null); }
        public virtual void addError(string msg) { Add(global::ch.qos.logback.core.status.Status.ERROR, msg, null); }
        public virtual void addError(string msg, System.Exception ex) { Add(global::ch.qos.logback.core.status.Status.ERROR, msg, ex); }
    }

    public class ContextAwareBase : global::java.lang.Object, ContextAware
    {
        protected internal global::ch.qos.logback.core.Context context;
        public ContextAwareBase() { }

        private ContextAwareImpl Impl() { return new ContextAwareImpl(context, this); }

        public virtual void setContext(global::ch.qos.logback.core.Context context)
        {
            if (this.context == null) this.context = context;
            else if (this.context != context) throw new global::java.lang.IllegalStateException("Context has been already set");
        }

        public virtual global::ch.qos.logback.core.Context getContext() { return context; }

        public virtual void addInfo(string msg) { Impl().addInfo(msg); }
        public virtual void addWarn(string msg) { Impl().addWarn(msg); }
        public virtual void addError(string msg) { Impl().addError(msg); }
        public virtual void addError(string msg, System.Exception ex) { Impl().addError(msg, ex); }
    }
}

namespace ch.qos.logback.core.status
{
    public class Status : global::java.lang.Object
    {
        public const int INFO = 0, WARN = 1, ERROR = 2;

        private readonly int level;
        private readonly string message;
        private readonly object origin;
        private readonly System.Exception throwable;
        private readonly long date = global::java.lang.System.currentTimeMillis();

        public Status(int level, string message, object origin, System.Exception throwable)
        {
            this.level = level; this.message = message; this.origin = origin; this.throwable = throwable;
        }

        public virtual int getLevel() { return level; }

        public override string toString()
        {
            string s = (level == ERROR ? "ERROR" : level == WARN ? "WARN" : "INFO") + " in " + (origin == null ? "null" : global::java.lang.Object.instancehelper_toString(origin)) + " - " + message;
            if (throwable != null) s += " " + global::java.lang.Throwable.instancehelper_toString(throwable);
            return s;
        }
    }

    // Keeps the last 150 statuses; warnings and errors also go to standard error.
    public class StatusManager : global::java.lang.Object
    {
        private readonly System.Collections.Generic.List<Status> list = new System.Collections.Generic.List<Status>();

        public StatusManager() { }

        public virtual void add(Status status)
        {
            lock (list)
            {
                list.Add(status);
                if (list.Count > 150) list.RemoveAt(0);
            }
            if (status.getLevel() >= Status.WARN) System.Console.Error.WriteLine(status.toString());
        }
    }
}

namespace ch.qos.logback.core.helpers
{
    // Holds the last maxSize added elements, oldest first.
    public class CyclicBuffer : global::java.lang.Object
    {
        private readonly System.Collections.Generic.LinkedList<object> ea = new System.Collections.Generic.LinkedList<object>();
        private int maxSize;

        public CyclicBuffer(int maxSize)
        {
            if (maxSize < 1) throw new global::java.lang.IllegalArgumentException("The maxSize argument (" + maxSize + ") is not a positive integer.");
            this.maxSize = maxSize;
        }

        public virtual void add(object @event)
        {
            ea.AddLast(@event);
            while (ea.Count > maxSize) ea.RemoveFirst();
        }

        // Removes and returns the oldest element, or null when empty.
        public virtual object get()
        {
            if (ea.Count == 0) return null;
            object r = ea.First.Value;
            ea.RemoveFirst();
            return r;
        }

        public virtual int length() { return ea.Count; }

        public virtual void clear() { ea.Clear(); }

        public virtual int getMaxSize() { return maxSize; }
    }

    public class NOPAppender : global::ch.qos.logback.core.AppenderBase
    {
        public NOPAppender() { }

        protected internal override void append(object eventObject) { }
    }
}

namespace ch.qos.logback.core.boolex
{
    public class EvaluationException : global::java.lang.Exception
    {
        public EvaluationException(string msg) : base(msg) { }
    }

    public interface EventEvaluator : global::ch.qos.logback.core.spi.ContextAware, global::ch.qos.logback.core.spi.LifeCycle
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.NullPointerException", "ch.qos.logback.core.boolex.EvaluationException" })]
        bool evaluate(object @event);
        string getName();
        void setName(string name);
    }

    public abstract class EventEvaluatorBase : global::ch.qos.logback.core.spi.ContextAwareBase, EventEvaluator
    {
        private string name;
        private bool started;

        protected EventEvaluatorBase() { }

        public abstract bool evaluate(object @event);
        public virtual string getName() { return name; }
        public virtual void setName(string name)
        {
            if (this.name != null) throw new global::java.lang.IllegalStateException("name has been already set");
            this.name = name;
        }
        public virtual void start() { started = true; }
        public virtual void stop() { started = false; }
        public virtual bool isStarted() { return started; }
    }
}

namespace ch.qos.logback.core.pattern
{
    public interface PostCompileProcessor
    {
    }

    public abstract class PatternLayoutBase : global::ch.qos.logback.core.LayoutBase
    {
        private string pattern;
        protected internal PostCompileProcessor postCompileProcessor;

        protected PatternLayoutBase() { }

        public virtual string getPattern() { return pattern; }
        public virtual void setPattern(string pattern) { this.pattern = pattern; }
        public virtual void setPostCompileProcessor(PostCompileProcessor postCompileProcessor) { this.postCompileProcessor = postCompileProcessor; }

        public override void start()
        {
            if (string.IsNullOrEmpty(pattern)) { addError("Empty or null pattern."); return; }
            base.start();
        }
    }
}

namespace ch.qos.logback.core.joran.spi
{
    public class JoranException : global::java.lang.Exception
    {
        public JoranException(string msg) : base(msg) { }
        public JoranException(string msg, System.Exception cause) : base(msg, cause) { }
    }
}

namespace ch.qos.logback.core.sift
{
    public interface AppenderFactory
    {
        [global::IKVM.Attributes.Throws(new string[] { "ch.qos.logback.core.joran.spi.JoranException" })]
        global::ch.qos.logback.core.Appender buildAppender(global::ch.qos.logback.core.Context context, string discriminatingValue);
    }
}
