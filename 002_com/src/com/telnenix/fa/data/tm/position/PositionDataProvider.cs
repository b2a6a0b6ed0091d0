/*
 * Akka typed-actor interface for position data, with subscribe, unsubscribe and global listeners
 * like the pending provider. It implements only the Receiver hook, so it has no PreStart or
 * PostStop callbacks.
 */
using akka.actor;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.position
{
	[Implements(new string[]
	{
		"akka.actor.TypedActor$Receiver"
	})]
	public interface PositionDataProvider : akka.actor.TypedActor.Receiver
	{
		void addGlobalListener(com.telnenix.fa.data.tm.position.PositionMessageListener pml);
		void removeGlobalListener(com.telnenix.fa.data.tm.position.PositionMessageListener pml);
		void subscribe(com.telnenix.fa.data.tm.position.PositionQueryRequest pqr, com.telnenix.fa.data.tm.position.PositionMessageListener pml);
		void unsubscribe(com.telnenix.fa.data.tm.position.PositionMessageListener pml);
	}
}
