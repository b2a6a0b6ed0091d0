using System;
using IKVM.Attributes;
using com.telnenix.connection;
using NServerConnection = com.telnenix.fa.data.NServerConnection;
using NConnection = com.telnenix.connection.NConnection;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Reads the packets of an order-entry server connection: each packet's payload is one
	/// order-entry message, decrypted with the logon's cipher when this reader wants encryption,
	/// then handed to OEServerConnectionImpl as an unsolicited message (request id 0 or 1) or as
	/// the response to a pending request. It also logs the connection on again after a reconnect.
	/// </summary>
	[Implements(new string[] { "com.telnenix.connection.PacketReader", "com.telnenix.fa.data.ReLoginer" })]
	public class OEReaderImpl : java.lang.Object, PacketReader, ReLoginer
	{
		public const string MESSAGE_KEY = "OEMessageReceivedEvent";

		private NServerConnection serverConnection;
		private NConnection clientConnection;
		private volatile bool encrypt = true;

		public OEReaderImpl()
		{
		}

		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}

		public virtual NServerConnection getServerConnection()
		{
			return this.serverConnection;
		}

		public virtual void setOEClientConnection(NConnection connection)
		{
			this.clientConnection = connection;
		}

		/// <summary>Whether received payloads are decrypted (the logon decides; on by default).</summary>
		public virtual bool wantEncrypt()
		{
			return this.encrypt;
		}

		public virtual void setWantEncrypt(bool encrypt)
		{
			this.encrypt = encrypt;
		}

		/// <summary>A new connection starts a new logon, which decides on encryption again.</summary>
		public virtual void connectionEstablished()
		{
			this.encrypt = true;
		}

		/// <summary>Sends the stored logon again over this reader's connection.</summary>
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void reLogin()
		{
			if (this.serverConnection != null)
			{
				OEServerConnectionImpl.reSendOELogin(this.serverConnection);
			}
		}

		/// <summary>Parses the packet's payload (from its index to the end) and delivers the message.</summary>
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void processPacket(PacketInfo packetInfo)
		{
			if (packetInfo == null)
			{
				return;
			}
			byte[] packet = packetInfo.getTickPacket();
			if (packet == null)
			{
				return;
			}
			int index = packetInfo.getIndex();
			int length = packet.Length - index;
			if (length <= 0)
			{
				return;
			}
			OEMessage message = OEServerConnectionImpl.parseMessage(this, packet, index, length, packetInfo.getServiceID());
			this.dealWithMessage(this, message, packetInfo);
		}

		/// <summary>
		/// Delivers a parsed message (source is whoever parsed it, this reader or a parser
		/// worker): request id 0 or 1 marks an unsolicited message, posted to every listener;
		/// any other id answers the pending request with that id. The reader is the event source
		/// either way, so the logon steps see it. A null message is dropped.
		/// </summary>
		public virtual void dealWithMessage(object source, OEMessage message, PacketInfo packetInfo)
		{
			if (message == null || packetInfo == null)
			{
				return;
			}
			int serviceID = packetInfo.getServiceID();
			int requestID = packetInfo.getRequestID();
			if (requestID == 0 || requestID == 1)
			{
				OEServerConnectionImpl.processMessage(this, message, MESSAGE_KEY, serviceID);
			}
			else
			{
				OEServerConnection.queueResponse(this, message, MESSAGE_KEY, serviceID, requestID, packetInfo.isComplete());
			}
		}
	}
}
