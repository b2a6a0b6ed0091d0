/*
 * Akka typed-actor interface for portfolio data. A PortfolioMessageListener either subscribes with
 * a PortfolioQueryProvider or is added as a global listener. The Receiver, PreStart, PostStop,
 * PreRestart and PostRestart hooks also let the actor see raw messages and its start, stop and
 * restart.
 */
using akka.actor;
using com.telnenix.fa.data.tm.portfolio.request;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.portfolio
{
	[Implements(new string[]
	{
		"akka.actor.TypedActor$Receiver",
		"akka.actor.TypedActor$PreStart",
		"akka.actor.TypedActor$PostStop",
		"akka.actor.TypedActor$PreRestart",
		"akka.actor.TypedActor$PostRestart"
	})]
	public interface PortfolioDataProvider : akka.actor.TypedActor.Receiver, akka.actor.TypedActor.PreStart, akka.actor.TypedActor.PostStop, akka.actor.TypedActor.PreRestart, akka.actor.TypedActor.PostRestart
	{
		// Unsubscribe takes only the listener, so the listener identifies the subscription.
		void subscribe(com.telnenix.fa.data.tm.portfolio.request.PortfolioQueryProvider pqp, com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener pml);
		void unsubscribe(com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener pml);
		void addGlobalListener(com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener pml);
		void removeGlobalListener(com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener pml);
	}
}
