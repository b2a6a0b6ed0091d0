/*
 * Static helpers that build collections backed by Guava: a concurrent set that holds its elements
 * weakly, a weakly held set whose elements also expire after a period without access, and a
 * multimap of sets wrapped for synchronized access.
 */
using System.Runtime.CompilerServices;
using com.google.common.cache;
using com.google.common.collect;
using com.google.common.@base;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.lang;
using java.util;
using java.util.concurrent;

namespace com.telnenix.fa.data.tm.collections
{
    public class CollectionFactory : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<E:Ljava/lang/Object;>()Ljava/util/Set<TE;>;")]
        [LineNumberTable((ushort)28)]
        public static Set createWeakConcurrentHashSet()
        {
            // Weak keys make the set compare elements by identity (==), not equals, so two equal
            // but distinct objects are both kept. An element disappears once nothing else refers
            // to it.
            return Sets.newSetFromMap(new MapMaker().weakKeys().makeMap());
        }

        [LineNumberTable((ushort)33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<E:Ljava/lang/Object;>(I)Ljava/util/Set<TE;>;")]
        public static Set createWeakIdentityHashSetWithExpiration(int numSeconds)
        {
            // With numSeconds set to 30, an element not read or written for 30 seconds is dropped.
            // Weak keys also mean membership is tested by identity, and the element goes away
            // earlier if it is collected.
            return Sets.newSetFromMap(CacheBuilder.newBuilder().expireAfterAccess((long)numSeconds, TimeUnit.SECONDS).concurrencyLevel(1).weakKeys().weakValues().build().asMap());
        }

        [Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>()Lcom/google/common/collect/SetMultimap<TK;TV;>;")]
        public static SetMultimap createSynchronizedSetMultimap()
        {
            // Each key maps to a set, so adding the same key and value pair twice stores it once.
            // Iterating over the multimap or its views still needs manual synchronization on the
            // returned object.
            return Multimaps.synchronizedSetMultimap(HashMultimap.create());
        }

        [LineNumberTable((ushort)21)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CollectionFactory()
        { }
    }
}
