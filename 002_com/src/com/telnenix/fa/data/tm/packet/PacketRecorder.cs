/*
 * Actor that ignores every message it receives and holds no state.
 */
namespace com.telnenix.fa.data.tm.packet
{
	using UntypedActor = akka.actor.UntypedActor;

	public class PacketRecorder : UntypedActor
	{

		public PacketRecorder()
		{
		}

		public override void onReceive(object message)
		{
		}
	}

}
