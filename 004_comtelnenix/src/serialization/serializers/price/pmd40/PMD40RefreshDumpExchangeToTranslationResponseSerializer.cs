/*
 * Maps this response message to a bean without reading any payload. deserializeBean returns a new
 * empty RefreshDumpExchangeToTranslationResponse and leaves the buffer position where it was.
 * Serializing writes nothing, the size is zero and no header values are set.
 */
using System;

using com.telnenix.beans.refresh;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.price.pmd40;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpExchangeToTranslationResponseSerializer : AbstractMDSerializer
	{
		public PMD40RefreshDumpExchangeToTranslationResponseSerializer()
			: base()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// No fields are read, so any bytes left in the buffer are not consumed here.
			RefreshDumpExchangeToTranslationResponse refreshDumpExchangeToTranslationResponse = new RefreshDumpExchangeToTranslationResponse();
			return refreshDumpExchangeToTranslationResponse;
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
