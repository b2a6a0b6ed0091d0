/*
 * Portfolio message carrying several order messages with its PortfolioInstruction, keeping them as
 * an immutable snapshot.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.portfolio
{
	public class ActPortfolioMessages : com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio
	{
		/// <summary>
		/// Returns the ImmutableList made in the constructor; add, remove or set calls on it throw
		/// UnsupportedOperationException.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual java.util.List getOEMessages()
		{
			return messages;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/message/portfolio/PortfolioInstruction;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V")]
		[LineNumberTable(new byte[]{159, 156, 105, 108})]
		public ActPortfolioMessages(com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction instruction, java.lang.Iterable messages):base(instruction)
		{
			// Copies the iterable once, so later changes by the caller do not show through; a null
			// iterable or a null element throws NullPointerException.
			this.messages = com.google.common.collect.ImmutableList.copyOf(messages);
		}
		
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal java.util.List messages;
	}
}
