/*
 * Base for PMD40 bar-data request serializers. It writes a 16-byte prefix built from the message
 * header, then 22 bytes of request fields, then the symbol through the shared
 * PMD40SymbolSerializer. getBeanSerializeSize reports 16 + 22 + the symbol's size, which matches
 * what serializeBean writes. deserializeBean fills a bean supplied by a subclass and skips the
 * prefix, so the header values written there are not read back.
 */
using com.telnenix.serialization.constants;
using com.telnenix.beans.history;
using com.telnenix.utility.logging;
using com.telnenix.serialization.serializers.@field.pmd40;
using IKVM.Attributes;
using com.telnenix.beans.@field.objects;
using java.nio;
namespace com.telnenix.serialization.serializers.history.pmd40
{
    public abstract class PMD40BarDataRequestSerializer : AbstractSerializer
    {
        /// <summary>
        /// Fetched once from PMD40SymbolSerializer.getInstance in the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static PMD40SymbolSerializer symbolSerializer;

        /// <summary>
        /// Byte count of the prefix: two shorts, two ints, one short and two single bytes.
        /// </summary>
        private const int SecondHeaderSize = 16;
        
		[LineNumberTable(new byte[]
		{
            159, 138, 69, 106
		})]
		static PMD40BarDataRequestSerializer()
		{
            symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		// Subclasses' static constructors call this to run this class's static setup first (IKVM's __<clinit> call).
		public static void __clinit() { }

		[LineNumberTable(new byte[] { 159, 161, 136 })]
		public PMD40BarDataRequestSerializer()
		{
		}

		
        [LineNumberTable(new byte[] { 159, 182, 172, 163, 101, 147 })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            BarDataRequest barDataRequest = (BarDataRequest)fmMsg.getBean();
            int size = SecondHeaderSize;
            // The 22 bytes after the prefix are five ints and one short. For example, a 10-byte
            // symbol gives 16 + 22 + 10 = 48.
            size += 22;
            size += symbolSerializer.getSerializeSize(barDataRequest.getSymbol());
            return size;
        }


		
		[LineNumberTable(new byte[] 
		{
            5, 172, 99, 104, 113, 114, 147, 104, 104, 104, 
            105, 105, 104, 168, 104, 109, 109, 109, 104, 136, 
            104, 111
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			BarDataRequest barDataRequest = (BarDataRequest)fmMsg.getBean();
			int packetType = 15;
			// The message id and the client port are cut to 16 bits before writing.
			int messageId = (short)barDataRequest.getMessageId();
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
			// This int, and the 1 and 0 written after the interval, are fixed values that
			// deserializeBean reads and discards.
			buffer.putInt(0);
			buffer.putInt(barDataRequest.getDataPoints());
			buffer.putInt(barDataRequest.getIntraDaysRequested());
			buffer.putInt(barDataRequest.getIntervalMinutes());
			buffer.putInt(1);
			buffer.putShort(0);
			Symbol symbol = barDataRequest.getSymbol();
            symbolSerializer.serialize(symbol, buffer);
		}

		
		[LineNumberTable(new byte[] 
		{
            36, 144, 103, 108, 108, 108, 103, 103, 145
		})]
		protected internal virtual object deserializeBean(BarDataRequest req, ByteBuffer buffer)
		{
			((java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + SecondHeaderSize);
			// Reads in the order serializeBean writes after the prefix: a discarded int, three
			// request fields, a discarded int and short, then the symbol.
			buffer.getInt();
			req.setDataPoints(buffer.getInt());
			req.setIntraDaysRequested(buffer.getInt());
			req.setIntervalMinutes(buffer.getInt());
			buffer.getInt();
			buffer.getShort();
			req.setSymbol(symbolSerializer.deserialize(buffer));
			return req;
		}
        
    }
}
