// Stand-in for com.google.common.cache (guava): CacheBuilder, CacheBuilderSpec, Cache, LoadingCache, CacheLoader, RemovalListener, RemovalNotification, RemovalCause, CacheStats; written from this project's callers.
namespace com.google.common.cache
{
    public interface Cache
    {
        void invalidate(object key);
        void invalidateAll();
        long size();
        CacheStats stats();
        global::java.util.concurrent.ConcurrentMap asMap();
        void cleanUp();
    }

    [global::IKVM.Attributes.Implements(new string[] { "com.google.common.cache.Cache" })]
    public interface LoadingCache : Cache
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.util.concurrent.ExecutionException" })]
        object get(object key);
        object getUnchecked(object key);
    }

    public abstract class CacheLoader : global::java.lang.Object
    {
        protected CacheLoader() { }

        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        public abstract object load(object key);

        // Thrown when a loader gives null.
        public sealed class InvalidCacheLoadException : global::java.lang.RuntimeException
        {
            public InvalidCacheLoadException(string message) : base(message) { }
        }
    }

    public interface RemovalListener
    {
        void onRemoval(RemovalNotification notification);
    }

    public sealed class RemovalCause : global::java.lang.Enum
    {
        public static readonly RemovalCause EXPLICIT = new RemovalCause("EXPLICIT", 0);
        public static readonly RemovalCause REPLACED = new RemovalCause("REPLACED", 1);
        public static readonly RemovalCause COLLECTED = new RemovalCause("COLLECTED", 2);
        public static readonly RemovalCause EXPIRED = new RemovalCause("EXPIRED", 3);
        public static readonly RemovalCause SIZE = new RemovalCause("SIZE", 4);

        private RemovalCause(string name, int ordinal) : base(name, ordinal) { }
    }

    // A removed entry (its key or value may be null once collected) and why it was removed.
    public sealed class RemovalNotification : global::java.lang.Object, global::java.util.Map.Entry
    {
        private readonly object key, value;
        private readonly RemovalCause cause;

        internal RemovalNotification(object key, object value, RemovalCause cause) { this.key = key; this.value = value; this.cause = cause; }

        public object getKey() { return key; }
        public object getValue() { return value; }
        public object setValue(object value) { throw new global::java.lang.UnsupportedOperationException(); }
        public override string toString() { return __G.Str(key) + "=" + __G.Str(value); }
    }

    public sealed class CacheStats : global::java.lang.Object
    {
        private readonly long hits, misses, loadSuccesses, loadExceptions, totalLoadTime, evictions;

        internal CacheStats(long hits, long misses, long loadSuccesses, long loadExceptions, long totalLoadTime, long evictions)
        {
            this.hits = hits; this.misses = misses; this.loadSuccesses = loadSuccesses;
            this.loadExceptions = loadExceptions; this.totalLoadTime = totalLoadTime; this.evictions = evictions;
        }

        public override string toString()
        {
            return "CacheStats{hitCount=" + hits + ", missCount=" + misses + ", loadSuccessCount=" + loadSuccesses
                + ", loadExceptionCount=" + loadExceptions + ", totalLoadTime=" + totalLoadTime + ", evictionCount=" + evictions + "}";
        }
    }

    // A parsed spec such as "maximumSize=5,expireAfterAccess=3s".
    public sealed class CacheBuilderSpec : global::java.lang.Object
    {
        internal long maximumSize = -1;
        internal int concurrencyLevel = -1;
        internal long expireAfterAccessNanos = -1, expireAfterWriteNanos = -1;
        internal bool weakKeys, weakValues, recordStats;
        private readonly string spec;

        private CacheBuilderSpec(string spec) { this.spec = spec; }

        public static CacheBuilderSpec parse(string cacheBuilderSpecification)
        {
            var s = new CacheBuilderSpec(cacheBuilderSpecification);
            foreach (var raw in cacheBuilderSpecification.Split(','))
            {
                string part = raw.Trim();
                if (part.Length == 0) continue;
                string[] kv = part.Split('=');
                string key = kv[0].Trim();
                string val = kv.Length > 1 ? kv[1].Trim() : null;
                if (kv.Length > 2) throw new global::java.lang.IllegalArgumentException("key-value pair " + part + " with more than one equals sign");
                switch (key)
                {
                    case "maximumSize": s.maximumSize = Long(key, val); break;
                    case "concurrencyLevel": s.concurrencyLevel = (int)Long(key, val); break;
                    case "expireAfterAccess": s.expireAfterAccessNanos = Duration(key, val); break;
                    case "expireAfterWrite": s.expireAfterWriteNanos = Duration(key, val); break;
                    case "weakKeys": s.weakKeys = true; break;
                    case "weakValues": s.weakValues = true; break;
                    case "softValues": s.weakValues = true; break;
                    case "recordStats": s.recordStats = true; break;
                    case "initialCapacity": Long(key, val); break;
                    default: throw new global::java.lang.IllegalArgumentException("unknown key " + key);
                }
            }
            return s;
        }

        private static long Long(string key, string val)
        {
            long r;
            if (val == null || !long.TryParse(val, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out r))
                throw new global::java.lang.IllegalArgumentException("key " + key + " value set to " + val + ", must be integer");
            return r;
        }

        // "<n>d|h|m|s"
        private static long Duration(string key, string val)
        {
            if (val == null || val.Length < 2) throw new global::java.lang.IllegalArgumentException("value of key " + key + " omitted");
            long n = Long(key, val.Substring(0, val.Length - 1));
            switch (char.ToLowerInvariant(val[val.Length - 1]))
            {
                case 'd': return n * 86400L * 1000000000L;
                case 'h': return n * 3600L * 1000000000L;
                case 'm': return n * 60L * 1000000000L;
                case 's': return n * 1000000000L;
                default: throw new global::java.lang.IllegalArgumentException("key " + key + " invalid format.  was " + val + ", must end with one of [dDhHmMsS]");
            }
        }

        public override string toString() { return spec; }
    }

    public sealed class CacheBuilder : global::java.lang.Object
    {
        internal long maxSize = -1;
        internal long accessNanos = -1, writeNanos = -1;
        internal bool weakKeysSet, weakValuesSet;
        internal RemovalListener listener;

        private CacheBuilder() { }

        public static CacheBuilder newBuilder() { return new CacheBuilder(); }

        public static CacheBuilder from(CacheBuilderSpec spec)
        {
            var b = new CacheBuilder();
            b.maxSize = spec.maximumSize;
            b.accessNanos = spec.expireAfterAccessNanos;
            b.writeNanos = spec.expireAfterWriteNanos;
            b.weakKeysSet = spec.weakKeys;
            b.weakValuesSet = spec.weakValues;
            return b;
        }

        public CacheBuilder maximumSize(long size)
        {
            if (size < 0) throw new global::java.lang.IllegalArgumentException("maximum size must not be negative");
            maxSize = size;
            return this;
        }

        public CacheBuilder expireAfterAccess(long duration, global::java.util.concurrent.TimeUnit unit)
        {
            if (duration < 0) throw new global::java.lang.IllegalArgumentException("duration cannot be negative: " + duration + " " + unit);
            accessNanos = unit.toNanos(duration);
            return this;
        }

        // Only a hint for the real cache's internal striping: one lock serves here.
        public CacheBuilder concurrencyLevel(int concurrencyLevel)
        {
            if (concurrencyLevel <= 0) throw new global::java.lang.IllegalArgumentException();
            return this;
        }

        public CacheBuilder weakKeys() { weakKeysSet = true; return this; }

        public CacheBuilder weakValues() { weakValuesSet = true; return this; }

        public CacheBuilder removalListener(RemovalListener listener) { this.listener = (RemovalListener)__G.CheckNotNull(listener); return this; }

        public LoadingCache build(CacheLoader loader) { return new __LocalCache(this, (CacheLoader)__G.CheckNotNull(loader)); }

        public Cache build() { return new __LocalCache(this, null); }
    }
}
