/*
 * Reads a reverse filter subscribe request whose body is one symbol, decoded by the shared
 * PMD40SymbolSerializer into a new ReverseFilterSubscribeRequest. Writing produces no bytes and
 * the reported size is zero, so only the reading direction carries data.
 */
using System;
using java.nio;

using com.telnenix.utility;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.beans.filter;
using com.telnenix.serialization;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	
	public class PMD40ReverseFilterSubscribeRequestSerializer : AbstractSerializer
	{
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// NOP
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			ReverseFilterSubscribeRequest bean = new ReverseFilterSubscribeRequest();
			
			// The symbol serializer consumes the symbol's bytes starting at the current buffer
			// position.
			bean.setSymbol(symbolSerializer.deserialize(buffer));
			
			return bean;
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		static PMD40ReverseFilterSubscribeRequestSerializer()
		{
			instance = new PMD40ReverseFilterSubscribeRequestSerializer();
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

private static new PMD40ReverseFilterSubscribeRequestSerializer instance;
private static PMD40SymbolSerializer symbolSerializer;
	}
}
