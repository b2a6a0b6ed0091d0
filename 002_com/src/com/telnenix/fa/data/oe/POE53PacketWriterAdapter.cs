/*
 * Builds and prints the binary header that precedes an order-entry message payload. Each header
 * entry is a big-endian field ID, a byte size and a value. They follow a 16-byte system header
 * that carries the header length minus 16 and the payload length. The createHeader overload
 * without a request ID picks one for certain message IDs and calls the full overload. toString
 * parses the same layout back into labelled lines.
 */
using System;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
using java.nio;
namespace com.telnenix.fa.data.oe
{
	
	public class POE53PacketWriterAdapter:DefaultPacketWriterAdapter
	{
		/// <summary>
		/// Only message IDs 15 and 36869 get a fresh request ID; all others are sent with 0.
		/// </summary>
		private bool needsRequestID(int messageId)
		{
			bool needsRequestID = false;
			switch (messageId)
			{
				
				case 15: 
				case 36869: 
					
					needsRequestID = true;
					break;
				
			}
			return needsRequestID;
		}
		
		[LineNumberTable(new byte[]{159, 170, 99, 98, 130, 132, 111, 131, 168, 132, 165, 103, 172, 108, 104, 107, 168, 108, 104, 169, 108, 104, 169, 108, 232, 70, 169, 108, 104, 168, 108, 104, 168, 108, 104, 173, 108, 104, 141, 132, 108, 104, 136})]
		public override byte[] createHeader(int group, int messageId, int messageLength, OEMessage oeMessage, int requestId)
		{
			// 94 bytes: 16 for the system header, 10 each for group, message and port (4+4+2), and
			// 12 each for the four 4-byte entries; an exchange entry adds 12, giving 106.
			int headerSize = POE41_HEADER_SIZE;
			System.Int32 exchangeFld;
			
			if (oeMessage == null || oeMessage.findField(EXCHANGE_FIELD_ID) == null)
				exchangeFld = - 1;
			else
			{
				// The exchange value is narrowed from long to int; -1 doubles as the no-exchange
				// marker, so a stored -1 also leaves the entry out.
				exchangeFld = (int) ((OEFieldLong) oeMessage.findField(EXCHANGE_FIELD_ID)).getLongInteger();
			}
			
			if (exchangeFld != - 1)
				headerSize += EXCHANGE_FIELD_SIZE;
			
			ByteBuffer test = ByteBuffer.allocate(headerSize);
			test.order(ByteOrder.BIG_ENDIAN);
			test.putInt(SYSTEM_HEADER_FIELD);
			test.putInt(8);
			// Size of everything after the 16-byte system header, for example 78 without exchange
			// and 90 with it; toString adds the 16 back.
			test.putInt(headerSize - 16);
			test.putInt(messageLength);
			test.putInt(GROUP_FIELD);
			test.putInt(2);
			// Group and message ID are written as 2-byte values, so only their low 16 bits reach
			// the header.
			test.putShort((short) group);
			test.putInt(MESSAGE_KEY_FIELD);
			test.putInt(2);
			test.putShort((short) messageId);
			test.putInt(REQUEST_ID_FIELD);
			test.putInt(4);
			test.putInt(requestId);
			test.putInt(CLIENT_IP_ADDRESS_FIELD);
			test.putInt(4);
			// Client address and port are always sent as zero.
			test.putInt(0);
			test.putInt(CLIENT_PORT_FIELD);
			test.putInt(2);
			test.putShort((short) 0);
			test.putInt(CLIENT_CONNECT_ID_FIELD);
			test.putInt(4);
			// connectId fills both the connect ID and the requesting user ID entries.
			test.putInt(connectId);
			test.putInt(REQUESTING_USER_ID_FIELD);
			test.putInt(4);
			test.putInt(connectId);
			if (exchangeFld != - 1)
			{
				test.putInt(EXCHANGE_FIELD);
				test.putInt(4);
				test.putInt(exchangeFld);
			}
			byte[] wholeHeader = test.array();
			return wholeHeader;
		}
		
		[LineNumberTable(new byte[]{159, 159, 98, 137, 134})]
		public override byte[] createHeader(int group, int messageId, int messageLength, OEMessage oeMessage)
		{
			int requestId = 0;
			if (needsRequestID(messageId))
			{
				// A request ID is drawn from NServerConnection only for the IDs that
				// needsRequestID accepts.
				requestId = NServerConnection.getNewRequestID();
			}
			byte[] wholeHeader = createHeader(group, messageId, messageLength, oeMessage, requestId);
			return wholeHeader;
		}
		
		[LineNumberTable(new byte[]{69, 102, 135, 103, 108, 103, 103, 106, 127, 7, 103, 127, 7, 133, 104, 111, 104, 191, 15, 127, 8, 133, 127, 7, 130, 127, 7, 130, 255, 7, 47, 236, 86})]
		public override System.String toString(byte[] headerBytes, int level)
		{
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			// Below level 3 the header is not parsed and an empty string is returned.
			if (level >= 3)
			{
				ByteBuffer bb = ByteBuffer.wrap(headerBytes);
				bb.order(ByteOrder.BIG_ENDIAN);
				// Skips the system header's field ID and its size entry.
				bb.getInt();
				bb.getInt();
				int headerSize = bb.getInt() + 16;
				buffer.append(new java.lang.StringBuilder().append("Header Size: ").append(headerSize).append("\n").ToString());
				
				int payloadSize = bb.getInt();
				buffer.append(new java.lang.StringBuilder().append("Payload Size: ").append(payloadSize).append("\n").ToString());
				
				while (bb.remaining() > 0)
				{
					// Each remaining entry is read back as ID, then size, then a value whose width
					// follows the size.
					int field = bb.getInt();
					buffer.append(getFidString(field));
					int dataSize = bb.getInt();
					switch (dataSize)
					{
						
						case 1: 
							
							buffer.append(new java.lang.StringBuilder().append((int) bb.get()).append("\n").ToString());
							break;
						
						case 2: 
							
							buffer.append(new java.lang.StringBuilder().append(((System.Int16) bb.getShort())).append("\n").ToString());
							break;
						
						case 4: 
							
							buffer.append(new java.lang.StringBuilder().append(bb.getInt()).append("\n").ToString());
							break;
						
						case 8: 
							
							buffer.append(new java.lang.StringBuilder().append(bb.getLong()).append("\n").ToString());
							break;
						}
				}
			}
			return buffer.toString();
		}
		
		private System.String getFidString(int fid)
		{
			switch (fid)
			{
				
				case SYSTEM_HEADER_FIELD: 
					return "Header Field: ";
				
				case GROUP_FIELD: 
					return "Group: ";
				
				case MESSAGE_KEY_FIELD: 
					return "Message: ";
				
				case REQUEST_ID_FIELD: 
					return "Request Id: ";
				
				case CLIENT_IP_ADDRESS_FIELD: 
					return "Client IP: ";
				
				case CLIENT_PORT_FIELD: 
					return "Client Port: ";
				
				case CLIENT_CONNECT_ID_FIELD: 
					return "Connect Id: ";
				
				case REQUESTING_USER_ID_FIELD: 
					return "Requesting User Id: ";
				
				// Unlisted IDs, the exchange entry included, get this label.
				default: 
					return "Unknown Field: ";
				
			}
		}
		
		private const int POE41_HEADER_SIZE = 94;
		private const int EXCHANGE_FIELD_SIZE = 12;
		
		private const int EXCHANGE_FIELD_ID = 29;
		
		private const int SYSTEM_HEADER_FIELD = 2000;
		private const int GROUP_FIELD = 2001;
		private const int MESSAGE_KEY_FIELD = 2002;
		private const int REQUEST_ID_FIELD = 2003;
		private const int CLIENT_IP_ADDRESS_FIELD = 2004;
		private const int CLIENT_PORT_FIELD = 2005;
		private const int CLIENT_CONNECT_ID_FIELD = 2006;
		private const int REQUESTING_USER_ID_FIELD = 2007;
		private const int EXCHANGE_FIELD = 2008;
		
		[LineNumberTable(9)]
		public POE53PacketWriterAdapter():base()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setConnectId(int i)
		{
			base.setConnectId(i);
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte[] createPacket(byte[] barr1, byte[] barr2)
		{
			return base.createPacket(barr1, barr2);
		}
		
		/// <summary>
		/// Exposes the base adapter's connect ID field to createHeader.
		/// </summary>
		[HideFromReflection]
		protected internal int connectId
		{
			[HideFromJava]
			get
			{
				return base.connectId;
			}
			
			[HideFromJava]
			set
			{
				base.connectId = value;
			}
			
		}
	}
}
