/*
 * Packet handler contract with a connection setter and an established callback; processPacket may
 * throw java.io.IOException.
 */
using IKVM.Attributes;

namespace com.telnenix.connection
{
	public interface PacketReader
	{
		void setServerConnection(com.telnenix.fa.data.NServerConnection nsc);
		void connectionEstablished();
		[Throws(new string[] { "java.io.IOException" })]
		void processPacket(PacketInfo pi);
	}
}
