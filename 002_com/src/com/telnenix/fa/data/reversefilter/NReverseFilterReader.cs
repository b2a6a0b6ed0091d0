/*
 * Decodes incoming packets with message code 28 into one reverse-filter update event and one
 * delete event. It then passes both events to the ReverseFilterRequester subscriber that is
 * registered on the connection's user data. setServerConnection must run before any packet is
 * processed, because the requester is looked up through the stored connection on every packet.
 * Both events are always sent, even when one of them carries no entries.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.common.data;
using com.telnenix.common.filter;
using com.telnenix.connection;
using com.telnenix.fa.@event.reversefilter;
using com.telnenix.util;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.reversefilter
{
	[Implements(new string[]
	{
		"com.telnenix.connection.PacketReader"
	})]
	public class NReverseFilterReader : Object, PacketReader
	{
		public NReverseFilterReader()
		{
		}
		// This connection is the only route to the requester in getReverseFilterRequester, so it
		// must be set before processPacket is called.
		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}
		public virtual void connectionEstablished()
		{
		}
		[LineNumberTable(new byte[]
		{
			6,
			136,
			180,
			218
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public virtual void processPacket(PacketInfo packetInfo)
		{
			// Packets with a nonzero error code are dropped without any event, and message codes
			// other than 28 are ignored.
			if (packetInfo.getErrorCode() == 0)
			{
				switch (packetInfo.getMessage())
				{
				case 28:
					this.processReverseFilter(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields());
					break;
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			26,
			136,
			133,
			105,
			137,
			105,
			133,
			104,
			136,
			136,
			137,
			133,
			105,
			137,
			254,
			69,
			105,
			133,
			105,
			133,
			105,
			133,
			132,
			109,
			168,
			162,
			105,
			133,
			132,
			232,
			27,
			238,
			108,
			108,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processReverseFilter(byte[] buffer, int offset, int numFields)
		{
			// The first field is the symbol: a 2-byte field id, which is read and discarded, then
			// a length byte and a second byte, then the symbol payload.
			ByteSwap.BA2SHORT(buffer, offset);
			offset += 2;
			int num = (int)buffer[offset++];
			int num2 = (int)buffer[offset++];
			TSymInfo tSymInfo = this.parseSymbol(buffer, offset);
			// parseSymbol does not move the offset, so the length byte is what skips past the
			// symbol payload.
			offset += num;
			ReverseFilterUpdateEvent reverseFilterUpdateEvent = new ReverseFilterUpdateEvent(0, tSymInfo);
			ReverseFilterDeleteEvent reverseFilterDeleteEvent = new ReverseFilterDeleteEvent(0, tSymInfo);
			// Field 0 was the symbol, so the loop starts at 1 and reads the remaining numFields -
			// 1 fields. For example, numFields = 3 gives two passes.
			for (int i = 1; i < numFields; i++)
			{
				int num3 = ByteSwap.BA2SHORT(buffer, offset);
				offset += 2;
				num = (int)buffer[offset++];
				num2 = (int)buffer[offset++];
				// Ids 205 and 206 carry three 4-byte ints (12 bytes) and id 207 carries one 4-byte
				// int, so the offset advances by exactly those sizes.
				switch (num3)
				{
				case 205:
				case 206:
				{
					int num4 = ByteSwap.BA2INT(buffer, offset);
					offset += 4;
					int range = ByteSwap.BA2INT(buffer, offset);
					offset += 4;
					int timeframe = ByteSwap.BA2INT(buffer, offset);
					offset += 4;
					// A filter id of 0 adds nothing. For example, ints 17, 3, 60 become
					// FilterRanking(17, 3, 60), while ints 0, 3, 60 are consumed but dropped.
					if (num4 != 0)
					{
						FilterRanking filterRanking = new FilterRanking(num4, range, timeframe);
						reverseFilterUpdateEvent.addFilterRanking(filterRanking);
					}
					break;
				}
				case 207:
				{
					int num5 = ByteSwap.BA2INT(buffer, offset);
					offset += 4;
					// A zero filter id is consumed but not added to the delete event.
					if (num5 != 0)
					{
						reverseFilterDeleteEvent.addFilterId(num5);
					}
					break;
				}
				}
			}
			// The update is applied before the delete. If the same filter id appears in both, it
			// is first put into the requester's cache and then removed.
			this.getReverseFilterRequester().updateEvent(reverseFilterUpdateEvent);
			this.getReverseFilterRequester().deleteEvent(reverseFilterDeleteEvent);
		}
		[LineNumberTable(new byte[]
		{
			19,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private TSymInfo parseSymbol(byte[] buffer, int offset)
		{
			TSymInfo result = new TSymInfo(buffer, offset);
			return result;
		}
		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ReverseFilterRequester getReverseFilterRequester()
		{
			// The key matches ReverseFilterRequester.userDataKey, and the result is cast to
			// ReverseFilterRequester.
			return (ReverseFilterRequester)this.serverConnection.getUserData().getSubscriber("ReverseFilterRequester");
		}
		private NServerConnection serverConnection;
	}
}
