namespace com.telnenix.serialization.brokers.pmd40
{
    using com.telnenix.beans;
    using com.telnenix.beans.field.pmd40;
    using com.telnenix.serialization.constants;
    using com.telnenix.serialization.serializers;
    using com.telnenix.serialization.serializers.field.pmd40;
    using com.telnenix.serialization.serializers.message.pmd40;
    using com.telnenix.utility.logging;

    /// <summary>
    /// Auth update serializer for PMD_40.
    /// </summary>
    public class PMD40AuthUpdateSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Field serializer - holds fid and length.
        /// </summary>
        private PMD40FieldSerializer fieldSerializer;        

        /// <summary>
        /// Constructor.
        /// </summary>
        public PMD40AuthUpdateSerializer()
        {
            // The field serializer reads the fid and length header of each outer field.
            this.fieldSerializer = PMD40FieldSerializer.getInstance();
        }

        /// <summary>
        /// Set the Cerealizable header to how we need it.
        /// </summary>
        /// <param name="fmMsg">Cerealizable to work with.</param>
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }

        /// <summary>
        /// Serialize the bean into the byte buffer.
        /// </summary>
        /// <param name="fmMsg">Cerealizable to work with.</param>
        /// <param name="buffer">Byte buffer.</param>
        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        /// <summary>
        /// Deserialize the bean.
        /// </summary>
        /// <param name="buffer">Buffer containing the bean.</param>
        /// <returns>Auth update object.</returns>
        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // Stays null unless a field 2308 block is found; if several appear, the last one wins.
            object kickoffUser = null;

            // Reads fields until the buffer is empty, since the message holds no field count.
            while (buffer.remaining() > 0)
            {
                // ---------------------------------------------
                // Deserialize the header of this field
                // ---------------------------------------------
                PMD40FieldImpl field = new PMD40FieldImpl();
                this.fieldSerializer.deserialize(buffer, field);

                // ---------------------------------------------
                // Look up the appropriate handling
                // ---------------------------------------------
                switch (field.getFid())
                {
                    // -------------------------------------------------------
                    // This is a special field, so here is where its interpreted
                    // -------------------------------------------------------
                    case 2308:
                        // The kickoff block reads to the end of the buffer, so this loop ends
                        // right after it.
                        kickoffUser = this.doKickOffUser(buffer);
                        break;

                    // ---------------------------------------
                    // All the known unknown fields so far...
                    // ---------------------------------------
                    case 2309:
                    // For skipped fields the loop does not move the buffer position itself, so the
                    // next pass starts right after the field header.
                    case 2372:
                        continue;

                    case 2373:
                    default:
                        continue;
                }
            }

            return kickoffUser;
        }

        /// <summary>
        /// Gets the size of the byte buffer.
        /// </summary>
        /// <param name="fmMsg">Cerealizable to work with.</param>
        /// <returns>0 always.</returns>
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Nothing is ever written by this serializer, so the size is always zero.
            return 0; 
        }

        /// <summary>
        /// Deserializes the kickoff user.
        /// </summary>
        /// <param name="buffer">Buffer passed in.</param>
        /// <returns>Kickoff user update.</returns>
		/// <exception cref="System.Exception">May throw an exception.</exception>
        private object doKickOffUser(java.nio.ByteBuffer buffer)
        {
            string kickUserNameAnonumousSamp = null;
            string kickUserUserNameSamp = null;
            int kickUserSingleLogonSamp = 0;
            int kickUserRefnoBlock = 0;

            while (buffer.remaining() > 0)
            {
                // -------------------------------------------------------------------------
                // Deserialize the header of this field - since this field block is 
                // artificial, it has to be handled differently than normal.
                // -------------------------------------------------------------------------
                short tag = buffer.getShort();
                // Each inner field header is two bytes of tag, one byte of length and one spare
                // byte.
                sbyte lngth = (sbyte)buffer.get();
                sbyte unused = (sbyte)buffer.get();
                // Masking makes the signed length byte unsigned, so a raw byte of -56 gives a
                // length of 200 (range 0 to 255).
                int fieldLength = lngth & 0xFF;

                // A length longer than what is left marks a truncated block, so reading stops and
                // the values gathered so far are kept.
                if (fieldLength > buffer.remaining())
                {
                    break;
                }

                switch (tag)
                {
                    case 2304:      // anonymous name
                        byte[] nameBytes = new byte[fieldLength];
                        buffer.get(nameBytes);
                        // The name bytes are decoded by the Java String helper, so the platform
                        // default charset applies.
                        kickUserNameAnonumousSamp = java.lang.String.newhelper(nameBytes);
                        break;

                    case 2305:      // user name
                        nameBytes = new byte[fieldLength];
                        buffer.get(nameBytes);
                        kickUserUserNameSamp = java.lang.String.newhelper(nameBytes);
                        break;

                    case 2306:      // single logon
                        // Integer fields always read four bytes, whatever the length byte says.
                        kickUserSingleLogonSamp = buffer.getInt();
                        break;

                    case 2307:      // block refno
                        kickUserRefnoBlock = buffer.getInt();
                        break;

                    default:
                        // Tags not listed are skipped by their stated length to keep the reader in
                        // step.
                        buffer.position(buffer.position() + fieldLength);
                        break;
                }
            }
            // Fields never seen keep their defaults: null for names, zero for the integers.
            return new KickoffUserUpdate(
                kickUserNameAnonumousSamp,
                kickUserUserNameSamp,
                kickUserSingleLogonSamp,
                kickUserRefnoBlock);
        }
    }
}
