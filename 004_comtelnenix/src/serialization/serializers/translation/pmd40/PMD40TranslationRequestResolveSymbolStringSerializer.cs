/*
 * Encodes a request bean holding a single symbol string as that string's bytes plus a zero
 * terminator. It decodes the bean back through ByteBufferHelper.readString and gives the byte
 * count of the record.
 */
using System;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.nio;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	public class PMD40TranslationRequestResolveSymbolStringSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			TranslationRequestResolveSymbolString translationRequestResolveSymbolString = (TranslationRequestResolveSymbolString)fmMsg.getBean();
			// No charset name is given, so the platform default encoding applies.
			// getBeanSerializeSize repeats the same call, so its count matches the bytes written
			// here.
			buffer.put(java.lang.String.instancehelper_getBytes(translationRequestResolveSymbolString.getSymbol()));
			buffer.put(0);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new TranslationRequestResolveSymbolString(ByteBufferHelper.readString(buffer));
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Counts the same encoded bytes that serializeBean writes, plus one for the terminator.
			return java.lang.String.instancehelper_getBytes(((TranslationRequestResolveSymbolString)fmMsg.getBean()).getSymbol()).Length + 1;
		}

		public PMD40TranslationRequestResolveSymbolStringSerializer()
		{
		}
	}
}
