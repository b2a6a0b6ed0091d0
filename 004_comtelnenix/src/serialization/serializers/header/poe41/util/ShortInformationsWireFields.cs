using java.lang;
using net.jcip.annotations;
using System;
using java.io;
using java.nio;
using com.telnenix.serialization.serializers.header.poe41.util;
using com.telnenix.serialization.constants;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.header.poe41.util
{
    /// <summary>
    /// A base class for wire fields.
    /// </summary>
    [Immutable]
    public abstract class AbstractWireField : java.lang.Object
    {
        /// <summary>
        /// Every field starts with an 8-byte prefix: a 4-byte tag, then a 4-byte data length. A
        /// signed int field therefore takes 8 + 4 = 12 bytes.
        /// </summary>
        protected internal const int SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD = 8; // 8 = 4 (tag field) + 4 (data length field)

        protected internal int @wireTag;

        protected internal int @headerKey;

        /// <summary>
        /// Returns the number of bytes this field takes in the buffer. This method does *not* read
        /// any object's properties.
        /// </summary>
        /// <param name="header">the object to read the information from.</param>
        /// <returns>the number of bytes to be written into the buffer.</returns>
        public abstract int getWireSizeInBytes(HashedHeader header);

        public abstract void writeToByteBuffer(ByteBuffer bb, HashedHeader hh);

        public abstract int readFromByteBuffer(ByteBuffer bb, HashedHeader hh);

        public int getWireTag()
        {
            return wireTag;
        }


        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="wireTag">the wireTag of the field.</param>
        public AbstractWireField(int wireTag, Integer headerKey)
        {
            this.wireTag = wireTag;
            // The key is unboxed here, so passing a null Integer fails at construction rather than
            // on first use.
            this.headerKey = headerKey.intValue();
        }

        public Integer getHeaderKey() {
		    return Integer.valueOf(headerKey);
	    }

        /// <summary>
        /// Reads the wiretag from the buffer and checks it against the expected one.
        /// This does *not* read data of the field, because this is done by an overriden version.
        /// </summary>
        /// <param name="buffer"></param>
        protected internal void readTag(ByteBuffer buffer)
        {
            // Consumes 4 bytes even when the tag does not match, so after a throw the buffer
            // position has already moved past the tag.
            int @tag = buffer.getInt();
            // A mismatch means the reader is out of step with the field order or the buffer is
            // damaged; reading on would misread every later field.
            if (tag != wireTag)
            {
                string message = new StringBuilder("Unexpected value for header field tag. Expected ")
                                                        .append(wireTag).append(" but was ")
                                                        .append(tag).append(".").ToString();
                throw new CorruptedByteBufferException(message);
            }
        }

        /// <summary>
        /// Read the size of the value field from bb.
        /// This is usefull for sanity checks, since the size is implicit and fixed in by the "expected" argument
        /// for predefined fields (like all for non String, as far is I know).
        /// </summary>
        /// <param name="buffer">the buffer to read the size from.</param>
        /// <param name="expectedSize">the expected size.</param>
        /// <exception cref="CorruptedByteBufferException">if the size read from <code>buffer</code> doesn't equal <code>expected</code>.</exception>
        protected internal void readSize(ByteBuffer buffer, int expectedSize)
        {
            // Fixed-width fields must declare exactly their own width; any other length, larger or
            // smaller, is treated as corruption.
            int size = buffer.getInt();
            if (size != expectedSize)
            {
                string message = new StringBuilder("Unexpected value for header field size. Expected ")
                                    .append(expectedSize).append(" but was ")
                                    .append(size).append(". Wire tag was ")
                                    .append(wireTag).append(" and header key was ")
                                    .append(headerKey).ToString();
                throw new CorruptedByteBufferException(message);
            }
        }

        /// <summary>
        /// Write the wireTag of this field.
        /// </summary>
        /// <param name="buffer"></param>
        protected internal void writeTag(ByteBuffer buffer)
        {
            // Tag, size and value must be written in this order, because readers expect tag first,
            // then size, then data.
            buffer.putInt(wireTag);
        }


        /// <summary>
        /// Write the specified size of the fields data to buffer as resresented by this sub class.
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="size"></param>
        protected internal void writeSize(ByteBuffer buffer, int size)
        {
            buffer.putInt(size);
        }
    }

    /// <summary>
    /// A class to de/serialize integer data (32 bits) under a tag from/to
    /// a byte buffer belonging to BootSTapPacketHeaderVersion3.1's hashmap.
    /// </summary>
    [Immutable]
    public sealed class SignedIntWireField : AbstractWireField 
    {
        /// <summary>
        /// Number of data bytes for this field: An int is 32 bits, i.e. 4 bytes long.
        /// </summary>
        private const int DATA_SIZE_IN_BYTES = 4;

        /// <summary>
        /// Constructs an instance for reading/writing a <code>SIGNED INT</code>
        /// field with <code>wireTag</code> from/to a buffer.
        /// When reading it however it checks whether the first bytes
        /// really are a wireTag and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag"></param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer are not a wire tag or are corrupted.</exception>
        public SignedIntWireField(int wireTag, Integer headerKey) : base(wireTag, headerKey)
        {
        }

        
        /// <summary>
        /// Read a SignedIntWireField from a buffer.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash"></param>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            // Reading stops at the first check that fails, leaving the buffer partly consumed and
            // the header unchanged for this field.
            readTag(buffer);
            readSize(buffer, DATA_SIZE_IN_BYTES);
            // The value is stored as read, with no range check, since a 32-bit signed value fits
            // an int exactly.
            header.setInt(headerKey, buffer.getInt());
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES; 
        }

        /// <summary>
        /// Writes a PAirWireField into <code>buffer</code> by
        /// - writing the field's tag first
        /// - then writing the size of the field's payload
        /// - writing the value of this pair's payload (this field). 
        /// </summary>
        /// <param name="buffer">the buffer to write to</param>
        /// <param name="interactionInformationsHash"></param>
        public override void writeToByteBuffer(ByteBuffer buffer, com.telnenix.serialization.HashedHeader header)
        {
            // A missing key writes nothing at all, which keeps the output in line with
            // getWireSizeInBytes returning 0 for that key.
            if (header.keyExists(headerKey))
            {
                writeTag(buffer);
                writeSize(buffer, DATA_SIZE_IN_BYTES);
                buffer.putInt(header.getInt(headerKey)); 
            }
        }
        
       /// <summary>
       /// Returns the number of bytes the region in the byte array with the objects properties is wide.
       /// Note that's the size of the value in our byte array from the object, not the value stored in the
       /// field with wiretag 2001 - which is the length of the objects byte array!
        /// </summary>
        /// <param name="header">the object to derive the length of the region from.</param>
       /// <returns>the number of bytes the objects properties are stretched over in the byte array</returns>
        public override int getWireSizeInBytes(com.telnenix.serialization.HashedHeader header)
        {
            // Must agree with writeToByteBuffer byte for byte, or a buffer sized from these
            // results may be too small or too large.
            if (header.keyExists(headerKey))
            {
                return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES;
            }
            return 0;
        }
    }

     /// <summary>
    /// A class to deserialize/serialize unsigned byte data (8 bits) from/into a byte buffer
    /// according to the specifications of the BootStrapPacketHeaderVersion3.1 HashMap.
    /// </summary>
    [Immutable]
    public sealed class UnsignedByteWireField : AbstractWireField 
    {
        /// <summary>
        /// Number of data bytes for this field: A byte s 8 bits, i.e. 1 byte long.
        /// </summary>
        private const int DATA_SIZE_IN_BYTES = 1;

        /// <summary>
        /// Constructs an instance for reading/writing a <code>UNSIGNED BYTE</code>
        /// field with <code>wireTag</code> from/to a buffer.
        /// When reading it however it checks whether the first bytes
        /// really are a wireTag and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag"></param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer are not a wire tag or are corrupted.</exception>
        public UnsignedByteWireField(int wireTag, Integer headerKey)
            : base(wireTag, headerKey)
        {
        }


        /// <summary>
        /// Read an UnsignedByteWireField from a buffer and set it in the <code>interactionInformationsHash</code>.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash">the hashmap to put the read data into.</param>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            readTag(buffer);
            readSize(buffer, DATA_SIZE_IN_BYTES);
            // The mask turns the signed Java byte into 0 to 255, so the byte 0xFF is stored as 255
            // rather than -1.
            header.setInt(headerKey, (int)(buffer.get() & 0xFF)); 
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES; 
        }

        /// <summary>
        /// Writes an UnsignedByteWireField into buffer 
        /// - writing the field's tag
        /// - then writing the size of the field's payload
        /// - writing the value of the pair's payload (this). 
        /// </summary>
        /// <param name="buffer">the buffer to write to</param>
        /// <param name="header">the pair to serialize</param>
        /// <exception cref="ByteBufferOverflowException">if writing to <code>buffer</code> would overflow it.</exception>
        public  override void writeToByteBuffer(ByteBuffer buffer, com.telnenix.serialization.HashedHeader header)
        {
            // Tag and size are written before the value is checked, so a negative value is still
            // written in full with the warning logged only beside it.
            if (header.keyExists(headerKey))
            {
                writeTag(buffer);
                writeSize(buffer, DATA_SIZE_IN_BYTES);
                int value=header.getInt(headerKey);

                // Negative values cannot be represented unsigned; they are logged but not
                // rejected.
                if (value < 0)
                {
                    Logger log = Logger.getLogger("Bogosity");
                    log.warn("Writing negative value into unsigned wire header field. value:",
                                  new java.lang.Integer(value),
                                  " header key:", new java.lang.Integer(headerKey),
                                  " message id:", header.getAsInteger(BrokerConst.HDR_MSG_ID));
                    if (log.isDebugEnabled())
                    {
                        log.debug(header.toString(2));
                    }
                }
                // Keeps only the low 8 bits. For example 300 is sent as 44, and -1 is sent as 255.
                buffer.put((byte)value); 
                
                
            }
        }
        
       /// <summary>
       /// Returns the number of bytes the region in the byte array with the objects properties is wide.
       /// Note that's the size of the value in our byte array from the object, not the value stored in the
       /// field with wiretag 2001 - which is the length of the objects byte array!
       /// </summary>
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

    /// <summary>
    /// A class to deserialize/serialize "unsigned" short data (16 bits) from/into a byte buffer
    /// according to the specifications of the BootStrapPacketHeaderVersion3.1 HashMap.
    /// Yes - shorts are always unsigned in our packets. It's just nice to make it "explicit"...
    /// </summary>
    [Immutable]
    public sealed class UnsignedShortWireField : AbstractWireField 
    {
        /// <summary>
        /// Number of data bytes for this field: A short is 16 bits, i.e. 2 bytes long.
        /// </summary>
        private const int DATA_SIZE_IN_BYTES = 2;

        /// <summary>
        /// Constructs an instance for reading/writing a <code>UNSIGNED SHORT</code>
        /// field with <code>wireTag</code> from/to a buffer.
        /// When reading it however it checks whether the first bytes
        /// really are a wireTag and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag"></param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer are not a wire tag or are corrupted.</exception>
        public UnsignedShortWireField(int wireTag, Integer headerKey)
            : base(wireTag, headerKey)
        {
        }


        /// <summary>
        /// Read an UnsignedShortWireField from a buffer and set it in the <code>interactionInformationsHash</code>.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash">the hashmap to put the read data into.</param>
        /// <exception cref="CorruptedByteBufferException">if the size information in the buffer is corrupt, i.e. being larger the actual size of a short.</exception>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            readTag(buffer);
            readSize(buffer, DATA_SIZE_IN_BYTES);
            // The mask maps the signed short to 0 to 65535, so the bytes 0xFFFF are stored as
            // 65535, not -1.
            header.setInt(headerKey, buffer.getShort() & 0xFFFF); // .setInt() takes an "int"
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES; 
        }

        /// <summary>
        /// Writes an UnsignedShortWireField into buffer 
        /// - writing the field's tag
        /// - then writing the size of the field's payload
        /// - writing the value of the pair's payload (this). 
        /// </summary>
        /// <param name="buffer">the buffer to write to</param>
        /// <param name="header">the pair to serialize</param>
        /// <exception cref="ByteBufferOverflowException">if writing to <code>buffer</code> would overflow it.</exception>
        public  override void writeToByteBuffer(ByteBuffer buffer, com.telnenix.serialization.HashedHeader header)
        {
            if (header.keyExists(headerKey))
            {
                writeTag(buffer);
                writeSize(buffer, DATA_SIZE_IN_BYTES);
                int value = header.getInt(headerKey);

                // Only negatives are flagged; values above 65535 pass without a warning but are
                // still cut down by the cast below.
                if (value < 0) 
                {
				    Logger log = Logger.getLogger("Bogosity");
				    log.warn("Writing negative value into unsigned wire header field. value:",
                                  new java.lang.Integer(value),
                                  " header key:", new java.lang.Integer(headerKey),
								  " message id:", header.getAsInteger(BrokerConst.HDR_MSG_ID));
				    if (log.isDebugEnabled()) {
					    log.debug(header.toString(2));
				    }
			    }
                // Keeps only the low 16 bits. For example 70000 is sent as 4464, and -1 is sent as
                // 65535.
                buffer.putShort((short)value);
            }
        }
        
       /// <summary>
       /// Returns the number of bytes the region in the byte array with the objects properties is wide.
       /// Note that's the size of the value in our byte array from the object, not the value stored in the
       /// field with wiretag 2001 - which is the length of the objects byte array!
       /// </summary>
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

    /// <summary>
    /// A class to deserialize/serialize short data (16 bits) from/into a byte buffer
    /// according to the specifications of the BootStrapPacketHeaderVersion3.1 HashMap.
    /// </summary>
    [Immutable]
    public sealed class SignedShortWireField : AbstractWireField 
    {
        /// <summary>
        /// Number of data bytes for this field: A short is 16 bits, i.e. 2 bytes long.
        /// </summary>
        private const int DATA_SIZE_IN_BYTES = 2;

        /// <summary>
        /// Constructs an instance for reading/writing a <code>SIGNED SHORT</code>
        /// field with <code>wireTag</code> from/to a buffer.
        /// When reading it however it checks whether the first bytes
        /// really are a wireTag and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag"></param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer are not a wire tag or are corrupted.</exception>
        public SignedShortWireField(int wireTag, Integer headerKey)
            : base(wireTag, headerKey)
        {
        }


        /// <summary>
        /// Read a SignedShortPairWireField from a buffer and set it in the <code>interactionInformationsHash</code>.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash">the hashmap to put the read data into.</param>
        /// <exception cref="CorruptedByteBufferException">if the size information in the buffer is corrupt, i.e. being larger the actual size of a short.</exception>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            readTag(buffer);
            readSize(buffer, DATA_SIZE_IN_BYTES);
            // Unlike the unsigned short, the value is kept signed and stored through setShort, so
            // it must be read back with getShort.
            header.setShort(headerKey, buffer.getShort());
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + DATA_SIZE_IN_BYTES; 
        }

        /// <summary>
        /// Writes a SignedShortPairWireField into buffer 
        /// - writing the field's tag
        /// - then writing the size of the field's payload
        /// - writing the value of the pair's payload (this). 
        /// </summary>
        /// <param name="buffer">the buffer to write to</param>
        /// <param name="header">the pair to serialize</param>
        /// <exception cref="ByteBufferOverflowException">if writing to <code>buffer</code> would overflow it.</exception>
        public  override void writeToByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            if (header.keyExists(headerKey))
            {  
                writeTag(buffer);
                writeSize(buffer, DATA_SIZE_IN_BYTES);
                // Writes the short unchanged; no range check is needed because the stored type
                // already has the wire width.
                buffer.putShort(header.getShort(headerKey));
            }
        }
        
       /// <summary>
       /// Returns the number of bytes the region in the byte array with the objects properties is wide.
       /// Note that's the size of the value in our byte array from the object, not the value stored in the
       /// field with wiretag 2001 - which is the length of the objects byte array!
       /// </summary>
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
