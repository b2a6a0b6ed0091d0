/*
 * Handles the PMD 4 old filter unsubscribe response, an empty message. Serializing adds no bytes
 * and the size is zero. Deserializing only creates a new OldFilterUnsubscribeResponse and leaves
 * the buffer position unchanged. The static constructor creates the one object returned by
 * getInstance, and the new modifier hides the base member of the same name.
 */
using java.nio;
using java.net;

using com.telnenix.beans.filter;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization;
using com.telnenix.utility;
using com.telnenix.serialization.constants;


namespace com.telnenix.serialization.serializers.filter.pmd40
{
	/// <summary> Serialization class for deserialization of Filter unsubscribe response for PMD 4 Protocol.
	/// 
	/// </summary>
public   class PMD40OldFilterUnsubscribeResponseSerializer:AbstractSerializer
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
			return new OldFilterUnsubscribeResponse();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

        static PMD40OldFilterUnsubscribeResponseSerializer()
        {
            instance = new PMD40OldFilterUnsubscribeResponseSerializer();
        }

private static new PMD40OldFilterUnsubscribeResponseSerializer instance;
	}
}
