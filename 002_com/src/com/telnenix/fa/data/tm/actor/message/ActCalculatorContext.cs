/*
 * Immutable message pairing an aggregate key and a calculation composite with the
 * CompositeContext.UpdateType. The constructor stores all three values as given, and the getters
 * return them unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class ActCalculatorContext : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AggregateKey aggregateKey;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CalculationComposite calculationComposite;

		/// <summary>
		/// Kind of update from CompositeContext; the value is stored without any check and may be
		/// null.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CompositeContext.UpdateType updateType;

		public virtual CalculationComposite getCalculationComposite()
		{
			return calculationComposite;
		}

		public virtual AggregateKey getAggregateKey()
		{
			return aggregateKey;
		}

		public virtual CompositeContext.UpdateType getUpdateType()
		{
			return updateType;
		}

		/// <summary>
		/// Public constructor with no validation; the argument order differs from the
		/// field-id-first order used by ActFieldCalculate.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 162, 232, 69, 103, 103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActCalculatorContext(AggregateKey aggregateKey, CalculationComposite calculationComposite, CompositeContext.UpdateType updateType)
		{
			this.aggregateKey = aggregateKey;
			this.calculationComposite = calculationComposite;
			this.updateType = updateType;
		}
	}
}
