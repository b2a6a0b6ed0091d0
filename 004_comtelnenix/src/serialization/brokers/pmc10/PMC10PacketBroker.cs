using System;

namespace com.telnenix.serialization.brokers.pmc10
{
	using java.lang;
	using serializers = com.telnenix.serialization.serializers;
	
	/// <summary>
	/// Gives PMC10 messages their packet serializer, calling PMC10PacketSerializer.getInstance() on
	/// every request instead of caching it.
	/// </summary>
	public class PMC10PacketBroker : java.lang.Object, FrameworkPacketBroker
	{
		public PMC10PacketBroker()
		{
		}
		
		public virtual serializers.FrameworkPacketSerializer getSerializer(Cerealizable message)
		{
			// Ignores the message and asks the serializer class again each time.
			return com.telnenix.serialization.serializers.packet.pmc10.PMC10PacketSerializer.getInstance();
		}
	}
}
