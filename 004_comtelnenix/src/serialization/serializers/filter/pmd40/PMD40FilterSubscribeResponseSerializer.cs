/*
 * Carries a subscription response whose body is just the filter id as a 4-byte int. serializeBean
 * writes it, getBeanSerializeSize reports those 4 bytes, and deserializeBean reads them back. A
 * shared instance is created by the static constructor.
 */
using com.telnenix.beans.filter;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40FilterSubscribeResponseSerializer : AbstractSerializer
	{
		/// <summary>
		/// Reads the filter id written by serializeBean and sets it on the returned response.
		/// </summary>
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			FilterSubscribeResponse filterSubscribeResponse = new FilterSubscribeResponse();
			filterSubscribeResponse.setFilterId(buffer.getInt());
			return filterSubscribeResponse;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// getBean unwraps the message. The cast throws if the bean is of another type.
			FilterSubscribeResponse filterSubscribeResponse = (FilterSubscribeResponse)((Cerealizable)fmMsg).getBean();
			buffer.putInt(filterSubscribeResponse.getFilterId());
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Fixed at 4 because the body is only the int from serializeBean. This must change
			// together with serializeBean if fields are added.
			return 4;
		}
		
		public PMD40FilterSubscribeResponseSerializer()
		{
			
		}
		
		static PMD40FilterSubscribeResponseSerializer()
		{
			instance = new PMD40FilterSubscribeResponseSerializer();
		}
		
		private static PMD40FilterSubscribeResponseSerializer instance;
		
		public static AbstractSerializer getInstance()
		{
			return PMD40FilterSubscribeResponseSerializer.instance;
		}
	}
}
