// Stand-in for logback core ch.qos.logback.core.spi.AbstractComponentTracker, and the rest of the logback classes whose other part is in 002_com (CyclicBufferTracker, AppenderTracker): written from those parts.
namespace ch.qos.logback.core.spi
{
    // Components by key: used ones are "live"; a key that reached end of life lingers a while, then goes.
    // A live component unused for the timeout, or beyond the maximum count, is removed too.
    public abstract class AbstractComponentTracker : global::java.lang.Object
    {
        public const int LINGERING_TIMEOUT = 10000;
        public const long DEFAULT_TIMEOUT = 30L * 60 * 1000;
        public const int DEFAULT_MAX_COMPONENTS = int.MaxValue;

        internal sealed class Entry : global::java.lang.Object
        {
            internal object component;
            internal long timestamp;
            internal Entry(object component, long timestamp) { this.component = component; this.timestamp = timestamp; }
        }

        protected internal int maxComponents = DEFAULT_MAX_COMPONENTS;
        protected internal long timeout = DEFAULT_TIMEOUT;
        // key -> Entry, least recently used first
        internal global::java.util.LinkedHashMap liveMap = new global::java.util.LinkedHashMap(32, 0.75f, true);
        internal global::java.util.LinkedHashMap lingerersMap = new global::java.util.LinkedHashMap(16, 0.75f, true);

        protected AbstractComponentTracker() { }

        protected internal abstract void processPriorToRemoval(object component);
        protected internal abstract bool isComponentStale(object component);
        // Builds the component of a new key (the typed buildComponent of each tracker).
        internal abstract object __buildComponent(string key);


        public virtual void setMaxComponents(int maxComponents) { this.maxComponents = maxComponents; }

        public virtual object find(string key)
        {
            lock (this)
            {
                var e = (Entry)liveMap.get(key) ?? (Entry)lingerersMap.get(key);
                return e == null ? null : e.component;
            }
        }

        public virtual object getOrCreate(string key, long timestamp)
        {
            lock (this)
            {
                var e = (Entry)liveMap.get(key);
                if (e == null) e = (Entry)lingerersMap.get(key);
                if (e == null)
                {
                    e = new Entry(__buildComponent(key), timestamp);
                    liveMap.put(key, e);
                }
                else e.timestamp = timestamp;
                return e.component;
            }
        }

        public virtual void endOfLife(string key)
        {
            lock (this)
            {
                var e = (Entry)liveMap.remove(key);
                if (e != null) lingerersMap.put(key, e);
            }
        }

        public virtual void removeStaleComponents(long now)
        {
            lock (this)
            {
                foreach (global::java.util.Map.Entry me in System.Linq.Enumerable.ToArray(global::com.google.common.__G.Each(liveMap.entrySet())))
                {
                    var e = (Entry)me.getValue();
                    bool excess = liveMap.size() > maxComponents;
                    if (excess || e.timestamp + timeout < now || isComponentStale(e.component))
                    {
                        liveMap.remove(me.getKey());
                        processPriorToRemoval(e.component);
                    }
                }
                foreach (global::java.util.Map.Entry me in System.Linq.Enumerable.ToArray(global::com.google.common.__G.Each(lingerersMap.entrySet())))
                {
                    var e = (Entry)me.getValue();
                    if (e.timestamp + LINGERING_TIMEOUT < now || isComponentStale(e.component))
                    {
                        lingerersMap.remove(me.getKey());
                        processPriorToRemoval(e.component);
                    }
                }
            }
        }
    }

    public partial class CyclicBufferTracker
    {
        public const int DEFAULT_NUMBER_OF_BUFFERS = 64;
        public const int DEFAULT_BUFFER_SIZE = 256;

        internal int bufferSize;

        internal override object __buildComponent(string key) { return buildComponent(key); }

        protected internal virtual bool isComponentStale(global::ch.qos.logback.core.helpers.CyclicBuffer buffer) { return false; }

        protected internal virtual void processPriorToRemoval(global::ch.qos.logback.core.helpers.CyclicBuffer buffer) { buffer.clear(); }
    }
}

namespace ch.qos.logback.core.sift
{
    public partial class AppenderTracker
    {
        internal int nopaWarningCount;
        internal readonly global::ch.qos.logback.core.Context context;
        internal readonly AppenderFactory appenderFactory;
        internal readonly global::ch.qos.logback.core.spi.ContextAwareImpl contextAware;

        internal override object __buildComponent(string key) { return buildComponent(key); }

        protected internal virtual bool isComponentStale(global::ch.qos.logback.core.Appender appender) { return !appender.isStarted(); }

        protected internal virtual void processPriorToRemoval(global::ch.qos.logback.core.Appender appender) { appender.stop(); }
    }
}
