using System;

using java.nio;
using java.net;

using com.telnenix.beans.filter;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization;
using com.telnenix.utility;
using com.telnenix.serialization.constants;


namespace com.telnenix.serialization.serializers.filter.pmd40
{
	/// <summary> Serialization class for deserialization of Filter refresh response for PMD IV Protocol.
	/// 
	/// </summary>
public   class PMD40OldFilterRefreshResponseSerializer:AbstractSerializer
	{
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		/// <summary>
		/// Reads the filter id written by serializeBean and sets it on the returned response.
		/// </summary>
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			OldFilterRefreshResponse bean = new OldFilterRefreshResponse();
			bean.filterId = buffer.getInt();
			return bean;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OldFilterRefreshResponse bean = (OldFilterRefreshResponse) fmMsg.getBean();
			buffer.putInt(bean.filterId);
		}
		
		/// <summary>
		/// Fixed at 4 bytes, matching the single putInt of the filter id.
		/// </summary>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 4;
		}

		static PMD40OldFilterRefreshResponseSerializer()
		{
			instance = new PMD40OldFilterRefreshResponseSerializer();
		}

private static new PMD40OldFilterRefreshResponseSerializer instance;
	}
}
