/*
 * Akka typed actor for pending data, with receive, pre-start and post-stop hooks. Listeners
 * subscribe with a PendingQueryRequest or register globally without one. Each kind of registration
 * has a matching removal call.
 */
using akka.actor;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.pending
{
	[ImplementsAttribute(new string[] {"akka.actor.TypedActor$Receiver", "akka.actor.TypedActor$PreStart", "akka.actor.TypedActor$PostStop"})]
	public interface PendingDataProvider : TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop
	{	
		void subscribe(PendingQueryRequest pqr, PendingMessageListener pml);
		void unsubscribe(PendingMessageListener pml);
		
		void addGlobalListener(PendingMessageListener pml);
		void removeGlobalListener(PendingMessageListener pml);
	}
}
