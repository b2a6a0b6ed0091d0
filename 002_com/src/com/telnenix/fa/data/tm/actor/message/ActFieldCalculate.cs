/*
 * Immutable message naming a field id, aggregate key and calculation composite, with getters that
 * return the values the constructor stored.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class ActFieldCalculate : Object
	{
		/// <summary>
		/// Internal rather than private, so code in the same assembly can read these final fields
		/// directly as well as through the getters.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal CBFieldID cbFieldId;

		[Modifiers(Modifiers.Final)]
		internal AggregateKey aggregateKey;

		[Modifiers(Modifiers.Final)]
		internal CalculationComposite calculationComposite;

		public virtual CBFieldID getCBFieldID()
		{
			return cbFieldId;
		}

		public virtual AggregateKey getAggregateKey()
		{
			return aggregateKey;
		}

		public virtual CalculationComposite getCalculationComposite()
		{
			return calculationComposite;
		}

		/// <summary>
		/// Stores the three values as given, with no null checks.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 165, 136, 103, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActFieldCalculate(CBFieldID cbFieldId, AggregateKey aggregateKey, CalculationComposite calculationComposite)
		{
			this.cbFieldId = cbFieldId;
			this.aggregateKey = aggregateKey;
			this.calculationComposite = calculationComposite;
		}
	}
}
