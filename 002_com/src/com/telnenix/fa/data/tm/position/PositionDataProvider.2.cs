/*
 * Akka typed actor for position data that implements only the Receiver hook; listeners subscribe
 * with a PositionQueryRequest or register globally.
 */
using akka.actor;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.position
{
	[ImplementsAttribute(new string[] {"akka.actor.TypedActor$Receiver"})]
	public interface PositionDataProvider : TypedActor.Receiver
	{
		void addGlobalListener(PositionMessageListener pml);
		void removeGlobalListener(PositionMessageListener pml);
		
		void subscribe(PositionQueryRequest pqr, PositionMessageListener pml);
		void unsubscribe(PositionMessageListener pml);
	}
}
