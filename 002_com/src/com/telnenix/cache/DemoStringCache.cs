/*
 * Demo cache whose loader returns the key followed by a running load counter, and whose removal
 * hook prints the evicted value and the cleaner's state. For example, loading "a" and then "b"
 * gives "a1" and "b2". Once "a" expires, the next request for it reloads it as "a3".
 */
namespace com.telnenix.cache;

using com.google.common.cache;
using com.google.common.util.concurrent;
using java.lang;
using java.util.concurrent;

internal sealed class DemoStringCache : DefaultSelfCleaningCache
{
    internal int loadCount;

    internal ConsoleCacheRunner runner;

    public string load(string key)
    {
        this.loadCount++;
        return new StringBuilder().append((object)key).append(this.loadCount).ToString();
    }

    internal DemoStringCache(ConsoleCacheRunner runner, CacheBuilderSpec spec) : base(spec)
    {
        this.runner = runner;
        this.loadCount = 0;
    }

    public override void onRemoval(RemovalNotification notification)
    {
        System.@out.println(new StringBuilder()
            .append("Removing this: ")
            .append((string)notification.getValue()).ToString());
        System.@out.println(this.state());
    }

    protected internal override AbstractScheduledService.Scheduler scheduler()
    {
        // The first cleanup runs after three seconds, and each later run starts five seconds after
        // the previous one ends.
        return AbstractScheduledService.Scheduler.newFixedDelaySchedule(3L, 5L, TimeUnit.SECONDS);
    }

    public override object load(object arg0)
    {
        return this.load((string)arg0);
    }
}
