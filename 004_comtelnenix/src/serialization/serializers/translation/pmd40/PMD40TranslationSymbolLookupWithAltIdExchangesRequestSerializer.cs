/*
 * Converts an alt-id symbol lookup request bean with exchanges to and from a ByteBuffer record,
 * and computes its byte length. The layout is the alt-id type, the wild specification int, the
 * match string, the max symbols int, the symbol type and the exchanges, with each string written
 * as UTF-8 bytes plus a zero terminator. Unlike the paging-token form, it carries no client token
 * and no begin index, so the two layouts are not interchangeable. All three methods share this
 * field order and must change together.
 */
using System;
using com.telnenix.beans;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.io;
using java.nio;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	public class PMD40TranslationSymbolLookupWithAltIdExchangesRequestSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SymbolLookupWithAltIdExchangesRequest symbolLookupWithAltIdExchangesRequest = (SymbolLookupWithAltIdExchangesRequest)fmMsg.getBean();
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getAltIdType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				// On encoding failure nothing is written for the string, yet its terminator still
				// follows. The size method skips the same bytes, so the record length stays
				// consistent.
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getAltIdType());
			}
			buffer.put(0);
			// The 4-byte wild specification follows the first terminator. deserializeBean reads it
			// with getInt straight after the alt-id type string.
			buffer.putInt(symbolLookupWithAltIdExchangesRequest.getWildSpecification());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getMatchString(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getMatchString());
			}
			buffer.put(0);
			buffer.putInt(symbolLookupWithAltIdExchangesRequest.getMaxSymbols());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getSymbolType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getSymbolType());
			}
			buffer.put(0);
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getExchanges(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getExchanges());
			}
			buffer.put(0);
		}

		/// <summary>
		/// Reads the fields back in write order, advancing the buffer position through each one.
		/// </summary>
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithAltIdExchangesRequest symbolLookupWithAltIdExchangesRequest = new SymbolLookupWithAltIdExchangesRequest();
			symbolLookupWithAltIdExchangesRequest.setAltIdType(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesRequest.setWildSpecification(buffer.getInt());
			symbolLookupWithAltIdExchangesRequest.setMatchString(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesRequest.setMaxSymbols(buffer.getInt());
			symbolLookupWithAltIdExchangesRequest.setSymbolType(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesRequest.setExchanges(ByteBufferHelper.readString(buffer));
			return symbolLookupWithAltIdExchangesRequest;
		}

		/// <summary>
		/// The sum is two 4-byte ints and four terminators, a fixed 12 bytes, plus the UTF-8 length
		/// of each string. Example: alt-id type "CUSIP" (5), match "IB" (2), symbol type "" (0) and
		/// exchanges "N" (1) give 5+1 + 4 + 2+1 + 4 + 0+1 + 1+1 = 20.
		/// </summary>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SymbolLookupWithAltIdExchangesRequest symbolLookupWithAltIdExchangesRequest = (SymbolLookupWithAltIdExchangesRequest)fmMsg.getBean();
			int num = 0;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getAltIdType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getAltIdType());
			}
			num++;
			// 4 bytes for the wild specification int.
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getMatchString(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getMatchString());
			}
			num++;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getSymbolType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getSymbolType());
			}
			num++;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesRequest.getExchanges(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesRequest.getExchanges());
			}
			num++;
			return num;
		}

		public PMD40TranslationSymbolLookupWithAltIdExchangesRequestSerializer()
		{
		}
	}
}
