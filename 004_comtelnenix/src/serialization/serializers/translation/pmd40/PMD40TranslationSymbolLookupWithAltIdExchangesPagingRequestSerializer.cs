/*
 * Writes, reads and sizes a symbol lookup paging request as a fixed sequence of fields: the alt-id
 * type string, the wild specification int, the match string, the begin index and max symbols ints,
 * then the symbol type and exchanges strings. Each string goes out as its UTF-8 bytes followed by
 * a single zero byte, and each int as four bytes through putInt. deserializeBean reads the fields
 * back in that exact order, so any change to field order or encoding must be made in all three
 * methods together.
 */
using com.telnenix.beans.translation;
using com.telnenix.util;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using java.io;
using java.nio;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	using com.telnenix.serialization.serializers;


	public class PMD40TranslationSymbolLookupWithAltIdExchangesPagingRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(14), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40TranslationSymbolLookupWithAltIdExchangesPagingRequestSerializer()
		{
            
		}

		[LineNumberTable(new byte[]
		{
			159,161,172,127,3,98,129,159,5,104,205,127,3,98,129,159,5,104,109,
			205,127,3,98,129,159,5,200,127,3,98,129,159,5,104
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{

			// The bean is cast without a check, so only messages carrying this request type may
			// reach this serializer.
			SymbolLookupWithAltIdExchangesPagingRequest symbolLookupWithAltIdExchangesPagingRequest = (SymbolLookupWithAltIdExchangesPagingRequest)fmMsg.getBean();
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getAltIdType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException ignored)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getAltIdType());
			}
			// The terminator is written even when the string bytes were skipped after an encoding
			// failure, so the field still ends with a zero byte, and getBeanSerializeSize counts
			// it the same way.
			buffer.put(0);
			// putInt writes four bytes in the buffer's current byte order, so getInt in
			// deserializeBean must see the same order.
			buffer.putInt(symbolLookupWithAltIdExchangesPagingRequest.getWildSpecification());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getMatchString(), "UTF-8"));
			}
			catch (UnsupportedEncodingException ignored2)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getMatchString());
			}
			buffer.put(0);
			buffer.putInt(symbolLookupWithAltIdExchangesPagingRequest.getBeginIndex());
			buffer.putInt(symbolLookupWithAltIdExchangesPagingRequest.getMaxSymbols());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getSymbolType(), "UTF-8"));
			}
			catch (UnsupportedEncodingException ignored3)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getSymbolType());
			}
			buffer.put(0);
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getExchanges(), "UTF-8"));
			}
			catch (UnsupportedEncodingException ignored4)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getExchanges());
			}
			buffer.put(0);
		}

		[LineNumberTable(new byte[]
		{
			17,134,108,108,108,108,108,108,140
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SymbolLookupWithAltIdExchangesPagingRequest symbolLookupWithAltIdExchangesPagingRequest = new SymbolLookupWithAltIdExchangesPagingRequest();
			// Field order mirrors serializeBean one to one, and reordering either side shifts
			// every later field.
			symbolLookupWithAltIdExchangesPagingRequest.setAltIdType(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesPagingRequest.setWildSpecification(buffer.getInt());
			symbolLookupWithAltIdExchangesPagingRequest.setMatchString(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesPagingRequest.setBeginIndex(buffer.getInt());
			symbolLookupWithAltIdExchangesPagingRequest.setMaxSymbols(buffer.getInt());
			symbolLookupWithAltIdExchangesPagingRequest.setSymbolType(ByteBufferHelper.readString(buffer));
			symbolLookupWithAltIdExchangesPagingRequest.setExchanges(ByteBufferHelper.readString(buffer));
			return symbolLookupWithAltIdExchangesPagingRequest;
		}

		[LineNumberTable(new byte[]
		{
			33,108,162,127,0,98,129,159,5,100,196,127,0,98,129,159,5,100,100,
			196,127,0,98,129,159,5,196,127,0,98,129,159,5,132
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SymbolLookupWithAltIdExchangesPagingRequest symbolLookupWithAltIdExchangesPagingRequest = (SymbolLookupWithAltIdExchangesPagingRequest)fmMsg.getBean();
			// The size is the UTF-8 byte length of each string, plus one terminator per string,
			// plus four bytes per int. For example, alt-id type "AB", match string "X", an empty
			// symbol type and exchanges "N" give 2+1+4+1+1+4+4+0+1+1+1 = 20 bytes.
			int num = 0;
			try
			{
				// The length is in bytes, not characters, so a two-byte UTF-8 character such as
				// "é" adds 2.
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getAltIdType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException ignored)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getAltIdType());
			}
			num++;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getMatchString(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException ignored2)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getMatchString());
			}
			num++;
			// Begin index and max symbols, four bytes each.
			num += 4;
			num += 4;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getSymbolType(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException ignored3)
			{
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getSymbolType());
			}
			num++;
			try
			{
				num += java.lang.String.instancehelper_getBytes(symbolLookupWithAltIdExchangesPagingRequest.getExchanges(), "UTF-8").Length;
			}
			catch (UnsupportedEncodingException ignored4)
			{
				// On an encoding failure the string adds nothing but its terminator is still
				// counted, matching what serializeBean writes in that case.
				AbstractSerializer.logger.error("Unable to serialize translation bean: " + symbolLookupWithAltIdExchangesPagingRequest.getExchanges());
			}
			num++;
			return num;
		}
	}
}
