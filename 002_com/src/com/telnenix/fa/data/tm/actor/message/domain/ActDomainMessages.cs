/*
 * Domain message that carries a batch of order messages under one instruction and domain. It keeps
 * an immutable snapshot of the list it was given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;

namespace com.telnenix.fa.data.tm.actor.message.domain
{
	public class ActDomainMessages : ActDomain
	{
		/// <summary>
		/// Always an ImmutableList, so getMessages hands out a list that cannot be modified.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private List messages;

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual List getMessages()
		{
			return messages;
		}

		[LineNumberTable(new byte[] {
			159, 158, 106, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/message/domain/ActDomain$Instruction;Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;Ljava/util/Collection<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V")]
		public ActDomainMessages(Instruction instruction, AbstractCalculatorProvider.Domain domain, Collection messages)
			: base(instruction, domain)
		{
			// Keeps iteration order and duplicates; Guava throws NullPointerException if the
			// collection or any element is null.
			this.messages = ImmutableList.copyOf(messages);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(28)]
		public override string toString()
		{
			// Returns just the instruction name, such as "ADD", whatever the batch size.
			return instruction.name();
		}
	}
}
