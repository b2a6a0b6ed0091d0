/*
 * Akka typed-actor interface for pending data. A PendingMessageListener either subscribes with a
 * PendingQueryRequest or is registered as a global listener. The Receiver, PreStart and PostStop
 * hooks let the actor handle raw messages and its start and stop.
 */
using akka.actor;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.pending
{
	[Implements(new string[]
	{
		"akka.actor.TypedActor$Receiver",
		"akka.actor.TypedActor$PreStart",
		"akka.actor.TypedActor$PostStop"
	})]
	public interface PendingDataProvider : akka.actor.TypedActor.Receiver, akka.actor.TypedActor.PreStart, akka.actor.TypedActor.PostStop
	{
		// Unsubscribe takes only the listener, so the listener, not the request, identifies a
		// subscription.
		void subscribe(com.telnenix.fa.data.tm.pending.PendingQueryRequest pqr, com.telnenix.fa.data.tm.pending.PendingMessageListener pml);
		void unsubscribe(com.telnenix.fa.data.tm.pending.PendingMessageListener pml);
		void addGlobalListener(com.telnenix.fa.data.tm.pending.PendingMessageListener pml);
		void removeGlobalListener(com.telnenix.fa.data.tm.pending.PendingMessageListener pml);
	}
}
