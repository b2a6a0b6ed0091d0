/*
 * Portfolio message pairing a single OrderMessage with its PortfolioInstruction, which
 * ActPortfolio stores; the message is kept as passed, null included, and getMessage returns that
 * reference.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.portfolio
{
	public class ActPortfolioMessage : com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio
	{
		public virtual com.telnenix.fa.data.oe.OrderMessage getMessage()
		{
			return this.message;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 153, 105, 103})]
		public ActPortfolioMessage(com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction instruction, com.telnenix.fa.data.oe.OrderMessage message):base(instruction)
		{
			this.message = message;
		}
		
		[Modifiers(Modifiers.Final)]
		internal com.telnenix.fa.data.oe.OrderMessage message;
	}
}
