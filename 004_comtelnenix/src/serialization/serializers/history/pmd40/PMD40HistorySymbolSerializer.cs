using com.telnenix.beans.field.objects;
using com.telnenix.utility.logging;
using java.io;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    /// <summary>
    /// Lazily created singleton, guarded by a lock on the type. The symbol takes 27 bytes: six code
    /// bytes, a 20-byte name area, then one terminator.
    /// </summary>
    public class PMD40HistorySymbolSerializer
    {
        private static PMD40HistorySymbolSerializer instance;

        private Logger logger;

        public static PMD40HistorySymbolSerializer getInstance()
        {
            lock (typeof(PMD40HistorySymbolSerializer))
            {
                if (instance == null)
                {
                    instance = new PMD40HistorySymbolSerializer();
                }
                return instance;
            }
        }

        public virtual int getSerializeSize()
        {
            return 27;
        }

        public virtual void serialize(Symbol symbol, ByteBuffer buffer)
        {
            try
            {
                // Each code is narrowed to a byte. Values above 255 lose their high bits.
                buffer.put((byte)symbol.getType());
                buffer.put((byte)symbol.getExchange());
                buffer.put((byte)symbol.getCenter());
                buffer.put((byte)symbol.getCountry());
                buffer.put((byte)symbol.getBase());
                buffer.put((byte)symbol.getSource());
                byte[] symbolNameBytes = java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8");
                int nameLength = System.Math.Min(symbolNameBytes.Length, 20);
                buffer.put(symbolNameBytes, 0, nameLength);
                // Pads the name with zeros up to 20 bytes. A name longer than 20 bytes is cut
                // to 20 bytes, so the record keeps its fixed size.
                int j = 20 - nameLength;
                for (int i = 0; i < j; i++)
                {
                    buffer.put((byte)0);
                }
            }
            catch (UnsupportedEncodingException)
            {
                // After an encoding failure the name area is skipped. The terminator below is
                // still written, so the record comes out short.
                logger.error("Unable to serialize a Symbol from a corrupted buffer.");
            }
            // The terminator is written outside the try, so it is always present.
            buffer.put((byte)0);
        }

        public virtual Symbol deserialize(ByteBuffer buffer)
        {
            Symbol.Builder symbol = Symbol.builder();
            // Masking with 0xFF reads each code as unsigned 0..255. For example, the byte -1
            // becomes 255.
            symbol.type((int)(0xFF & (short)buffer.get())).exchange((int)(0xFF & (short)buffer.get())).center((int)(0xFF & ((short)buffer.get()))).country((int)(0xFF & (short)buffer.get())).@base((int)(0xFF & (short)buffer.get()));
            short source = (short)(0xFF & (short)buffer.get());
            symbol.source((int)source);
            byte[] symbolNameBytes = new byte[20];
            // Reads a fixed 20-byte name area, then consumes the terminator byte.
            buffer.get(symbolNameBytes);
            buffer.get();
            symbol.name(SerializationHelper.parsePaddedString(symbolNameBytes));
            return symbol.build();
        }

        private PMD40HistorySymbolSerializer()
        {

            logger = Logger.getLogger("Protocol");
        }
    }
}
