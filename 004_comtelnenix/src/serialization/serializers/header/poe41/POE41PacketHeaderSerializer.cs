namespace com.telnenix.serialization.serializers.header.poe41
{
	using Immutable = net.jcip.annotations.ImmutableAttribute;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using Logger = com.telnenix.utility.logging.Logger;
	using FrameworkHeaderSerializer = serialization.serializers.FrameworkHeaderSerializer;
	using Throwable = java.lang.Throwable;
	using ByteOrder = java.nio.ByteOrder;


	/// <summary>
	/// <p><b>Description:</b> Serializes and deserializes fixed and variable portions of the POE41 packet header.</p>
	/// </summary>
	/// <seealso cref= AbstractPOEPacketHeaderSerializer </seealso>
	/// <seealso cref= POE41VariablePacketHeaderHelper </seealso>
	[Immutable]
	public sealed class POE41PacketHeaderSerializer : AbstractPOEPacketHeaderSerializer, FrameworkHeaderSerializer
	{

		/// <summary>
		/// The singleton instance of the POE packet header serializer. </summary>
		private static FrameworkHeaderSerializer instance;

		/// <returns> The POE packet header serializer singleton. </returns>
		public static FrameworkHeaderSerializer getInstance()
		{
			return POE41PacketHeaderSerializer.instance;
		}

		/// <summary>
		/// Private, so the static instance is the only one. It pairs the POE41 helper with the
		/// protocol name stamped into headers on read.
		/// </summary>
		private POE41PacketHeaderSerializer() : base(new POE41VariablePacketHeaderHelper(), "POE41")
		{
		}

		/// <summary>
		/// Built once during type initialization, so getInstance returns this same instance every
		/// time.
		/// </summary>
		static POE41PacketHeaderSerializer()
		{
			instance = new POE41PacketHeaderSerializer();
		}
	}

}
