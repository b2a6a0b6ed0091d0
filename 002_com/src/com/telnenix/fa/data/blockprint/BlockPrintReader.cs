/*
 * Turns block-print packets from a server connection into block-print records and posts each one
 * as an event. processPacket accepts only packets with error code 0 and message 48 or 49, and
 * passes them to doBlockQuote. doBlockQuote first calls findSymbols to get the symbol info for the
 * packet. It then walks every field again and decodes price/size pairs with a 32-bit or 64-bit
 * reader, chosen by field code. Each pair becomes a BlockPrintRecord, wrapped in an
 * ERBlockPrintEvent and posted to the EventRegistry under "ExchangeListCompleteEvent", which is
 * the name BlockPrintRequester listens on.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;

namespace com.telnenix.fa.data.blockprint
{
	[Implements(new string[] { "com.telnenix.connection.PacketReader" })]
	public class BlockPrintReader : java.lang.Object, com.telnenix.connection.PacketReader
	{
		
		// Each field starts with a 4-byte header: a 2-byte code read as a short, a length byte,
		// and one more byte that is skipped here. The payload follows the header. For example, a
		// field at index 10 with length byte 8 has its payload at 14, and the next field starts at
		// 22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 103, 103, 103, 116, 136, 105, 100, 105, 104, 223, 29, 105, 194, 137, 97, 228, 46, 238, 84 })]
		private void doBlockQuote(com.telnenix.connection.PacketInfo packetInfo)
		{
			int numberFields = packetInfo.getNumberFields();
			byte[] tickPacket = packetInfo.getTickPacket();
			int index = packetInfo.getIndex();
			// findSymbols takes its own copy of the index, so the walk below restarts from the
			// first field. The same symbol info is used for every price/size field in the packet.
			com.telnenix.common.data.TSymInfo tsymInfo = this.findSymbols(packetInfo.getTickPacket(), packetInfo.getIndex(), numberFields);
			for (int i = 0; i < numberFields; i++)
			{
				int lengthandtype = com.telnenix.util.ByteSwap.BA2SHORT(tickPacket, index);
				index += 2;
				// Here length is the payload size only, not counting the header. A C# byte is
				// unsigned, so it ranges from 0 to 255.
				int length = tickPacket[index++];
				index++;
				switch (lengthandtype)
				{
					case 2355:
					case 2357:
					case 2368:
						// The index passed in already points past the header, at the payload.
						this.doPriceAndSize(tickPacket, index, tsymInfo);
						break;
					case 2356:
					case 2369:
						this.doPriceAndSize64(tickPacket, index, tsymInfo);
						break;
				}
				// The index advances by the payload length for every field, whether or not its
				// code matched, so fields with other codes are skipped over.
				index += length;
			}
		}

		
		// Scans fields from the given index until it meets one whose fourth header byte is 5 or
		// 96. That byte picks the last constructor flag of TSymInfo. It returns null if no such
		// field exists within numberFields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 34, 98, 98, 132, 101, 105, 106, 133, 106, 98, 98, 134, 106, 98, 162, 229, 47, 238, 84 })]
		protected internal virtual com.telnenix.common.data.TSymInfo findSymbols(byte[] tickPacket, int index, int numberFields)
		{
			com.telnenix.common.data.TSymInfo tsymInfo = null;
			bool found = false;
			for (int i = 0; i < numberFields && !found; i++)
			{
				// The first two header bytes are skipped here, unlike doBlockQuote, which switches
				// on them.
				index += 2;
				int length = tickPacket[index++];
				switch ((int)tickPacket[index++])
				{
					case 5:
						tsymInfo = new com.telnenix.common.data.TSymInfo(tickPacket, index, false, false);
						found = true;
						break;
					case 96:
						tsymInfo = new com.telnenix.common.data.TSymInfo(tickPacket, index, false, true);
						found = true;
						break;
					default:
						index += length;
						break;
				}
			}
			return tsymInfo;
		}

		
		// Reads an 8-byte price, which is scaled by the symbol's base, then an 8-byte size
		// starting right after it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 88, 104, 133, 110, 104, 133, 116, 105 })]
		private void doPriceAndSize64(byte[] packet, int index, com.telnenix.common.data.TSymInfo tsymInfo)
		{
			long lng = com.telnenix.util.ByteSwap.BA2Long(packet, index);
			index += 8;
			double price = (double)NumberFormatUtil.getDoubleValue(lng, tsymInfo.getBase());
			long size = com.telnenix.util.ByteSwap.BA2Long(packet, index);
			index += 8;
			com.telnenix.api.blockprint.BlockPrintRecord blockPrintRecord = new com.telnenix.api.blockprint.BlockPrintRecord(tsymInfo.getSymbol(), tsymInfo.getExchangeInt(), price, size);
			this.notifyNewBlockPrintRecord(blockPrintRecord);
		}

		
		// Reads a 4-byte price and a 4-byte size. When the symbol's price is not signed, the price
		// is masked to its low 32 bits, so a raw value of -1 becomes 4294967295 before scaling.
		// The size is not masked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 66, 105, 133, 136, 137, 110, 105, 133, 116, 105 })]
		private void doPriceAndSize(byte[] packet, int index, com.telnenix.common.data.TSymInfo tsymInfo)
		{
			long rawPrice = (long)com.telnenix.util.ByteSwap.BA2INT(packet, index);
			index += 4;
			if (!tsymInfo.isSignedPrice())
			{
				rawPrice = 4294967295L & rawPrice;
			}
			double price = (double)NumberFormatUtil.getDoubleValue(rawPrice, tsymInfo.getBase());
			long size = (long)com.telnenix.util.ByteSwap.BA2INT(packet, index);
			index += 4;
			com.telnenix.api.blockprint.BlockPrintRecord blockPrintRecord = new com.telnenix.api.blockprint.BlockPrintRecord(tsymInfo.getSymbol(), tsymInfo.getExchangeInt(), price, size);
			this.notifyNewBlockPrintRecord(blockPrintRecord);
		}

		
		// The reader itself is the event source. Delivery depends on listeners registered under
		// the same event name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 101, 104, 109 })]
		private void notifyNewBlockPrintRecord(com.telnenix.api.blockprint.BlockPrintRecord record)
		{
			com.telnenix.fa.@event.ERBlockPrintEvent erblockprintevent = new com.telnenix.fa.@event.ERBlockPrintEvent((object)this, record);
			com.telnenix.@event.EventRegistry.postEvent("ExchangeListCompleteEvent", erblockprintevent);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public BlockPrintReader()
		{
		}

		
		// Only stores the connection. The methods shown here never read it.
		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}

		
		public virtual void connectionEstablished()
		{
		}

		
		// Packets with a nonzero error code are dropped silently, and so are packets with any
		// message other than 48 or 49.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 136, 191, 16, 130, 130, 103, 130, 201 })]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void processPacket(com.telnenix.connection.PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() == 0)
			{
				switch (packetInfo.getMessage())
				{
					case 48:
					case 49:
						this.doBlockQuote(packetInfo);
						break;
				}
			}
		}

		
		internal NServerConnection serverConnection;
	}
}
