/*
 * Maps the PMD IV filter list request, which has no body. Serializing writes zero bytes and the
 * reported size is zero. Deserializing builds an empty FilterListRequest without reading the
 * buffer. getInstance hands out one shared object.
 */
using java.nio;

using com.telnenix.beans.filter;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization;
using com.telnenix.utility;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.@field.pmd40;


namespace com.telnenix.serialization.serializers.filter.pmd40
{
	/// <summary> Serialization class for deserialization of Filter list request for PMD IV Protocol.
	/// 
	/// </summary>
public   class PMD40FilterListRequestSerializer:AbstractSerializer
	{
		public static AbstractSerializer getInstance()
		{
			return instance;
		}
		
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// Nothing
		}
		
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			return new FilterListRequest();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

        static PMD40FilterListRequestSerializer()
        {
            instance = new PMD40FilterListRequestSerializer();
        }

/// <summary>
/// The new modifier hides an inherited member of the same name, so getInstance returns this class's
/// own object, which the static constructor assigns before first use.
/// </summary>
private static new PMD40FilterListRequestSerializer instance;
	}
}
