/*
 * Pairs an aggregate key with one calculation composite built for it.
 * DetailsAggregator.processRecalculateField emits one pair per key and composite, so a key split
 * into several per-order composites appears in several tuples.
 */
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang;
namespace com.telnenix.fa.data.tm.actor.aggregate
{
	public class CalculationTuple : java.lang.Object
	{
		[Modifiers(Modifiers.Final)]
		internal AggregateKey aggregateKey;

		[Modifiers(Modifiers.Final)]
		internal CalculationComposite calculationComposite;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			152,
			136,
			103,
			103
		})]
		public CalculationTuple(AggregateKey aggregateKey, CalculationComposite calculationComposite)
		{
			this.aggregateKey = aggregateKey;
			this.calculationComposite = calculationComposite;
		}
	}
}
