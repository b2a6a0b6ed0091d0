/*
 * Domain message that carries one order message and, optionally, the previous version of that
 * message. There are three constructors, all ending in the four-argument one; the domain-first
 * overload infers UPDATE when an old message is given and ADD when it is not. toString returns
 * only the instruction name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;

namespace com.telnenix.fa.data.tm.actor.message.domain
{
	public class ActDomainMessage : ActDomain
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OrderMessage message;

		/// <summary>
		/// Optional of the previous OrderMessage; absent when the old message was null.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private Optional oldMessageOptional;

		public virtual OrderMessage getMessage()
		{
			return message;
		}

		[Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual Optional getOldMessage()
		{
			return oldMessageOptional;
		}

		/// <summary>
		/// Same as passing a null old message, so getOldMessage is absent and isOldMessageDefined
		/// returns false.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 164, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActDomainMessage(Instruction instruction, AbstractCalculatorProvider.Domain domain, OrderMessage message)
			: this(instruction, domain, message, null)
		{
		}

		[LineNumberTable(new byte[] {
			159, 169, 106, 103, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActDomainMessage(Instruction instruction, AbstractCalculatorProvider.Domain domain, OrderMessage message, OrderMessage oldMessage)
			: base(instruction, domain)
		{
			this.message = message;
			// fromNullable maps null to absent, so a null message never sits inside the Optional.
			oldMessageOptional = Optional.fromNullable(oldMessage);
		}

		/// <summary>
		/// Picks the instruction from the old message: non-null gives UPDATE and null gives ADD;
		/// DELETE must be passed explicitly through another constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 159, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActDomainMessage(AbstractCalculatorProvider.Domain domain, OrderMessage message, OrderMessage oldMessage)
			: this((oldMessage != null) ? Instruction.UpdateInstance : Instruction.AddInstance, domain, message, oldMessage)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual bool isOldMessageDefined()
		{
			// True exactly when a non-null old message was given at construction.
			return oldMessageOptional.isPresent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public override string toString()
		{
			// Prints only the instruction, for example "UPDATE", and not the message contents.
			return instruction.name();
		}
	}
}
