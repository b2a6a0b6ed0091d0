/*
 * Contract for a packet consumer that is given its NServerConnection, told when the connection is
 * established, and handed PacketInfo objects. processPacket is declared to throw
 * java.io.IOException.
 */
using System;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.connection
{
	
	public interface PacketReader
	{
		void  setServerConnection(com.telnenix.fa.data.NServerConnection nsc);
		void  connectionEstablished();
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  processPacket(PacketInfo pi);
	}
}
