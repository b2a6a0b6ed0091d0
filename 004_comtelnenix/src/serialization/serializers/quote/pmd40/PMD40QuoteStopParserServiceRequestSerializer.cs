using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.quote.pmd40{
	/// <summary>
	/// Write-only serializer. The payload is just the 4-byte connection id, matching the fixed size
	/// of 4. This request is never read back, so deserializeBean always returns null.
	/// </summary>
	public class PMD40QuoteStopParserServiceRequestSerializer : com.telnenix.serialization.serializers.AbstractSerializer
	{
		
		
		/// <exception cref="System.Exception">Any exception occured while deserializing. Please see cause.</exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// We don't deserialize this request from PMD.
			return null;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			// Need room for the one value.
			return 4;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override void  serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.quote.QuoteStopParserServiceRequest serializable = (com.telnenix.beans.quote.QuoteStopParserServiceRequest) fmMsg.getBean();
			buffer.putInt(serializable.getConnId());
		}
	}
}
