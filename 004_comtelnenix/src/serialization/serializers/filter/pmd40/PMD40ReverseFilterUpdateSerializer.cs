/*
 * Writes a reverse filter update in two parts. The symbol goes first as a field through
 * PMD40FieldSerializer. Then comes one record per ReverseFilterUpdateData, holding a 2-byte type,
 * a length byte, a fixed 0x27 byte and the filter data. setHeaderValues puts the field count and
 * message type into the HashedHeader, and getBeanSerializeSize must mirror serializeBean byte for
 * byte. Deserializing returns an empty ReverseFilterUpdate without reading the buffer.
 */
using System;

using java.nio;
using java.util;

using com.telnenix.beans.filter;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.field.pmd40;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40ReverseFilterUpdateSerializer : AbstractMDSerializer
	{
		public static AbstractMDSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			ReverseFilterUpdate bean = new ReverseFilterUpdate();
			return bean;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			ReverseFilterUpdate bean = (ReverseFilterUpdate) fmMsg.getBean();
            fieldSerializer.serialize(19, 5, bean.getSymbol(), buffer);
			
			Collection filterData = bean.getFilterData();

            Iterator iter = filterData.iterator();
			
			while (iter.hasNext())
			{
                ReverseFilterUpdateData data = (ReverseFilterUpdateData)iter.next();
                int filterType = data.type;
                // The type is written as a short, so only its low 16 bits reach the buffer.
                buffer.putShort((short)filterType);
				// Type 0xCF carries only the filter id, so its length byte is 4; every other
				// type adds position and symbol count for a length of 0x0C (12).
				if (filterType == 0xCF)
				{
					buffer.put((byte) 4);
                    buffer.put((byte)0x27);
                    buffer.putInt(data.filterId);
				}
				else
				{
					buffer.put((byte) 0x0C);
                    buffer.put((byte)0x27);
                    buffer.putInt(data.filterId);
                    buffer.putInt(data.position);
                    buffer.putInt(data.numSymbols);
				}
			}
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			ReverseFilterUpdate bean = (ReverseFilterUpdate) fmMsg.getBean();
			int totalSize = 0;
			// This must pass the same second argument, 5, as the serialize call, so that the
			// symbol size matches what is written.
			totalSize += fieldSerializer.getSerializeSize(5, bean.getSymbol());
			
			Collection filterData = bean.getFilterData();
			
            Iterator iter = filterData.iterator();
			while (iter.hasNext())
			{
                ReverseFilterUpdateData data = (ReverseFilterUpdateData)iter.next();
                int filterType = data.type;
				// Each record is 2 type bytes plus 6 or 14 more; one 0xCF entry and one other
				// entry add 8 + 16 = 24 bytes after the symbol.
				totalSize += 2;
				if (filterType == 0xCF)
				{
					totalSize += 1 + 1 + 4;
				}
				else
				{
					totalSize += 1 + 1 + 3 * 4;
				}
				
			}
			
			return totalSize;
		}
		
		protected internal override void  setHeaderValues(Cerealizable fmMsg)
		{
			ReverseFilterUpdate bean = (ReverseFilterUpdate) fmMsg.getBean();
			
			HashedHeader header = (HashedHeader) fmMsg.getHeader();
			// The field count is the symbol plus one per data record; the byte cast keeps only the
			// low 8 bits, so 255 records would give 0.
			header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte) (1 + bean.getFilterData().size()));
			header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte) 0x1C);
		}

		static PMD40ReverseFilterUpdateSerializer()
		{
			instance = new PMD40ReverseFilterUpdateSerializer();
			fieldSerializer = PMD40FieldSerializer.getInstance();
		}

private static new PMD40ReverseFilterUpdateSerializer instance;
private static PMD40FieldSerializer fieldSerializer;
	}
}
