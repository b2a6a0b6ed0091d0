/*
 * Converts a paged alt-id symbol lookup request bean to and from a flat ByteBuffer record, and
 * reports that record's byte length. The record holds a 64-bit client token, the alt-id type, the
 * wild specification int, the match string, the begin index and max symbols ints, then the symbol
 * type and exchanges strings. Each string is written as UTF-8 bytes followed by a zero terminator.
 * serializeBean, deserializeBean and getBeanSerializeSize all walk the fields in this one order,
 * so adding, removing or reordering a field means changing all three together.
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
	public class PMD40TranslationLookupSymbolWithAltIdExchangesPagingTokenRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Writes each field at the buffer's current position. The buffer needs room for the
		/// getBeanSerializeSize count, or a put fails partway through.
		/// </summary>
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SymbolLookupWithAltIdExchangesPagingTokenRequest symbolLookupWithAltIdExchangesPagingTokenRequest = (SymbolLookupWithAltIdExchangesPagingTokenRequest)fmMsg.getBean();
			// The client token leads the record as 8 bytes, matching the first 8 counted in
			// getBeanSerializeSize and the first getLong in deserializeBean.
			buffer.putLong(symbolLookupWithAltIdExchangesPagingTokenRequest.getClientToken());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getAltIdType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				// If encoding fails, no bytes are written for this field but the zero below still
				// is. The size method skips the same bytes, so the length stays in step.
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getAltIdType());
			}
			// No length prefix is written, so this zero byte is the only mark of where the string
			// ends.
			buffer.put(0);
			// Fixed-width ints sit between the strings, so the terminated string before this
			// 4-byte value has to be consumed first to find where the value begins.
			buffer.putInt(symbolLookupWithAltIdExchangesPagingTokenRequest.getWildSpecification());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getMatchString(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getMatchString());
			}
			buffer.put(0);
			buffer.putInt(symbolLookupWithAltIdExchangesPagingTokenRequest.getBeginIndex());
			buffer.putInt(symbolLookupWithAltIdExchangesPagingTokenRequest.getMaxSymbols());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getSymbolType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getSymbolType());
			}
			buffer.put(0);
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getExchanges(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getExchanges());
			}
			buffer.put(0);
		}

		/// <summary>
		/// Rebuilds the bean by reading the fields in exactly the order serializeBean wrote them,
		/// starting at the buffer's current position.
		/// </summary>
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithAltIdExchangesPagingTokenRequest symbolLookupWithAltIdExchangesPagingTokenRequest = new SymbolLookupWithAltIdExchangesPagingTokenRequest();
			symbolLookupWithAltIdExchangesPagingTokenRequest.setClientToken(buffer.getLong());
			symbolLookupWithAltIdExchangesPagingTokenRequest.setAltIdType(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesPagingTokenRequest.setWildSpecification(buffer.getInt());
			symbolLookupWithAltIdExchangesPagingTokenRequest.setMatchString(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesPagingTokenRequest.setBeginIndex(buffer.getInt());
			symbolLookupWithAltIdExchangesPagingTokenRequest.setMaxSymbols(buffer.getInt());
			symbolLookupWithAltIdExchangesPagingTokenRequest.setSymbolType(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesPagingTokenRequest.setExchanges(ByteBufferHelper.readString(buffer));
			return symbolLookupWithAltIdExchangesPagingTokenRequest;
		}

		/// <summary>
		/// Adds up fixed widths and encoded string lengths in the same order as serializeBean.
		/// Example: alt-id type "ISIN" (4 bytes), match "AB" (2), symbol type "S" (1) and exchanges
		/// "" (0) give 8 + 4+1 + 4 + 2+1 + 4 + 4 + 1+1 + 0+1 = 31.
		/// </summary>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SymbolLookupWithAltIdExchangesPagingTokenRequest symbolLookupWithAltIdExchangesPagingTokenRequest = (SymbolLookupWithAltIdExchangesPagingTokenRequest)fmMsg.getBean();
			int num = 0;
			num += 8;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getAltIdType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getAltIdType());
			}
			// One byte for the terminator, counted even when encoding failed, because
			// serializeBean writes it either way.
			num++;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getMatchString(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getMatchString());
			}
			num++;
			// Two 4-byte ints, for begin index and then max symbols.
			num += 4;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getSymbolType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getSymbolType());
			}
			num++;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingTokenRequest.getExchanges(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingTokenRequest.getExchanges());
			}
			num++;
			return num;
		}

		public PMD40TranslationLookupSymbolWithAltIdExchangesPagingTokenRequestSerializer()
		{
		}
	}
}
