/*
 * Converts a company symbol lookup request bean to and from a ByteBuffer, and computes the
 * record's byte length. The record is the wild specification int, the match string as UTF-8 bytes
 * plus a zero terminator, the max symbols int, then the symbol type with its terminator. All three
 * methods walk these four fields in that order.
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
	public class PMD40TranslationSymbolLookupWithCompanyRequestSerializer : AbstractSerializer
	{
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SymbolLookupWithCompanyRequest symbolLookupWithCompanyRequest = (SymbolLookupWithCompanyRequest)fmMsg.getBean();
			// The record starts with a 4-byte int rather than a string, so deserializeBean's first
			// read is getInt.
			buffer.putInt(symbolLookupWithCompanyRequest.getWildSpecification());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyRequest.getMatchString(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithCompanyRequest.getMatchString());
			}
			// Written even if encoding failed, matching the one byte getBeanSerializeSize always
			// counts for it.
			buffer.put(0);
			buffer.putInt(symbolLookupWithCompanyRequest.getMaxSymbols());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyRequest.getSymbolType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithCompanyRequest.getSymbolType());
			}
			buffer.put(0);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithCompanyRequest symbolLookupWithCompanyRequest = new SymbolLookupWithCompanyRequest();
			symbolLookupWithCompanyRequest.setWildSpecification(buffer.getInt());
			symbolLookupWithCompanyRequest.setMatchString(ByteBufferHelper.readString(buffer));
			symbolLookupWithCompanyRequest.setMaxSymbols(buffer.getInt());
			symbolLookupWithCompanyRequest.setSymbolType(ByteBufferHelper.readString(buffer));
			return symbolLookupWithCompanyRequest;
		}

		/// <summary>
		/// Two 4-byte ints and two terminators make a fixed 10 bytes, plus the UTF-8 string
		/// lengths. Example: match "AB" (2) and symbol type "S" (1) give 4 + 2+1 + 4 + 1+1 = 13.
		/// </summary>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SymbolLookupWithCompanyRequest symbolLookupWithCompanyRequest = (SymbolLookupWithCompanyRequest)fmMsg.getBean();
			int num = 0;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyRequest.getMatchString(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithCompanyRequest.getMatchString());
			}
			num++;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyRequest.getSymbolType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithCompanyRequest.getSymbolType());
			}
			num++;
			return num;
		}

		public PMD40TranslationSymbolLookupWithCompanyRequestSerializer()
		{
		}
	}
}
