/*
 * Holds an immutable snapshot for adding aggregate keys: the keys removed and the keys now
 * current.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.common.collect;
using java.lang;
using java.util;
using Object = System.Object;

namespace com.telnenix.fa.data.tm.actor.aggregate
{
	public class AggregateKeyAddTransaction : Object
	{
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		internal Set removedAggregateKeys;

		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		internal List currentAggregateKeys;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 156, 136, 108, 108 })]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
		public AggregateKeyAddTransaction(Iterable removedAggregateKeys,
			Iterable currentAggregateKeys)
		{
			// copyOf takes copies, so later changes to the arguments do not show here. The set
			// drops duplicate removed keys, the list keeps order and duplicates, and Guava throws
			// on any null element.
			this.removedAggregateKeys = ImmutableSet.copyOf(
				removedAggregateKeys);
			this.currentAggregateKeys = ImmutableList.copyOf(
				currentAggregateKeys);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 162, 136, 107, 107 })]
		public AggregateKeyAddTransaction()
		{
			// The no-argument form starts with both collections empty.
			removedAggregateKeys = ImmutableSet.of();
			currentAggregateKeys = ImmutableList.of();
		}
	}
}
