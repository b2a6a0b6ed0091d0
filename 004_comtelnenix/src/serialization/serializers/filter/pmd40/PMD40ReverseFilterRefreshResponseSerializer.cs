/*
 * Writes a reverse filter refresh response as the bean's symbol, encoded by the shared
 * PMD40SymbolSerializer. It reports the size through the same serializer, so the count matches
 * what is written. Deserializing returns an empty ReverseFilterRefreshResponse without reading the
 * buffer.
 */
using System;
using java.nio;

using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.utility;
using com.telnenix.beans.filter;
using com.telnenix.serialization;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40ReverseFilterRefreshResponseSerializer : AbstractSerializer
	{		
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			ReverseFilterRefreshResponse bean = new ReverseFilterRefreshResponse();
			return bean;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			ReverseFilterRefreshResponse bean = (ReverseFilterRefreshResponse) fmMsg.getBean();
			symbolSerializer.serialize(bean.getSymbol(), buffer);
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			ReverseFilterRefreshResponse bean = (ReverseFilterRefreshResponse) fmMsg.getBean();
			return symbolSerializer.getSerializeSize(bean.getSymbol());
		}

		/// <summary>
		/// Both statics are set here before any member of the class is used, so serializeBean and
		/// getBeanSerializeSize find symbolSerializer already assigned.
		/// </summary>
		static PMD40ReverseFilterRefreshResponseSerializer()
		{
			instance = new PMD40ReverseFilterRefreshResponseSerializer();
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

private static new PMD40ReverseFilterRefreshResponseSerializer instance;
private static PMD40SymbolSerializer symbolSerializer;
	}
}
