using System;
using net.jcip.annotations;
using java.nio;
using java.io;
using java.lang;

namespace com.telnenix.serialization.serializers.header.poe41.util
{
    /// <summary>
    /// A class to deserialize/serialize String data from/into a byte buffer
    /// according to the specifications of the Bootstrap Packet Header 
    /// Version 3.1 HashMap.
    /// </summary>
    [Immutable]
    public sealed class StringWireField : AbstractWireField
    {
        /// <summary>
        /// Constructor for reading/writing a <code>String</code> field with
        /// wireTag <code>wireTag</code> from/to a buffer. When reading it 
        /// however it check whether the first bytes really are a wireTag 
        /// and is equal to <code>wireTag</code>.
        /// </summary>
        /// <param name="wireTag">for use</param>
        /// <exception cref="CorruptedByteBufferException">if the bytes in buffer
        /// are not a wire tag or are corrupted.</exception>
        public StringWireField(int wireTag, Integer headerKey)
            : base(wireTag, headerKey)
        {
        }


        /// <summary>
        /// Read a StringWireField from a buffer and set it in the 
        /// <code>interactionInformationsHash</code>.
        /// </summary>
        /// <param name="buffer">the buffer to read from.</param>
        /// <param name="interactionInformationsHash">the has to store the
        /// object in.</param>
        public  override int readFromByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            // The tag is checked exactly as for fixed fields; only the length is variable here.
            readTag(buffer);

            // read size
            int size = buffer.getInt();
            // size can be zero or positive!!
            if (size < 0 || size > buffer.remaining())
            {
                // The size must lie between 0 and the bytes left, so a damaged length can neither
                // allocate a huge array nor read past the end of the buffer.
                string message = new StringBuilder("Invalid value for header field size: ")
                                    .append(size).append(". Remaining bytes: ")
                                    .append(buffer.remaining()).append(". Wire tag was ")
                                    .append(wireTag).append(" and header key was ")
                                    .append(headerKey).ToString();
                throw new CorruptedByteBufferException(message);
            }
            byte[] bytes = new byte[size];
            // This advances the buffer past the payload even if decoding fails below, so the
            // following fields stay aligned.
            buffer.get(bytes);
            // create string & set it in hash
            try
            {
                // The bytes are decoded as UTF-8 to match the writer; a zero size gives an empty
                // string, not a missing key.
                header.setString(headerKey, java.lang.String.newhelper(bytes, "UTF-8"));
            }
            catch (UnsupportedEncodingException)
            {
                 // if machinge does not have UTF-8 (seriously!)
            }
            // The count returned is the byte length read from the wire, not the character count.
            // For example "é" takes 2 bytes, so this returns 10.
            return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + size;
        }

        /// <summary>
        /// Writes a StringPairWireField into buffer
        /// - writing the field's tag
        /// - then writing the size of the field's payload
        /// - writing the value of the pair's payload (this).
        /// </summary>
        /// <param name="buffer">the buffer to write to</param>
        /// <param name="interactionInformationsHash">the pair to serialize</param>
        public override void writeToByteBuffer(ByteBuffer buffer, HashedHeader header)
        {
            // A null string writes nothing, the text equivalent of a missing key for the
            // fixed-width fields.
            string value = header.getString(headerKey);
            if (value != null)
            {
                byte[] payload;
                try
                {
                    payload = java.lang.String.instancehelper_getBytes(value, "UTF-8");
                }
                catch (UnsupportedEncodingException)
                {
                    // should never happen since all VMs need to support UTF-8.
                    payload = new byte[0];
                }

                writeTag(buffer);
                // The length written is the UTF-8 byte count, which the reader checks against the
                // bytes left in the buffer.
                writeSize(buffer, payload.Length);
                buffer.put(payload);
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
            // Encodes the string a second time to count its bytes; this must give the same length
            // as writeToByteBuffer for the sizing to hold.
            string value = header.getString(headerKey);
            if (value != null)
            {
                int byteLength = 0;
                try
                {
                    byteLength = java.lang.String.instancehelper_getBytes(value, "UTF-8").Length;
                }
                catch (UnsupportedEncodingException)
                {
                    // should never happen since all VMs need to support UTF-8.
                }
                return SIZE_OF_TAG_FIELD_PLUS_DATA_SIZE_FIELD + byteLength;
            }
            return 0;
        }
    }
}
