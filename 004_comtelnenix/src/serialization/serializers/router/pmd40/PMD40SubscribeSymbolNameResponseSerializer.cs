using PMD40Fields = com.telnenix.beans.field.pmd40.PMD40Fields;
using PMD40FieldImpl = com.telnenix.beans.field.pmd40.PMD40FieldImpl;
using SubscribeSymbolNameResponse = com.telnenix.beans.router.SubscribeSymbolNameResponse;
using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
using PMD40FieldSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40FieldSerializer;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;
using PMD40TickHeaderSerializer = com.telnenix.serialization.serializers.header.pmd40.PMD40TickHeaderSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    /// <summary>
    /// Decodes a reply made of repeated blocks. Each block is a tick header followed by as many
    /// field records as the header's TICK_HDR_NUM_FIELDS byte gives. All of these records go into one PMD40Fields
    /// object.
    /// </summary>
    public class PMD40SubscribeSymbolNameResponseSerializer : AbstractMDSerializer
	{
		private static readonly PMD40FieldSerializer fieldSerializer = PMD40FieldSerializer.getInstance();
		private static readonly FrameworkHeaderSerializer tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			SubscribeSymbolNameResponse response = new SubscribeSymbolNameResponse();
			PMD40Fields fields = new PMD40Fields();

			response.setValues(fields);

			// Decoding continues only while more than 10 bytes remain. A shorter tail is left
			// unread instead of being parsed as a header.
			while (buffer.remaining() > 10)
			{
				HashedHeader tickHeader = tickHeaderSerializer.deserialize(buffer);
				// The TICK_HDR_NUM_FIELDS byte is read as signed. A value of 128 or more becomes negative, and then
				// the inner loop reads no fields for that header.
				int tickCount = (sbyte)tickHeader.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
				for (int i = 0; i < tickCount; i++)
				{
					PMD40FieldImpl field = new PMD40FieldImpl();
					fieldSerializer.deserialize(buffer, field);
					// Later fields are passed to fields.set as they are read. Duplicate fields
					// therefore depend on how PMD40Fields.set handles them.
					fields.set(field);
				}
			}

			return response;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

	}
}
