/*
 * Immutable request message that asks for one field to be calculated for one aggregate, using a
 * given calculation composite, and names the identity keys to be told of the result. The
 * constructor is private, so the static calcField factory is the only way to build one. All four
 * values are set once in the constructor and returned unchanged by the getters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.actor.message
{
	/// <summary>
	/// Fields are private and final, so a message cannot change after it is built, though the
	/// listeners iterable itself may still be mutable.
	/// </summary>
	public class ActCalculateField : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AggregateKey aggregateKey;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CalculationComposite calculationComposite;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CBFieldID fid;

		/// <summary>
		/// Iterable of IdentityKey; the constructor stores the caller's reference without copying
		/// it, so changes to the source collection show through here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;")]
		private Iterable listeners;

		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;")]
		public virtual Iterable getListeners()
		{
			return listeners;
		}

		public virtual AggregateKey getAggregateKey()
		{
			return aggregateKey;
		}

		public virtual CalculationComposite getCalculationComposite()
		{
			return calculationComposite;
		}

		public virtual CBFieldID getFid()
		{
			return fid;
		}

		/// <summary>
		/// Static factory that passes its arguments to the private constructor in the same order,
		/// with no validation or null checks.
		/// </summary>
		[LineNumberTable((ushort)53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/composite/CalculationComposite;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;)Lcom/telnenix/fa/data/tm/actor/message/ActCalculateField;")]
		public static ActCalculateField calcField(CBFieldID fid, AggregateKey aggregateKey, CalculationComposite calculationComposite, Iterable listeners)
		{
			return new ActCalculateField(fid, aggregateKey, calculationComposite, listeners);
		}

		[LineNumberTable(new byte[] {
			159, 157, 232, 70, 103, 103,
			103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/composite/CalculationComposite;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;)V")]
		private ActCalculateField(CBFieldID fid, AggregateKey aggregateKey, CalculationComposite calculationComposite, Iterable listeners)
		{
			this.fid = fid;
			this.aggregateKey = aggregateKey;
			this.calculationComposite = calculationComposite;
			// Unlike ActRegisterFields, no ImmutableList copy is made here.
			this.listeners = listeners;
		}
	}
}
