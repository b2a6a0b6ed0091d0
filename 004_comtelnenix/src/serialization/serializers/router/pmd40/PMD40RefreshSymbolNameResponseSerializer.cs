/*
 * Builds a RefreshSymbolNameResponse from a buffer of repeated blocks, where each block is a tick
 * header followed by its field records. All the records are gathered into one PMD40Fields object.
 * deserializeBean loops until ten or fewer bytes remain, using the shared tick-header serializer
 * for each header and the shared field serializer for each record. serializeBean and
 * setHeaderValues are empty and getBeanSerializeSize returns 0, so this class only decodes.
 */
using PMD40Fields = com.telnenix.beans.field.pmd40.PMD40Fields;
using PMD40FieldImpl = com.telnenix.beans.field.pmd40.PMD40FieldImpl;
using RefreshSymbolNameResponse = com.telnenix.beans.router.RefreshSymbolNameResponse;
using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
using PMD40FieldSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40FieldSerializer;
using AbstractMDSerializer = com.telnenix.serialization.serializers.AbstractMDSerializer;
using PMD40TickHeaderSerializer = com.telnenix.serialization.serializers.header.pmd40.PMD40TickHeaderSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    public class PMD40RefreshSymbolNameResponseSerializer : AbstractMDSerializer
	{
		private static readonly PMD40FieldSerializer fieldSerializer = PMD40FieldSerializer.getInstance();
		private static readonly FrameworkHeaderSerializer tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();

		protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			RefreshSymbolNameResponse response = new RefreshSymbolNameResponse();
			PMD40Fields fields = new PMD40Fields();

			// The fields object is attached before it is filled, so the records added in the loop
			// below are reached through the response.
			response.setValues(fields);

			// Up to ten trailing bytes are left unread. For example, with 10 bytes remaining the
			// loop ends, and with 11 it reads another header.
			while (buffer.remaining() > 10)
			{
				HashedHeader tickHeader = tickHeaderSerializer.deserialize(buffer);
				// The TICK_HDR_NUM_FIELDS count is a signed byte. Values of 128 or more become negative, and no
				// fields are then read for that block.
				int tickCount = (sbyte)tickHeader.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);

				for (int i = 0; i < tickCount; i++)
				{
					PMD40FieldImpl field = new PMD40FieldImpl();
					fieldSerializer.deserialize(buffer, field);
					// Every record from every block goes into this same fields object.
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
