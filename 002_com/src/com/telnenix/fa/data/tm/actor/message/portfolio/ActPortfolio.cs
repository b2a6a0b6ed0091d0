/*
 * Base for portfolio actor messages: holds a PortfolioInstruction set once at construction and
 * read through getInstruction; ActPortfolioMessage and ActPortfolioMessages add one or several
 * order messages.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.portfolio
{
	public class ActPortfolio : java.lang.Object
	{
		public virtual com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction getInstruction()
		{
			return instruction;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 164, 136, 103})]
		public ActPortfolio(com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction instruction)
		{
			this.instruction = instruction;
		}
		
		[Modifiers(Modifiers.Final)]
		internal com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction instruction;
	}
}
