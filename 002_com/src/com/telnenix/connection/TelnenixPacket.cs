using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// A packet read from a server connection and queued for processing: a NeboPacket of the
	/// market data protocol or a POE41Packet of the order entry protocol.
	/// </summary>
	public interface TelnenixPacket
	{
	}
}
