/*
 * Writes and reads a request bean whose only field is a symbol string, stored as its encoded bytes
 * plus one zero byte, and reports that size.
 */
using System;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.nio;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	public class PMD40TranslationRequestResolveSymbolStringInOrderSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			TranslationRequestResolveSymbolStringInOrder translationRequestResolveSymbolStringInOrder = (TranslationRequestResolveSymbolStringInOrder)fmMsg.getBean();
			// getBytes is called with no charset name, so the platform default encoding applies
			// here, unlike the lookup serializers, which name UTF-8. The size method makes the
			// same call, so the two counts agree.
			buffer.put(java.lang.String.instancehelper_getBytes(translationRequestResolveSymbolStringInOrder.getSymbol()));
			buffer.put(0);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new TranslationRequestResolveSymbolStringInOrder(ByteBufferHelper.readString(buffer));
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The encoded bytes that serializeBean writes, plus the terminator.
			return java.lang.String.instancehelper_getBytes(((TranslationRequestResolveSymbolStringInOrder)fmMsg.getBean()).getSymbol()).Length + 1;
		}

		public PMD40TranslationRequestResolveSymbolStringInOrderSerializer()
		{
		}
	}
}
