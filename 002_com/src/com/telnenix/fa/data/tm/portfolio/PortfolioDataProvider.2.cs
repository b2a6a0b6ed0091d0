/*
 * Akka typed actor for portfolio data. Beyond receive, pre-start and post-stop, it also implements
 * the pre-restart and post-restart hooks. Listeners subscribe through a PortfolioQueryProvider or
 * register globally, and each kind has a matching removal.
 */
using akka.actor;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.portfolio
{
	[ImplementsAttribute(new string[] {"akka.actor.TypedActor$Receiver", "akka.actor.TypedActor$PreStart", "akka.actor.TypedActor$PostStop",  "akka.actor.TypedActor$PreRestart", "akka.actor.TypedActor$PostRestart"})]
    public interface PortfolioDataProvider : TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop, TypedActor.PreRestart, TypedActor.PostRestart
	{
		void subscribe(request.PortfolioQueryProvider pqp, PortfolioMessageListener pml);
		
		void unsubscribe(PortfolioMessageListener pml);

		void addGlobalListener(PortfolioMessageListener pml);

		void removeGlobalListener(PortfolioMessageListener pml);
	}
}
