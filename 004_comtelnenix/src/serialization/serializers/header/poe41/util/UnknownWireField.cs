using net.jcip.annotations;
using java.nio;
using java.lang;

namespace com.telnenix.serialization.serializers.header.poe41.util
{
    /// <summary>
    /// A class to deserialize being used for reading only unknown
    /// fields on demand. Since we can not properly convert unknown data, e.g.
    /// we do not know how to convert it - a field with e.g. wire tag 501 - into
    /// equivalent header hash map fields, keys and types, and we are simply not
    /// interested at all in such debug/status informations this field simply
    /// skips those data.
    /// <br/>
    /// Please note that the purpose of being able to create <code>XXXXXReadFields</code>
    /// objects is to enable debugging - it should not be used for production data,
    /// e.g. in bootstrap code.
    /// </summary>
    [Immutable]
    public sealed class UnknownWireField : AbstractWireField 
    {
        /// <summary>
        /// Holds the payload of the last read, so one instance only keeps the data from its latest
        /// call.
        /// </summary>
        private byte[] rawBytes;

        /// <summary>
        /// Constructs an instance for reading
        /// field with <code>wireTag</code> from/to a buffer.
        /// When reading it however it checks whether the first bytes
        /// really are a wireTag and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag">the wiretag that is not known</param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer are not a wire tag or are corrupted.</exception>
        public UnknownWireField(int wireTag)
            : base(wireTag, new Integer(-1))
        {
        }

        
        /// <summary>
        /// Read a UnknownWireField from a buffer. This creates a byte array for data of the size read from the header.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash"></param>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            // The tag is still checked, so an instance only accepts the one tag it was built for.
            readTag(buffer);
            int dataSize = buffer.getInt();
            // Same bounds rule as for text fields: the size must not be negative and must not go
            // past the bytes left.
            if (dataSize < 0 || dataSize > buffer.remaining())
            {
                string message = new StringBuilder("Invalid value for header field size: ")
                                    .append(dataSize).append(". Remaining bytes: ")
                                    .append(buffer.remaining()).append(". Wire tag was ")
                                    .append(wireTag).ToString();
                throw new CorruptedByteBufferException(message);
            }
            // The header is left untouched; the data is only kept here and is reachable through
            // getRawBytes.
            rawBytes = new byte[dataSize];
            buffer.get(rawBytes);
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + dataSize;
        }

        /// <summary>
        /// Returns the stored array itself and not a copy, and null before the first read.
        /// </summary>
        public  byte[] getRawBytes()
        {
            return rawBytes;
        }
        
        /// <summary>
        /// Throws unchecked UnsupportedOperationException.
        /// </summary>
        /// <param name="buffer"></param>
        /// <exception cref="UnsupportedOperationException">always</exception>
        public override void writeToByteBuffer(ByteBuffer buffer, com.telnenix.serialization.HashedHeader header)
        {
            // The field is read-only: with no header key or type, it cannot be written back or
            // sized.
            string message = "Writing this field is not supported";
            throw new UnsupportedOperationException(message);
         }
        
       /// <summary>
       /// Throws unchecked UnsupportedOperationException.
       /// </summary>
        /// <param name="header">n/a</param>
       /// <exception cref="UnsupportedOperationException">always</exception>
        public override int getWireSizeInBytes(HashedHeader header)
        {
            string message = "Getting the wire size of this field is not supported";
            throw new UnsupportedOperationException(message);
        }
    }
}
