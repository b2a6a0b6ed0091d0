/*
 * Encodes a request for one symbol as its UTF-8 bytes plus a zero terminator; the size and write
 * methods must agree, and decoding returns null.
 */
using System;
using com.telnenix.beans.refresh;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpSymbolAllMarketCentersRequestSerializer : AbstractSerializer
	{
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return null;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int num = 0;
			RefreshDumpSymbolAllMarketCentersRequest refreshDumpSymbolAllMarketCentersRequest = (RefreshDumpSymbolAllMarketCentersRequest)fmMsg.getBean();
			// The UTF-8 byte length plus one for the terminator, so "IBM" gives 4.
			num += java.lang.String.instancehelper_getBytes(refreshDumpSymbolAllMarketCentersRequest.getSymbol(), "UTF8").Length + 1;
			return num;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			RefreshDumpSymbolAllMarketCentersRequest refreshDumpSymbolAllMarketCentersRequest = (RefreshDumpSymbolAllMarketCentersRequest)fmMsg.getBean();
			buffer.put(java.lang.String.instancehelper_getBytes(refreshDumpSymbolAllMarketCentersRequest.getSymbol(), "UTF8"));
			// The zero byte marks where the symbol ends in the buffer.
			buffer.put((byte)0);
		}
	}
}
