/*
 * Writes and reads an edit-bar request in a 32-bit layout. The layout is a 16-byte routing header,
 * the symbol, then date, open, high, low, close, volume, tick volume and open interest as eight
 * 4-byte ints. The static constructor fetches one history symbol serializer that every instance
 * shares, and getBeanSerializeSize relies on that serializer's fixed size. deserializeBean skips
 * the header, rebuilds a BarData from the ints and attaches it and the symbol to the request
 * passed in, so the write and read orders must stay in step.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public abstract class PMD40EditBarRequestSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		protected internal static void __clinit() { }

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 136, 69, 106 })]
		static PMD40EditBarRequestSerializer() 
		{
			{
				AbstractSerializer.__clinit();
				symbolSerializer = PMD40HistorySymbolSerializer.getInstance();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 136 })]
		public PMD40EditBarRequestSerializer() : base() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 163, 109, 133 })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Starts from the 16-byte header; the fixed symbol size and the eight ints are added
			// after it.
			int size = SecondHeaderSize;
			size += symbolSerializer.getSerializeSize();
			// 4*8 = 32
			size += 32;
			return size;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 172, 99, 104, 113, 114, 147, 104, 104, 104, 105, 105, 104
			, 168, 104, 141, 115, 115, 115, 115, 115, 115, 109, 114 })]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.history.EditBarRequest editBarRequest = ((com.telnenix.beans.history.EditBarRequest)fmMsg.getBean());
			int messageType = unchecked((short)15);
			int messageID = unchecked((int)(short)editBarRequest.getMessageId());
			int routeID = fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_REQUEST_ID);
			int sourceID = fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_CLIENT_ADDR);
			// Only the low 16 bits of the client port are kept, both here and in the write below.
			int destinationID = (short)fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_CLIENT_PORT);
			buffer.putShort(unchecked((short)messageType));
			buffer.putShort(unchecked((short)messageID));
			buffer.putInt(routeID);
			buffer.putInt(sourceID);
			buffer.putShort(unchecked((short)destinationID));
			buffer.put(unchecked((byte)0));
			buffer.put(unchecked((byte)0));
			com.telnenix.beans.field.objects.Symbol symbol = editBarRequest.getSymbol();
			// Here the symbol comes straight after the header and before the bar values, the
			// reverse of the 64-bit serializer.
			symbolSerializer.serialize(symbol, buffer);
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getDateInt()));
			// Each long is cut to its low 32 bits, so 5,000,000,000 would be written as
			// 705,032,704; values outside the int range do not survive a round trip.
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getOpen()));
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getHigh()));
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getLow()));
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getClose()));
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getVolume()));
			// Tick volume comes from the request, while the other values come from its BarData.
			buffer.putInt(unchecked((int)editBarRequest.getTickVolume()));
			buffer.putInt(unchecked((int)editBarRequest.getBarData().getOpenInterest()));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 144, 113, 102, 113, 109, 109, 109, 109, 109, 108, 141, 103 })]
		protected internal virtual object deserializeBean(com.telnenix.beans.history.EditBarRequest req, java.nio.ByteBuffer buffer)
		{
			((java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + SecondHeaderSize);
			// The symbol is read right after the skipped header, in the same order it was written.
			req.setSymbol(symbolSerializer.deserialize(buffer));
			com.telnenix.beans.history.BarData barData = new com.telnenix.beans.history.BarData();
			// As in the bar data serializer, the date int goes through
			// NumericConverter.unsignedIntToLong.
			barData.setDateInt(com.telnenix.utility.NumericConverter.unsignedIntToLong(unchecked((int)buffer.getInt())));
			barData.setOpen(buffer.getInt());
			barData.setHigh(buffer.getInt());
			barData.setLow(buffer.getInt());
			barData.setClose(buffer.getInt());
			barData.setVolume(buffer.getInt());
			// Tick volume is stored on the request, while the other seven ints go onto the
			// BarData.
			req.setTickVolume(buffer.getInt());
			barData.setOpenInterest(buffer.getInt());
			req.setBarData(barData);
			return req;
		}

		[IKVM.Attributes.ModifiersAttribute(unchecked((IKVM.Attributes.Modifiers)26))]
		private static PMD40HistorySymbolSerializer symbolSerializer;

		private const int SecondHeaderSize = 16;
	}
}
