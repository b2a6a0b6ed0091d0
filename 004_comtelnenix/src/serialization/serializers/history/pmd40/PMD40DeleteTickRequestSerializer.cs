/*
 * Writes and reads a delete-tick request. The layout is a 16-byte routing header, then the symbol,
 * then timestamp, price and field id as 4-byte ints. serializeBean builds the header from the
 * bean's message id and three values taken from the message header, with message type 15.
 * deserializeBean skips those 16 bytes and reads the rest into a request the caller supplies. The
 * constructor fetches the history symbol serializer once for each instance.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public abstract class PMD40DeleteTickRequestSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 136, 11 })]
		public PMD40DeleteTickRequestSerializer() : base()
		{
			symbolSerializer = PMD40HistorySymbolSerializer.getInstance();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 172, 99, 104, 113, 114, 147, 104, 104, 104, 105, 105
			, 104, 136, 104, 110, 109, 109, 109 })]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.history.DeleteTickRequest deleteTickReq = (com.telnenix.beans.history.DeleteTickRequest)fmMsg.getBean();
			int messageType = unchecked((short)15);
			int messageID = unchecked((int)(short)deleteTickReq.getMessageId());
			int routeID = fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_REQUEST_ID);
			int sourceID = fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_CLIENT_ADDR);
			// The client port is cast to short here and again when written, so only its low 16
			// bits survive; for example, 40000 becomes -25536 on the wire.
			int destinationID = (short)fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_CLIENT_PORT);
			buffer.putShort(unchecked((short)messageType));
			buffer.putShort(unchecked((short)messageID));
			buffer.putInt(routeID);
			buffer.putInt(sourceID);
			buffer.putShort(unchecked((short)destinationID));
			// Two zero bytes close the header: 2 + 2 + 4 + 4 + 2 + 1 + 1 = 16, the same length
			// that SecondHeaderSize skips on read.
			buffer.put(unchecked((byte)0));
			buffer.put(unchecked((byte)0));
			com.telnenix.beans.field.objects.Symbol symbol = deleteTickReq.getSymbol();
			symbolSerializer.serialize(symbol, buffer);
			buffer.putInt(deleteTickReq.getTimestamp());
			buffer.putInt(deleteTickReq.getPrice());
			buffer.putInt(deleteTickReq.getFid());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 144, 114, 108, 108, 140 })]
		protected internal virtual object deserializeBean(com.telnenix.beans.history.DeleteTickRequest req, java.nio.ByteBuffer buffer)
		{
			((java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + SecondHeaderSize);
			// The position move just before this skips the whole header, so message type, id,
			// route and addresses are never read back into the bean.
			req.setSymbol(symbolSerializer.deserialize(buffer));
			req.setTimestamp(buffer.getInt());
			req.setPrice(buffer.getInt());
			req.setFid(buffer.getInt());
			return req;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// A fixed size that does not depend on the symbol in the bean; the 16-byte header and
			// the three trailing ints take 28 of these 38 bytes.
			return BEAN_SIZE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		protected internal static void __clinit() { }

		[IKVM.Attributes.HideFromJavaAttribute]
		static PMD40DeleteTickRequestSerializer() 
		{
			{
				AbstractSerializer.__clinit();
			}
		}

		private PMD40HistorySymbolSerializer symbolSerializer;

		private const int BEAN_SIZE = 38;

		private const int SecondHeaderSize = 16;
	}
}
