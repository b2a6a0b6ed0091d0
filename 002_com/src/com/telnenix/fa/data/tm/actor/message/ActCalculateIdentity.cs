/*
 * Message carrying a field id, aggregate key, calculation composite and an Akka actor reference to
 * reply to, plus an optional IdentityKey. The constructor wraps a possibly null identity key in a
 * Guava Optional, so readers test presence instead of checking for null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.google.common.@base;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class ActCalculateIdentity : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AggregateKey aggregateKey;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CalculationComposite calculationComposite;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CBFieldID fid;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private akka.actor.ActorRef listener;

		/// <summary>
		/// Optional of IdentityKey; absent whenever the constructor was given a null identityKey.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;")]
		private Optional identityContext;

		/// <summary>
		/// Private constructor; the other four arguments are stored as given.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 161, 136, 103, 103, 103,
			104, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ActCalculateIdentity(CBFieldID fid, AggregateKey aggregateKey, CalculationComposite calculationComposite, akka.actor.ActorRef listener, IdentityKey identityKey)
		{
			this.fid = fid;
			this.aggregateKey = aggregateKey;
			this.calculationComposite = calculationComposite;
			this.listener = listener;
			// Optional.fromNullable turns null into Optional.absent() rather than throwing, as
			// Optional.of would.
			identityContext = Optional.fromNullable(identityKey);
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
		/// Returns the actor reference stored at construction; it may be null, since no check is
		/// made.
		/// </summary>
		public virtual akka.actor.ActorRef getListener()
		{
			return listener;
		}

		[Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;")]
		public virtual Optional getIdentityContext()
		{
			return identityContext;
		}
	}
}
