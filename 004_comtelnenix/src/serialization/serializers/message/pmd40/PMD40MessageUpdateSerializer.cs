/*
 * Writes a MessageUpdate as connection message id, sub id, a byte length and the UTF-8 text, reads
 * it back, reports its size, and marks the header as one field of type 9.
 */
namespace com.telnenix.serialization.serializers.message.pmd40
{
	using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
	using AbstractMDSerializer = serialization.serializers.AbstractMDSerializer;
	using System;

	public class PMD40MessageUpdateSerializer : AbstractMDSerializer
	{
		public PMD40MessageUpdateSerializer()
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
			var m = (MessageUpdate) fmMsg.getBean();
            buffer.putInt(m.getConnectionMessageId());
            buffer.putInt(m.getConnectionMessageSubId());
			var messageBytes = m.getMessage() == null ? null : java.lang.String.instancehelper_getBytes(m.getMessage(), "UTF-8");
			// A null message gets length -1 from getMessageLength, so the reader can tell missing
			// text from empty text. For example, "héllo" has 5 characters but 6 UTF-8 bytes, so 6
			// is written.
			var messageLength = messageBytes == null ? m.getMessageLength() : messageBytes.Length;
            buffer.putInt(messageLength);
            if (messageLength >= 0) // it can be zero to signal the termination of a key
            {
                buffer.put(messageBytes);
            }
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
		    var m = new MessageUpdate();
		    buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
		    m.setConnectionMessageId(buffer.getInt());
            m.setConnectionMessageSubId(buffer.getInt());
		    var bytes = buffer.getInt();
            // A negative length leaves the message null, mirroring the -1 written for a null
            // message.
            if (bytes >= 0)
            {
                var messageBytes = new byte[bytes];
                buffer.get(messageBytes, 0, bytes);
                m.setMessage(java.lang.String.newhelper(messageBytes, "UTF-8"));
            }
		    return m;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
			var m = (MessageUpdate) fmMsg.getBean();
            // The 12 bytes cover the three ints; "héllo" gives 18.
            return 12 + (m.getMessage() == null ? 0 : java.lang.String.instancehelper_getBytes(m.getMessage(), "UTF-8").Length);
        }

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
            HashedHeader header = fmMsg.getHeader();
            header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte) 1);
            // Type 9 matches MessageUpdate.getMessageId.
            header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte) 9);
		}
	}
}
