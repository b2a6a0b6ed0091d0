/*
 * Encodes a filter update as one field block: a short tag 184, a length byte, the field type, the
 * filter id and the order mask. These are followed by symbols, each an exchange byte and a
 * zero-terminated name. deserializeBean reads the same layout and treats every remaining byte as
 * symbols. getBeanSerializeSize counts the tag, the fixed bytes and the symbols, so the buffer can
 * be sized before serializeBean runs. setHeaderValues marks the tick header with one field and
 * type 23.
 */
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.filter;
using com.telnenix.serialization.constants;
using com.telnenix.utility;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
    public class PMD40FilterSubscribeUpdateSerializer : AbstractMDSerializer
	{
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			FilterSubscribeUpdate filterSubscribeUpdate = new FilterSubscribeUpdate();
			// Skips the short tag and the length byte that follows it.
			buffer.getShort();
			buffer.get();
			filterSubscribeUpdate.setFieldType(buffer.get());
			filterSubscribeUpdate.setFilterId(buffer.getInt());
			filterSubscribeUpdate.setOrderMask(buffer.get());
			java.util.ArrayList list = new java.util.ArrayList();
			filterSubscribeUpdate.setFilterData(list);
			// No count bounds this loop; it reads symbols until the buffer is empty. The buffer
			// must therefore end where this block ends.
			while (buffer.remaining() > 0)
			{
				Symbol symbol = Symbol.builder().exchange((sbyte)buffer.get()).name(ByteBufferHelper.readString(buffer)).build();
				list.add(symbol);
			}
			return filterSubscribeUpdate;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			FilterSubscribeUpdate filterSubscribeUpdate = (FilterSubscribeUpdate)((Cerealizable)fmMsg).getBean();
			// The length value starts at 5. For each symbol it adds 1 for the exchange byte plus
			// the name bytes and terminator. Example: one symbol named "AB" gives 5 + 1 + 3 = 9.
			int num = 5;
            if (filterSubscribeUpdate.getFilterData() != null)
			{
				java.util.Iterator iterator = filterSubscribeUpdate.getFilterData().iterator();
				while (iterator.hasNext())
				{
					Symbol symbol = (Symbol)iterator.next();
					num++;
					num += java.lang.String.instancehelper_getBytes(symbol.getName()).Length + 1;
				}
			}
			buffer.putShort(184);
			// The cast keeps only the low 8 bits of num, so values above 255 wrap.
			buffer.put(((byte)num));
			buffer.put(((byte)filterSubscribeUpdate.getFieldType()));
			buffer.putInt(filterSubscribeUpdate.getFilterId());
			buffer.put(((byte)filterSubscribeUpdate.getOrderMask()));
            if (filterSubscribeUpdate.getFilterData() != null)
			{
				java.util.Iterator iterator = filterSubscribeUpdate.getFilterData().iterator();
				while (iterator.hasNext())
				{
					Symbol symbol = (Symbol)iterator.next();
					buffer.put(((byte)symbol.getExchange()));
					// getBytes without a charset uses the platform default encoding. The size
					// counts above and in getBeanSerializeSize use the same call, so they match
					// these bytes.
					buffer.put(java.lang.String.instancehelper_getBytes(symbol.getName()));
					buffer.put(((byte)0));
				}
			}
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int num = 0;
			FilterSubscribeUpdate filterSubscribeUpdate = (FilterSubscribeUpdate)((Cerealizable)fmMsg).getBean();
			num += 2;
			// 7 covers the length byte, field type, filter id and order mask (1 + 1 + 4 + 1). With
			// no symbols the total is 2 + 7 = 9.
			num += 7;
			if (filterSubscribeUpdate.getFilterData() != null)
			{
				java.util.Iterator iterator = filterSubscribeUpdate.getFilterData().iterator();
				while (iterator.hasNext())
				{
					Symbol symbol = (Symbol)iterator.next();
					num++;
					num += java.lang.String.instancehelper_getBytes(symbol.getName()).Length + 1;
				}
			}
			return num;
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			HashedHeader header = fmMsg.getHeader();
			header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, ((byte)1));
            header.setByte(TickHeaderConst.TICK_HDR_TYPE, ((byte)23));
		}
		
		public PMD40FilterSubscribeUpdateSerializer()
		{
		}

		static PMD40FilterSubscribeUpdateSerializer()
		{
			instance = new PMD40FilterSubscribeUpdateSerializer();
		}
		
		private static PMD40FilterSubscribeUpdateSerializer instance;
		
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
	}
}
