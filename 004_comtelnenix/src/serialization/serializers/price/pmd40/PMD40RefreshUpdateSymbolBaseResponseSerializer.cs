/*
 * Produces an empty RefreshUpdateSymbolBaseResponse for this message type. Reading takes no bytes
 * from the buffer and writing emits none. The body size is reported as zero, and setHeaderValues
 * leaves the header unchanged.
 */
using System;

using com.telnenix.beans.refresh;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.price.pmd40;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshUpdateSymbolBaseResponseSerializer : AbstractMDSerializer
	{
		public PMD40RefreshUpdateSymbolBaseResponseSerializer()
			: base()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The response carries no decoded fields, so a new instance is the whole result.
			RefreshUpdateSymbolBaseResponse refreshUpdateSymbolBaseResponse = new RefreshUpdateSymbolBaseResponse();
			return refreshUpdateSymbolBaseResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
