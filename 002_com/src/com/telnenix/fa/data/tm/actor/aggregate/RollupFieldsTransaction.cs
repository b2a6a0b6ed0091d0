/*
 * Holds, as two immutable sets, the aggregate keys that a change of rollup fields removes and
 * adds.
 */
using com.google.common.collect;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.tm.actor.aggregate
{
	public class RollupFieldsTransaction : java.lang.Object
	{
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		internal Set deletedKeys;

		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		internal Set addedKeys;

		/// <summary>
		/// ImmutableSet.copyOf snapshots both sets, so later changes to the caller's sets are not
		/// seen; a null element makes Guava throw a NullPointerException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			154,
			136,
			108,
			108
		})]
		public RollupFieldsTransaction(Set deletedKeys, Set addedKeys)
		{
			this.deletedKeys = ImmutableSet.copyOf(deletedKeys);
			this.addedKeys = ImmutableSet.copyOf(addedKeys);
		}

		/// <summary>
		/// Empty transaction with no deleted or added keys, as returned by
		/// DetailsAggregator.setRollupFields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			136,
			107,
			107
		})]
		public RollupFieldsTransaction()
		{
			this.deletedKeys = ImmutableSet.of();
			this.addedKeys = ImmutableSet.of();
		}
	}
}
