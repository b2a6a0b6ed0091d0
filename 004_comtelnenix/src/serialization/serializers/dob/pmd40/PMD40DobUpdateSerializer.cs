/*
 * Converts a depth-of-book update to and from a sequence of tagged fields handled by the shared
 * PMD40FieldSerializer. Writing emits the symbol (fid 19), then the entry (fid 198) and the
 * amendment (fid 199) when each is present. Reading walks the fields until the buffer is empty and
 * sets the matching part of the update. The entry's price is an int on the wire and a double in
 * the bean, converted per symbol through PMD40FidUtil.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans;
	using com.telnenix.beans.dob;
	using com.telnenix.beans.field;
	using com.telnenix.beans.field.objects;
	using com.telnenix.beans.field.pmd40;
	using com.telnenix.serialization.constants;
	using com.telnenix.serialization.serializers.field.pmd40;
	using IKVM.Attributes;
	using RuntimeType = IKVM.Runtime.ByteCodeHelper;
	using Serializers = com.telnenix.serialization.serializers;
	using ByteBuffer = java.nio.ByteBuffer;
	using Logger = org.apache.log4j.Logger;
	public class PMD40DobUpdateSerializer : Serializers.AbstractMDSerializer
	{
		private PMD40FieldSerializer fieldSerializer;

		[LineNumberTable(new byte[] { 159, 170, 136, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DobUpdateSerializer()
		{
			fieldSerializer = PMD40FieldSerializer.getInstance();
		}

		[LineNumberTable(new byte[] { 159, 177, 140, 150, 103, 163, 172, 114, 104, 149, 104, 110, 38, 166 }), Throws(new Type[] { typeof(Exception) })
		, MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			DobUpdate update = (DobUpdate)fmMsg.getBean();
			// The symbol is written first because deserializeBean needs it to convert the entry's
			// price when fid 198 is read.
			fieldSerializer.serialize(19, 5, update.getSymbol(), buffer);
			DepthOfBook dob = update.getDob();
			if (dob != null)
			{
				// The conversion is applied to the clone rather than to the update's own entry.
				DepthOfBook copy = (DepthOfBook)dob.clone();
				int price = PMD40FidUtil.convertDoubleToInt(update.getSymbol(), copy.getPrice());
				copy.setPrice(price);
				fieldSerializer.serialize(198, 34, copy, buffer);
			}
			if (update.getAmendment() != null)
			{
				fieldSerializer.serialize(199, 35, update.getAmendment(), buffer);
			}
		}

		[LineNumberTable(new byte[]
			{
				9, 102, 134, 133, 109, 191, 11, 113, 133, 140,
				120, 103, 103, 130, 113, 130, 159, 5, 230, 43,
				235, 87
			}), Throws(new Type[] {typeof(Exception)}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// One field object is reused for every field and cleared after each, so no value
			// carries over into the next.
			PMD40FieldImpl field = new PMD40FieldImpl();
			DobUpdate update = new DobUpdate();
			while (buffer.hasRemaining())
			{
				fieldSerializer.deserialize(buffer, field);
				switch (field.getFid())
				{
					case 19:
						update.setSymbol((Symbol)field.getValue());
						break;
					case 198:
						DepthOfBook dob = (DepthOfBook)field.getValue();
						// Relies on fid 19 having already been read earlier in this buffer.
						double price = PMD40FidUtil.convertIntToDouble(update.getSymbol(), RuntimeType.d2i(dob.getPrice()));
						dob.setPrice(price);
						update.setDob(dob);
						break;
					case 199:
						update.setAmendment((DepthOfBookAmendment)field.getValue());
						break;
					default:
						// Unknown fields are logged and skipped, and reading goes on with the next
						// field.
						logger.error("Unknown Field: " + field);
						break;
				}
				field.clear();
			}
			return update;
		}

		[LineNumberTable(new byte[] { 41, 108, 115, 118, 118 }), Throws(new Type[] { typeof(Exception) }), MethodImpl(MethodImplOptions.NoInlining)
		]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			DobUpdate update = (DobUpdate)fmMsg.getBean();
			// All three fields are counted whether or not the entry and amendment are set; how a
			// null is sized is left to PMD40FieldSerializer.
			int size = fieldSerializer.getSerializeSize(5, update.getSymbol());
			size += fieldSerializer.getSerializeSize(34, update.getDob());
			size += fieldSerializer.getSerializeSize(35, update.getAmendment());
			return size;
		}

		[LineNumberTable(new byte[] { 51, 103, 108, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			HashedHeader header = fmMsg.getHeader();
			header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)2);
			header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte)25);
		}
	}
}
