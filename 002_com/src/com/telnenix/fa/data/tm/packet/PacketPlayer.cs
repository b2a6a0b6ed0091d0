/*
 * Actor that keeps a reference to a packet processor actor but ignores every message it receives.
 */
namespace com.telnenix.fa.data.tm.packet
{
	using ActorRef = akka.actor.ActorRef;
	using UntypedActor = akka.actor.UntypedActor;

	public class PacketPlayer : UntypedActor
	{

		internal ActorRef packetProcessor;

		public PacketPlayer(ActorRef packetProcessor)
		{
			this.packetProcessor = packetProcessor;
		}

		public override void onReceive(object message)
		{
		}
	}
}
