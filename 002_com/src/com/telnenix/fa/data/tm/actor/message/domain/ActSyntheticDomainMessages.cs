/*
 * Carries an ActDomain instruction and calculator domain, both handed to the ActDomain
 * constructor, together with a fixed list of order messages. getInstruction and getDomain return
 * the fields the base class holds, and getMessages returns the list copied at construction.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.domain
{
	public class ActSyntheticDomainMessages : com.telnenix.fa.data.tm.actor.message.domain.ActDomain
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/message/domain/ActDomain$Instruction;Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 155, 106, 108})]
		public ActSyntheticDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, java.lang.Iterable messages):base(instruction, domain)
		{
			// ImmutableList.copyOf takes a snapshot, so later changes to the caller's iterable are
			// not seen; a null iterable or a null element throws NullPointerException here.
			this.messages = com.google.common.collect.ImmutableList.copyOf(messages);
		}
		
		public override com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction getInstruction()
		{
			return instruction;
		}
		
		public override com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain getDomain()
		{
			return this.domain;
		}
		
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual java.lang.Iterable getMessages()
		{
			return messages;
		}
		
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal java.lang.Iterable messages;
	}
}
