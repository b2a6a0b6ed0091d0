/*
 * Serializes an EditTickRequest as a 16-byte prefix taken from the message header, the symbol
 * through PMD40HistorySymbolSerializer, the timestamp, which-tick and fid ints, a tick count, and
 * the ticks through PMD40HistoryTickSerializer. deserializeBean skips the prefix and reads the
 * rest back in the same order. It checks the tick count against the bytes left before allocating
 * the array. getBeanSerializeSize gives a fixed base plus one tick size per tick.
 */
using com.telnenix.serialization.constants;
using com.telnenix.beans.history;
using com.telnenix.utility.logging;
using com.telnenix.serialization.serializers.field.pmd40;
using IKVM.Attributes;
using com.telnenix.beans.field.objects;
using java.nio;
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40EditTickRequestSerializer : AbstractSerializer
	{
        /// <summary>
        /// Both serializers are fetched once, as shared instances, in the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static PMD40HistorySymbolSerializer symbolSerializer;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static PMD40HistoryTickSerializer tickSerializer;

        private const int SecondHeaderSize = 16;

        /// <summary>
        /// Fixed size before any ticks. For example, 3 ticks of 20 bytes each give 42 + 60 = 102.
        /// </summary>
        private const int BASE_BEAN_SIZE = 42;
        
		[LineNumberTable(21)]
		public PMD40EditTickRequestSerializer()
		{
		}

        [LineNumberTable(new byte[] { 159, 137, 165, 106, 138 })]
        static PMD40EditTickRequestSerializer()
        {
            symbolSerializer = PMD40HistorySymbolSerializer.getInstance();
            tickSerializer = PMD40HistoryTickSerializer.getInstance();
        }


		
		[ThrowsAttribute(new string[] { "java.lang.Exception" }), LineNumberTable(new byte[] 
		{
            159, 187, 172, 99, 104, 113, 114, 147, 104, 104, 
            104, 105, 105, 104, 168, 104, 109, 109, 109, 109, 
            104, 106, 101, 48, 141
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			EditTickRequest editTickRequest = (EditTickRequest)fmMsg.getBean();
			int packetType = 15;
			// Same prefix as the bar-data request: packet type 15, then the message id and client
			// port cut to 16 bits, the request id, the client address and two zero bytes.
			int messageId = (short)editTickRequest.getMessageId();
			int headerInt1 = fmMsg.getHeader().getInt(BrokerConst.HDR_REQUEST_ID);
			int headerInt2 = fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_ADDR);
			int headerShort = (short)fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_PORT);
			buffer.putShort((short)packetType);
			buffer.putShort((short)messageId);
			buffer.putInt(headerInt1);
			buffer.putInt(headerInt2);
			buffer.putShort((short)headerShort);
			buffer.put(0);
			buffer.put(0);
			Symbol symbol = editTickRequest.getSymbol();
            symbolSerializer.serialize(symbol, buffer);
			buffer.putInt(editTickRequest.getTimestamp());
			buffer.putInt(editTickRequest.getWhichTick());
			buffer.putInt(editTickRequest.getFid());
			HistoryTick[] ticks = editTickRequest.getTicks();
			// The count precedes the ticks so deserializeBean knows how many to read.
			buffer.putInt(ticks.Length);
			for (int i = 0; i < ticks.Length; i++)
			{
                tickSerializer.serialize(ticks[i], buffer);
			}
		}

        [LineNumberTable(new byte[] { 27, 134, 144, 113, 108, 108, 108, 103, 103, 132, 14, 200, 135 }), ThrowsAttribute(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            EditTickRequest editTickRequest = new EditTickRequest();
            ((java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + SecondHeaderSize);
            editTickRequest.setSymbol(symbolSerializer.deserialize(buffer));
            editTickRequest.setTimestamp(buffer.getInt());
            editTickRequest.setWhichTick(buffer.getInt());
            editTickRequest.setFid(buffer.getInt());
            int tickCount = buffer.getInt();
            int tickSize = tickSerializer.getSerializeSize();
            // Comparing against remaining / tickSize avoids the int overflow that tickCount *
            // tickSize could cause. With 100 bytes left and 20-byte ticks, at most 5 are allowed,
            // so a count of 6, or any negative count, throws before the array is created. With a
            // tick size of 0, only the sign is checked.
            if (tickCount < 0 || (tickSize > 0 && tickCount > ((java.nio.Buffer)buffer).remaining() / tickSize))
            {
                throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid tick count: ").append(tickCount).toString());
            }
            HistoryTick[] ticks = new HistoryTick[tickCount];
            for (int i = 0; i < tickCount; i++)
            {
                ticks[i] = tickSerializer.deserialize(buffer);
            }
            editTickRequest.setTicks(ticks);
            return editTickRequest;
        }

        [LineNumberTable(new byte[] { 49, 108, 103, 107 }), ThrowsAttribute(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            EditTickRequest editTickRequest = (EditTickRequest)fmMsg.getBean();
            HistoryTick[] ticks = editTickRequest.getTicks();
            int serializeSize = tickSerializer.getSerializeSize();
            return BASE_BEAN_SIZE + ticks.Length * serializeSize;
        }
	}
}
