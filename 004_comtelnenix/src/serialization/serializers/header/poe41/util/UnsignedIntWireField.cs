using net.jcip.annotations;
using java.nio;
using com.telnenix.serialization.serializers.header.poe41.util;
using com.telnenix.serialization.constants;
using java.lang;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.poe41.util
{
   /// <summary>
    /// A class to de/serialize unsigned integer data (32 bits) under a tag from/to
    /// a byte buffer belonging to BootSTapPacketHeaderVersion3.1's hashmap.
    /// </summary>
    [Immutable]
    public sealed class UnsignedIntWireField : AbstractWireField 
    {
        /// <summary>
        /// Number of data bytes for this field: An int is 32 bits, i.e. 4 bytes long.
        /// </summary>
        private const int DATA_SIZE_IN_BYTES = 4;

        /// <summary>
        /// Constructs an instance for reading/writing a <code>UNSIGNED INT</code>
        /// field with <code>wireTag</code> from/to a buffer.
        /// When reading it however it checks whether the first bytes
        /// really are a wireTag and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag"></param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer are not a wire tag or are corrupted.</exception>
        public UnsignedIntWireField(int wireTag, Integer headerKey)
            : base(wireTag, headerKey)
        {
        }


        /// <summary>
        /// Read an UnsignedIntWireField from a buffer.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash"></param>
        /// <exception cref="CorruptedByteBufferException">if the size information in the buffer is corrupt, i.e. being larger the actual size of an int.</exception>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            readTag(buffer);
            readSize(buffer, DATA_SIZE_IN_BYTES);
            // The long mask gives 0 to 4294967295, and the value is stored as a long
            // so values above 2147483647 stay positive.
            header.setLong(headerKey, buffer.getInt() & 0xFFFFFFFFL);
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES; 
        }

        /// <summary>
        /// Writes a PAirWireField into <code>buffer</code> by
        /// - writing the field's tag first
        /// - then writing the size of the field's payload
        /// - writing the value of this pair's payload (this field). 
        ///   Attention: This includes a strict cast from long to int!!)
        /// </summary>
        /// <param name="buffer">the buffer to write to</param>
        /// <param name="interactionInformationsHash"></param>
        public override void writeToByteBuffer(ByteBuffer buffer, com.telnenix.serialization.HashedHeader header)
        {
            if (header.keyExists(headerKey))
            {
                writeTag(buffer);
                writeSize(buffer, DATA_SIZE_IN_BYTES);
                // The value is read as a long on write, matching the read path which stores it with setLong;
                // writing relies on getLong accepting the stored value.
                long value = header.getLong(headerKey);
                if (value < 0)
                {
				    Logger log = Logger.getLogger("Bogosity");
				    log.warn("Writing negative value into unsigned wire header field. value:",
                                  new java.lang.Long(value),
                                  " header key:", new java.lang.Integer(headerKey),
								  " message id:", header.getAsInteger(BrokerConst.HDR_MSG_ID));
				    if (log.isDebugEnabled())
                    {
					    log.debug(header.toString(2));
				    }
			    }
                // Keeps the low 32 bits. For example 4294967295 is sent as the bytes 0xFFFFFFFF.
                buffer.putInt((int) value); 
            }
        }
        
       /// <summary>
       /// Returns the number of bytes the region in the byte array with the objects properties is wide.
       /// Note that's the size of the value in our byte array from the object, not the value stored in the
       /// field with wiretag 2001 - which is the length of the objects byte array!
       /// </summary>
        /// <param name="header">the object to derive the length of the region from.</param>
       /// <returns>the number of bytes the objects properties are stretched over in the byte array</returns>
        public override int getWireSizeInBytes(HashedHeader header)
        {
            if (header.keyExists(headerKey))
            {
                return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES;
            }
            return 0;
        }
    }
}
