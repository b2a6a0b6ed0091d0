/*
 * Gives portfolio message listeners a base class in which every PortfolioMessageListener callback
 * is a virtual method that does nothing, so a subclass overrides only the callbacks it cares
 * about. The one exception is portfolioQueryStarted, which has no body and must be written by each
 * concrete subclass.
 */
using System;

namespace com.telnenix.fa.data.tm.portfolio
{
	
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener" })]
	public abstract class PortfolioMessageAdapter : global::java.lang.Object, PortfolioMessageListener
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public PortfolioMessageAdapter()
		{
		}
		
		// The message is ignored here, as in every other callback below; an override supplies the
		// behaviour.
		public virtual void targetModify(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void targetCreate(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void targetDelta(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void targetRemove(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void summarizedPortfolioInfo(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void summarizedTargetInfo(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void summarizedPortfolioInfoRecalc(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		public virtual void portfolioQueryFinished()
		{
		}
		
		public virtual void portfolioReQuery()
		{
		}
		
		public virtual void portfolioServiceUnavailable()
		{
		}
		
		public virtual void portfolioServiceAvailable()
		{
		}
		
		public virtual void portfolioNotify(com.telnenix.fa.data.oe.OrderMessage message)
		{
		}
		
		// Being abstract, this is the one callback a subclass cannot skip, because it must return
		// a bool.
		[global::IKVM.Attributes.HideFromReflection]
		public abstract bool portfolioQueryStarted();
	}
}
