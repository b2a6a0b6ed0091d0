/*
 * Converts a paged symbol-lookup request with company exchanges to and from one flat binary
 * layout: an 8-byte client token, a 4-byte wild specification, the match string, a 4-byte begin
 * index, a 4-byte max symbols, then the symbol type and exchanges strings. Each string is written
 * as UTF-8 bytes followed by a zero byte. The size method counts the same fields in the same
 * order, so any layout change must be made in all three methods together.
 */
using com.telnenix.beans.translation;
using com.telnenix.utility;
using java.io;
using java.nio;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	public class PMD40TranslationLookupSymbolWithCompanyExchangesPagingTokenRequestSerializer : AbstractSerializer
	{
		public PMD40TranslationLookupSymbolWithCompanyExchangesPagingTokenRequestSerializer()
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SymbolLookupWithCompanyExchangesPagingTokenRequest request = (SymbolLookupWithCompanyExchangesPagingTokenRequest)fmMsg.getBean();
			buffer.putLong(request.getClientToken());
			buffer.putInt(request.getWildSpecification());
			try
			{
				// If the encoding lookup throws, no bytes are written for the string and only the
				// error is logged, yet the zero byte below is still written, so later fields keep
				// their order.
				buffer.put(java.lang.String.instancehelper_getBytes(request.getMatchString(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(request.getMatchString()).toString());
			}
			buffer.put((byte)0);
			buffer.putInt(request.getBeginIndex());
			buffer.putInt(request.getMaxSymbols());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(request.getSymbolType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(request.getSymbolType()).toString());
			}
			buffer.put((byte)0);
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(request.getExchanges(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(request.getExchanges()).toString());
			}
			buffer.put((byte)0);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithCompanyExchangesPagingTokenRequest request = new SymbolLookupWithCompanyExchangesPagingTokenRequest();
			request.setClientToken(buffer.getLong());
			request.setWildSpecification(buffer.getInt());
			// The fields are read in exactly the order serializeBean writes them, and each read
			// moves the buffer position past its field, so reordering these calls would misalign
			// every later field.
			request.setMatchString(ByteBufferHelper.readString(buffer));
			request.setBeginIndex(buffer.getInt());
			request.setMaxSymbols(buffer.getInt());
			request.setSymbolType(ByteBufferHelper.readString(buffer));
			request.setExchanges(ByteBufferHelper.readString(buffer));
			return request;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SymbolLookupWithCompanyExchangesPagingTokenRequest request = (SymbolLookupWithCompanyExchangesPagingTokenRequest)fmMsg.getBean();
			// Worked example: match string "AB", symbol type "E" and exchanges "XY" give 8 + 4 +
			// (2 + 1) + 4 + 4 + (1 + 1) + (2 + 1) = 28 bytes.
			int size = 0;
			size += 8;
			size += 4;
			try
			{
				size += java.lang.String.instancehelper_getBytes(request.getMatchString(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(request.getMatchString()).toString());
			}
			// This byte counts the zero written after the match string, just as the other two
			// increments count the zeros after the symbol type and the exchanges.
			size++;
			size += 4;
			size += 4;
			try
			{
				size += java.lang.String.instancehelper_getBytes(request.getSymbolType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(request.getSymbolType()).toString());
			}
			size++;
			try
			{
				size += java.lang.String.instancehelper_getBytes(request.getExchanges(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(request.getExchanges()).toString());
			}
			size++;
			return size;
		}
	}
}
