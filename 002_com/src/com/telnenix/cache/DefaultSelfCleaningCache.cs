/*
 * Base for caches that load and evict entries through subclass hooks and also run a scheduled
 * background cleanup. The constructor builds a Guava LoadingCache from the given spec. The cache's
 * loader and removal listener forward to the subclass's abstract load and onRemoval. The same
 * object is an AbstractScheduledService: each scheduled iteration calls cleanUp, so expired
 * entries are removed and reported even when the cache sees no reads or writes. The timing of
 * those iterations comes from the subclass's scheduler().
 */
namespace com.telnenix.cache;

using com.google.common.cache;
using com.google.common.util.concurrent;
using java.lang;
using java.util;
using java.util.concurrent;

public abstract class DefaultSelfCleaningCache : AbstractScheduledService, SelfCleaningCache
{
    private LoadingCache cache;

    public abstract object load(object arg0);

    public abstract void onRemoval(RemovalNotification arg0);

    public DefaultSelfCleaningCache(CacheBuilderSpec spec)
    {
        this.cache = CacheBuilder.from(spec).
            removalListener(new DefaultRemovalListener(this)).
            build(new DefaultCacheLoader(this));
    }

    public virtual Map asMap()
    {
        return this.cache.asMap();
    }

    public virtual void startCleaning()
    {
        this.startAsync();
    }

    public virtual void stopCleaning()
    {
        this.stopAsync();
    }

    /// <summary>
    /// The first get on a service still in the NEW state starts the cleaner, so callers need not
    /// call startCleaning. Checked loader failures, which arrive as ExecutionException, are
    /// rethrown as an unchecked CacheException.
    /// </summary>
    public virtual object @get(object key)
    {
        try
        {
            if (this.state() == Service.State.NEW)
            {
                this.startAsync();
            }
            return this.cache.@get(key);
        }
        catch (ExecutionException e)
        {
            throw new CacheException("couldn't get value", e);
        }
    }

    public virtual CacheStats stats()
    {
        return this.cache.stats();
    }

    protected internal override void runOneIteration()
    {
        // An empty cache has nothing to expire, so the cleanup pass is skipped.
        if (this.cache.size() != 0L)
        {
            this.cache.cleanUp();
        }
    }

    public virtual long size()
    {
        return this.cache.size();
    }

    public class DefaultCacheLoader : CacheLoader
    {
        internal DefaultSelfCleaningCache owningCache;

        public DefaultCacheLoader(DefaultSelfCleaningCache dscc)
        {
            this.owningCache = dscc;
        }

        public override object load(object key)
        {
            return this.owningCache.load(key);
        }
    }

    public class DefaultRemovalListener : Object, RemovalListener
    {
        public virtual void onRemoval(RemovalNotification notification)
        {
            this.owningCache.onRemoval(notification);
        }

        internal DefaultSelfCleaningCache owningCache;

        public DefaultRemovalListener(DefaultSelfCleaningCache dscc)
        {
            this.owningCache = dscc;
        }
    }
}
