/*
 * Writes an edit-bar request with 64-bit prices and volume. The layout is a 16-byte routing
 * header, the bar date, four zero bytes, then open, high, low, close and volume as 8-byte longs,
 * then tick volume and open interest as 4-byte ints, and the symbol last. Unlike
 * PMD40EditBarRequestSerializer, the symbol comes after the bar fields and is sized per symbol by
 * the field-level PMD40SymbolSerializer. The static constructor fetches that serializer once for
 * all instances. deserializeBean reads nothing from the buffer.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40EditBar64RequestSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)14))]
		public PMD40EditBar64RequestSerializer() : base() { }

		[IKVM.Attributes.ModifiersAttribute(unchecked((IKVM.Attributes.Modifiers)26))]
		private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)16))]
		static PMD40EditBar64RequestSerializer() 
		{
			{
				AbstractSerializer.__clinit();
				symbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 140, 99, 104, 113, 114, 147, 104, 104, 104, 105, 105
			, 104, 232, 69, 147, 104, 104, 104, 136, 114, 114, 114, 114, 114, 109, 146, 104, 175
			 })]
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
			// The date is narrowed to its low 32 bits to fit its 4-byte slot.
			buffer.putInt(unchecked((int)(long)editBarRequest.getBarData().getDateInt()));
			buffer.put(unchecked((byte)0));
			buffer.put(unchecked((byte)0));
			buffer.put(unchecked((byte)0));
			// These four zero bytes sit between the date and the open price; getBeanSerializeSize
			// counts them as the second 4 after the header terms.
			buffer.put(unchecked((byte)0));
			buffer.putLong(unchecked((long)editBarRequest.getBarData().getOpen()));
			buffer.putLong(unchecked((long)editBarRequest.getBarData().getHigh()));
			buffer.putLong(unchecked((long)editBarRequest.getBarData().getLow()));
			buffer.putLong(unchecked((long)editBarRequest.getBarData().getClose()));
			buffer.putLong(unchecked((long)editBarRequest.getBarData().getVolume()));
			// Tick volume comes from the request itself, not from the bar, and the bar's trades
			// value is not written.
			buffer.putInt(unchecked((int)editBarRequest.getTickVolume()));
			buffer.putInt(unchecked((int)editBarRequest.getBarData().getOpenInterest()));
			com.telnenix.beans.field.objects.Symbol symbol = editBarRequest.getSymbol();
			// The symbol is written last, so its length can vary without moving any of the bar
			// fields.
			symbolSerializer.serialize(symbol, buffer);
		}

		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)86))]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.history.EditBarRequest bean = (com.telnenix.beans.history.EditBarRequest)fmMsg.getBean();
			// This serializer sizes the specific symbol given, so the total can differ from one
			// request to the next.
			int symbolSize = symbolSerializer.getSerializeSize(bean.getSymbol());
			// The constant part sums to 72: a 16-byte header, 4 for the date, 4 for padding, 40
			// for five longs and 8 for two ints; a symbol of n bytes gives 72 + n.
			int size = unchecked((4 + 4 + 4 + 2 + 2 + 4 + 4 + 8 + 8 + 8 + 8 + 8 + 4 + 4) + symbolSize);
			return size;
		}
	}
}
