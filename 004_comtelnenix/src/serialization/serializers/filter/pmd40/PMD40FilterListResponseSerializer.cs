/*
 * Converts a filter list response between a FilterListResponse and its PMD IV byte form, where
 * each filter is a 4-byte id followed by a name and a long name, each ending in a zero byte.
 * Writing puts a 4-byte entry count first. getBeanSerializeSize must add up to exactly the bytes
 * serializeBean writes. Reading moves past a leading int and then reads entries until the buffer
 * has nothing left.
 */
using com.telnenix.beans.filter;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.util;
using java.nio;


namespace com.telnenix.serialization.serializers.filter.pmd40
{
	
	public class PMD40FilterListResponseSerializer : AbstractSerializer
	{
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			FilterListResponse bean = new FilterListResponse();
			
			ArrayList filters = new ArrayList();
			bean.setFilters(filters);
			
			// The leading int is read only to move the position past it; it is not stored on the
			// bean.
			int unix_time = buffer.getInt();
			// The buffer's limit must sit at the end of this message, since every remaining byte
			// is taken as further entries.
			while (buffer.hasRemaining())
			{
				FilterField f = new FilterField();
				
				filters.add(f);
				f.setFilterId(buffer.getInt());
				f.setName(ByteBufferHelper.readString(buffer));
				f.setLongName(ByteBufferHelper.readString(buffer));
			}
			return bean;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			FilterListResponse bean = (FilterListResponse) fmMsg.getBean();
			Collection filters = bean.getFilters();
			
            // With no filter collection nothing is written, not even the count, which matches the
            // zero size reported by getBeanSerializeSize.
            if (filters == null)
            {
                return;
            }
			buffer.putInt(filters.size());
			
            Iterator iter = filters.iterator();
			
			while (iter.hasNext())
			{
                FilterField field = (FilterField)iter.next();

                string name = field.getName();
                string longName = field.getLongName();
				
                int filterId = field.getFilterId();
				buffer.putInt(filterId);
				
				
				// A null name writes only its zero terminator, so it takes one byte, as the size
				// calculation assumes.
				if (name != null)
				{
                    buffer.put(java.lang.String.instancehelper_getBytes(name));
				}
				
				buffer.put((byte) 0);
				
				if (longName != null)
				{
                    buffer.put(java.lang.String.instancehelper_getBytes(longName));
				}
				
				buffer.put((byte) 0);
			}
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			
			FilterListResponse bean = (FilterListResponse) fmMsg.getBean();
			Collection filters = bean.getFilters();

            if (filters == null)
            {
                return size;
            }
			
			size += 4;
			
            Iterator iter = filters.iterator();
			
			while (iter.hasNext())
			{
                FilterField field = (FilterField)iter.next();
				
                string name = field.getName();

                string longName = field.getLongName();
				
				
				size += 4;
				
				// Each string costs its encoded bytes plus one terminator; for one filter named
				// "AB" with a null long name the total is 4 + 4 + 3 + 1 = 12.
				size += (name == null) ? 1 : java.lang.String.instancehelper_getBytes(name).Length + 1;
				size += (longName == null) ? 1 : java.lang.String.instancehelper_getBytes(longName).Length + 1;
			}
			
			return size;
		}
		
		
private static new PMD40FilterListResponseSerializer instance;

        static PMD40FilterListResponseSerializer()
        {
            instance = new PMD40FilterListResponseSerializer();
        }
    }
}
