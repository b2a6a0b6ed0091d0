/*
 * Maps the PMD IV filter unsubscribe response, which has no body. It writes nothing and reports a
 * size of zero. Deserializing returns a fresh FilterUnsubscribeResponse without consuming any
 * bytes. getInstance returns the object that the static constructor creates.
 */
using System;
using java.nio;

using com.telnenix.utility;

using com.telnenix.beans.filter;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	
	public class PMD40FilterUnsubscribeResponseSerializer : AbstractSerializer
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
			return new FilterUnsubscribeResponse();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}


        static PMD40FilterUnsubscribeResponseSerializer()
        {
            instance = new PMD40FilterUnsubscribeResponseSerializer();
        }

private static new PMD40FilterUnsubscribeResponseSerializer instance;
	}
}
