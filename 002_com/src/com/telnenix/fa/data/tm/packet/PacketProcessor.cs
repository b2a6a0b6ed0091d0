/*
 * Turns raw server packets delivered as PacketInfo messages into order messages or OE messages.
 * Each packet is decrypted past its header and parsed into fields. A packet ending in a continued
 * field holds a blob, and the blob is expanded into further packets. All resulting packets collect
 * in the shared packetsCache, are routed by service ID and a filter on the type field, and the
 * cache is then cleared. Order messages go to the provider actors; everything else is built into
 * an OEMessage and handed to the current server connection.
 */
namespace com.telnenix.fa.data.tm.packet
{
	using Function = com.google.common.@base.Function;
	using Iterables = com.google.common.collect.Iterables;
	using Lists = com.google.common.collect.Lists;
	using PacketInfo = com.telnenix.connection.PacketInfo;
	using OECipher = com.telnenix.fa.data.oe.OECipher;
	using OECipherException = com.telnenix.fa.data.oe.OECipherException;
	using OEDebug = com.telnenix.fa.data.oe.OEDebug;
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldData = com.telnenix.fa.data.oe.OEFieldData;
	using OEFieldFactory = com.telnenix.fa.data.oe.OEFieldFactory;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldStream = com.telnenix.fa.data.oe.OEFieldStream;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using OEMessageFactory = com.telnenix.fa.data.oe.OEMessageFactory;
	using OEMessageLogon = com.telnenix.fa.data.oe.OEMessageLogon;
	using OEServerConnection = com.telnenix.fa.data.oe.OEServerConnection;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using ImmutableOrderMessage = com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage;
	using PersistentOrderMessage = com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage;
	using StringOut = com.telnenix.util.StringOut;
	using ikvm.extensions;

	using UntypedActor = akka.actor.UntypedActor;
	using ActorRef = akka.actor.ActorRef;
	using Iterator = java.util.Iterator;
	using List = java.util.List;

	/// <summary>
	/// Guava function that maps an OEField to its boxed ID; the untyped apply overload casts and
	/// delegates to the typed one.
	/// </summary>
	internal sealed class OEFieldIdFunction : java.lang.Object, Function
	{
		public java.lang.Integer apply(OEField f)
		{
			return java.lang.Integer.valueOf(f.getID());
		}

		public object apply(object f)
		{
			return apply((OEField) f);
		}

		bool Function.equals(object obj)
		{
			return Equals(obj);
		}
	}

	/// <summary>
	/// Parses packets from the server as they come in, repackages them as
	/// OEMessages, and sends them on
	/// </summary>
	public class PacketProcessor : UntypedActor
	{

		internal ActorRef portfolioProvider;
		internal ActorRef pendingProvider;
		internal ActorRef positionProvider;
		/// <summary>
		/// Holds the packets parsed from the current PacketInfo; it is filled, sent and cleared
		/// within a single processPacketInfo call.
		/// </summary>
		internal List packetsCache;

		internal static readonly Function OEFIELD_TO_ID = new OEFieldIdFunction();

		public PacketProcessor(ActorRef targetProvider, ActorRef pendingProvider, ActorRef positionProvider) : base()
		{
			this.packetsCache = Lists.newArrayList();

			portfolioProvider = targetProvider;
			this.pendingProvider = pendingProvider;
			this.positionProvider = positionProvider;
		}

		/// <summary>
		/// Only PacketInfo messages are processed; any other message is just printed with its class
		/// name.
		/// </summary>
		public override void onReceive(object message)
		{
			if (message is PacketInfo)
			{
				processPacketInfo((PacketInfo) message);
			}
			else
			{
				StringOut.println(typeof(PacketProcessor).Name + " Unknown Message: " + message.getClass().getSimpleName() + " --> " + message.ToString());
			}
		}


		/// <summary>
		/// Reads OE fields from a byte array. Each field is a 2-byte size, a 2-byte ID, then size
		/// bytes of data.
		/// </summary>
		public class TMByteArrayFieldStream : java.lang.Object, OEFieldStream
		{
			internal sealed class FieldFactoryByteArrayInputStream : java.io.ByteArrayInputStream
			{

				public FieldFactoryByteArrayInputStream(byte[] b) : base(b)
				{
				}

				public FieldFactoryByteArrayInputStream(byte[] b, int offset, int length) : base(b, offset, length)
				{
				}

				/// <summary>
				/// Exposes ByteArrayInputStream's protected pos, which counts from the start of the
				/// whole buffer, not from the offset.
				/// </summary>
				public int getPos()
				{
					return this.pos;
				}
			}

			private const int SHORTSIZE = 2;

			private FieldFactoryByteArrayInputStream stream;

			/// <summary>
			/// Returns -1 when fewer than 2 bytes remain, which readField treats as the end of the
			/// stream.
			/// </summary>
			private int readShort()
			{
				byte[] buf = new byte[2];
				int ret = this.stream.read(buf, 0, 2);
				return (ret >= 2) ? com.telnenix.util.ByteSwap.BA2SHORT(buf, 0) : -1;
			}

			public TMByteArrayFieldStream(byte[] buffer)
			{
				this.stream = new FieldFactoryByteArrayInputStream(buffer);
			}

			public TMByteArrayFieldStream(byte[] buffer, int offset, int length)
			{
				this.stream = new FieldFactoryByteArrayInputStream(buffer, offset, length);
			}

			public virtual int getReadPosition()
			{
				return stream.getPos();
			}

			/// <summary>
			/// Returns null when the size cannot be read or the data is shorter than the size. A
			/// zero size gives a field with empty data.
			/// </summary>
			public virtual OEField readField()
			{
				int size = readShort();
				if (size > -1)
				{
					int fid = readShort();
					byte[] data = new byte[size];
					int bytesRead = 0;
					if (size > 0)
					{
						bytesRead = stream.read(data, 0, size);
					}
					if (bytesRead >= size)
					{
						OEField f = OEFieldFactory.createField(fid, data);
						return f;
					}

				}
				return null;
			}
		}

		/// <summary>
		/// Work order: decrypt, parse the root packet, expand a continued blob or cache the packet,
		/// send everything cached, then clear.
		/// </summary>
		private void processPacketInfo(PacketInfo packetInfo)
		{
			//
			// read the root packet, gather up all the message blocks and
			// then process them
			//
			int index = packetInfo.getIndex();

			//
			// decrypt the message after OE header part
			//
			byte[] decryptData = decryptPacketMessage(packetInfo.getTickPacket(), index);
			if (decryptData == null)
			{
				return;
			}

			// The stream starts at index, so the header bytes before it are never parsed as
			// fields.
			int decryptedDataSize = decryptData.Length - index;

			OEFieldStream @is = new TMByteArrayFieldStream(decryptData, index, decryptedDataSize);
			List packet = PacketParser.parsePacket(@is);

			if (Iterables.isEmpty(packet))
			{
				return;
			}

			// get last field of packet
			OEField field = (OEField) packet.get(packet.size() - 1);
			// The last field is the one parsePacket read first after the count.
			if (field.getID() == 249) // OE_Continued
			{
				processPacketFields(packet);
			}
			else
			{
				packetsCache.add(packet);
			}

			// A continued packet is not cached itself; only the packets expanded from its blob are
			// sent.
			sendPackets(packetInfo, packetsCache);

			packetsCache.clear();
		}

		/// <summary>
		/// The type field is removed from each cached list, so these lists are altered in place.
		/// Service IDs other than the three handled here send nothing.
		/// </summary>
		private void sendPackets(PacketInfo packetInfo, List packets)
		{
			int serviceID = packetInfo.getServiceID();

			for (Iterator it = packets.iterator(); it.hasNext();)
			{
				List packet = (List) it.next();

				// last field is the message type
				OEField typeField = (OEField) packet.remove(packet.size() - 1);

				int serviceIdHint = serviceID;
				if (serviceIdHint == 1022)
				{
					if (isTradeManagerPortfolio(typeField))
					{
						ImmutableOrderMessage of = ImmutableOrderMessage.create(typeField, packet);
						portfolioProvider.tell(of, getSelf());
					}
					else
					{
						OEMessage message = createOEMessage(serviceID, typeField, packet);
						sendOEMessage(message, packetInfo);
					}
				}
				else if (serviceIdHint == 1021)
				{
					if (isTradeManagerPending(typeField))
					{
						ImmutableOrderMessage of = ImmutableOrderMessage.create(typeField, packet);
						pendingProvider.tell(of, getSelf());
					}
					else
					{
						OEMessage message = createOEMessage(serviceID, typeField, packet);
						sendOEMessage(message, packetInfo);
					}
				}
				else if (serviceIdHint == 1003)
				{
					// isTradeManagerPosition always returns false, so service 1003 always takes
					// the OEMessage path.
					if (isTradeManagerPosition(typeField))
					{
						PersistentOrderMessage of = PersistentOrderMessage.create(typeField, packet);
						positionProvider.tell(of, getSelf());
					}
					else
					{
						OEMessage message = createOEMessage(serviceID, typeField, packet);
						sendOEMessage(message, packetInfo);
					}
				}
			}
		}

		/// <summary>
		/// If a field ID appears more than once, the last matching field wins. A field with one of
		/// these IDs but the wrong class is ignored.
		/// </summary>
		private void processPacketFields(java.lang.Iterable packetFields)
		{
			OEFieldLong originalSizeField = null;
			OEFieldLong blobTypeField = null;
			OEFieldData blobDataField = null;

			// get fields
			for (Iterator it = packetFields.iterator(); it.hasNext();)
			{
				OEField field = (OEField) it.next();
				switch (field.getID())
				{
				case 250: // original size field - unexpanded blob size
					if (field is OEFieldLong)
					{
						originalSizeField = (OEFieldLong) field;
					}
					break;
				case 252: // blob type field
					if (field is OEFieldLong)
					{
						blobTypeField = (OEFieldLong) field;
					}
					break;
				case 251: // blob fields
					if (field is OEFieldData)
					{
						blobDataField = (OEFieldData) field;
					}
					break;
				}// switch

			}// foreach


			// All three blob fields are required; if any is missing, nothing is added to the
			// cache.
			if ((originalSizeField == null) || (blobTypeField == null) || (blobDataField == null))
			{
				StringOut.println("Error: PacketProcessor missing required BLOB fields: originalSizeField=" + originalSizeField + " blobTypeField=" + blobTypeField + " blobDataField=" + blobDataField);
				return;
			}

			//
			// 1 is PacketParser (Normal Packet)
			// 2 is Zip1
			// 3 is Zip2
			//
			int type = blobTypeField.getInteger();
			if (type != 1)
			{
				StringOut.println("Unknown blob type value: " + type);
				return;
			}


			// extract the packets from the blob
			byte[] data = PacketParser.expandData(blobDataField, originalSizeField);
			OEFieldStream fieldStream = new TMByteArrayFieldStream(data, 0, data.Length);
			// The stream offset is 0, so the absolute read position lines up with data.Length as
			// the end.
			PacketParser.parseMessageBlock(packetsCache, fieldStream, data.Length);
		}

		/// <summary>
		/// Keeps only the upper 16 bits of the type field's integer value and compares them with a
		/// fixed value.
		/// </summary>
		private bool isTradeManagerPortfolio(OEField ft)
		{
			int filterType = ft.getDataAsInt();
			bool result = (filterType & unchecked((int)0xFFFF0000)) == 2054815744;

			return result;
		}

		private bool isTradeManagerPending(OEField ft)
		{

			int filterType = ft.getDataAsInt();
			bool result = (filterType & unchecked((int)0xFFFF0000)) == 2071658496;

			return result;
		}


		private bool isTradeManagerPosition(OEField typeField)
		{
			return false;
		}

		/// <summary>
		/// Returns null when there is no master user or the logon does not request encryption.
		/// </summary>
		public static OECipher getUserDataCipher()
		{
			DataSource ds = UserData.getMasterUser();
			if (ds == null)
			{
				return null;
			}
			OEMessageLogon oeLogon = (OEMessageLogon) ds.getOELogon();
			if (!oeLogon.wantEncrypt())
			{
				return null;
			}

			OECipher cipher = oeLogon.getCipher();
			return cipher;
		}

		/// <summary>
		/// Returns null when no connection is current.
		/// </summary>
		internal static com.telnenix.connection.PacketReader getOEReader()
		{
			NServerConnection tmConnection = OEServerConnectionImpl.getCurrentConnection();
			if (tmConnection == null)
			{
				return null;
			}

			com.telnenix.connection.PacketReader oeReader = tmConnection.getOEReader();
			return oeReader;
		}

		private OEMessage createOEMessage(int serviceID, OEField typeField, List packet)
		{
			OEMessage message = OEMessageFactory.createOEMessage(typeField, packet.size());
			message.addAll(packet);
			// Replaces field 65144 with the service ID.
			message.replaceField(new OEFieldLong(65144, serviceID));

			java.lang.StringBuffer debugMsg = new java.lang.StringBuffer();
			// Messages with IDs from 40960 to 41215, or ID 249, are logged only when OEDebug.debug
			// is above 2. Other messages are always formatted, and are printed only when the
			// formatted text is non-empty.
			if (((message.getID() >= 40960) && (message.getID() <= 41215)) || (message.getID() == 249))
			{
				if (OEDebug.debug > 2)
				{
					debugMsg.append(message.toString(OEDebug.debug));
				}
			}
			else
			{
				debugMsg.append(message.toString(OEDebug.debug));
			}

			if (debugMsg.length() > 0)
			{
				debugMsg.insert(0, "receive:");
				StringOut.println(debugMsg);
			}

			return message;
		}

		/// <summary>
		/// Request IDs 0 and 1 are processed at once. Any other request ID is queued as a response,
		/// together with the packet's complete flag.
		/// </summary>
		public static void sendOEMessage(OEMessage message, PacketInfo packetInfo)
		{
			//
			// packet info can have requestID = 1 instead of 0. I don't know
			// what that number "1" means. For now, explicitly check
			// OEMessageReceivedEvent for request ID = 0 or 1.
			//
			if ((packetInfo.getRequestID() == 0) || (packetInfo.getRequestID() == 1))
			{
				OEServerConnectionImpl.processMessage(getOEReader(), message, "OEMessageReceivedEvent", packetInfo.getServiceID());
			}
			else
			{
				OEServerConnection.queueResponse(getOEReader(), message, "OEMessageReceivedEvent", packetInfo.getServiceID(), packetInfo.getRequestID(), packetInfo.isComplete());
			}
		}

		/// <summary>
		/// With no enabled cipher, the same array is returned unchanged. Decryption is passed the
		/// header length as the start and the full array length.
		/// </summary>
		private byte[] decryptPacketMessage(byte[] packet, int headerLength)
		{
			byte[] decryptData = packet;
			int messageLength = decryptData.Length;
			OECipher cipher = getUserDataCipher();
			if ((cipher != null) && (cipher.isEnabled()))
			{
				try
				{
					decryptData = cipher.decryptBytes(decryptData, headerLength, messageLength);
				}
				catch (OECipherException e)
				{
					e.printStackTrace();
					// A null result makes processPacketInfo drop the whole packet.
					return null;
				}
			}

			return decryptData;
		}
	}
}
