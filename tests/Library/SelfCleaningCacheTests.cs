using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using com.google.common.cache;
using com.google.common.util.concurrent;
using com.telnenix.cache;
using Xunit;

namespace Security.Tests.Library
{
    /// <summary>
    /// The self-cleaning cache as CacheDemo drives it: a loader that counts its loads (like
    /// DemoStringCache), a size limit, expiry after access, and the scheduled sweep that removes
    /// expired entries without any get.
    /// </summary>
    public sealed class SelfCleaningCacheTests
    {
        private sealed class CountingCache : DefaultSelfCleaningCache
        {
            private int loads;
            internal readonly List<string> removed = new List<string>();

            internal CountingCache(string spec) : base(CacheBuilderSpec.parse(spec)) { }

            public override object load(object key) => (string)key + ++loads;

            public override void onRemoval(RemovalNotification notification)
            {
                lock (removed) removed.Add((string)notification.getValue());
            }

            protected override AbstractScheduledService.Scheduler scheduler() =>
                AbstractScheduledService.Scheduler.newFixedDelaySchedule(100, 100, java.util.concurrent.TimeUnit.MILLISECONDS);
        }

        [Fact]
        public void EntriesAreLoadedOnceEvictedBySizeAndSweptAfterExpiry()
        {
            var cache = new CountingCache("maximumSize=2,expireAfterAccess=1s");
            try
            {
                Assert.Equal(Service.State.NEW, cache.state());
                Assert.Equal("a1", cache.get("a"));
                Assert.Equal("a1", cache.get("a")); // kept, not loaded again
                Assert.Equal("b2", cache.get("b"));
                Assert.NotEqual(Service.State.NEW, cache.state()); // the first get starts the sweep
                Assert.Equal("c3", cache.get("c")); // a third entry pushes out the least recently used
                Assert.Equal(2L, cache.size());
                lock (cache.removed) Assert.Equal(new[] { "a1" }, cache.removed);

                // Nobody reads: after a second the sweep removes both remaining entries by itself.
                var clock = Stopwatch.StartNew();
                while (cache.size() != 0 && clock.ElapsedMilliseconds < 10000) Thread.Sleep(50);
                Assert.Equal(0L, cache.size());
                lock (cache.removed) Assert.Equal(new[] { "a1", "b2", "c3" }, cache.removed.OrderBy(v => v));
                Assert.Equal("b4", cache.get("b")); // gone, so loaded anew
            }
            finally
            {
                cache.stopCleaning();
            }
        }
    }
}
