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

		public virtual NConnection getOEClientConnection()
		{
			return this.clientConnection;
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
			int available = packet.Length - index;
			int length = packetInfo.getLength();
			if (length <= 0 || length > available)
			{
				length = available;
			}
			if (length <= 0)
			{
				return;
			}
			int serviceID = packetInfo.getServiceID();
			OEMessage message = OEServerConnectionImpl.parseMessage(this, packet, index, length, serviceID);
			if (message == null)
			{
				return;
			}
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
