/*
 * Decodes a dump of per-symbol refresh records into a RefreshDumpSymbolAllMarketCentersResponse.
 * The body is a stream of 4-byte integer tags: an outer block opened by 461 and closed by 462
 * holds records opened by 410 and closed by 411. Inside a record, each field is a tag, a length
 * and a value. deserializeBean walks the outer block and calls deserializeRecordInfo once per
 * record, and any unexpected marker makes the whole result null. Writing, sizing and header setup
 * are empty.
 */
using System;

using com.telnenix.beans.@field.objects;
using com.telnenix.beans.refresh;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.price.pmd40;
using com.telnenix.utility;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpSymbolAllMarketCentersResponseSerializer : AbstractMDSerializer
	{
		public PMD40RefreshDumpSymbolAllMarketCentersResponseSerializer()
			: base()
		{
		}

		/// <summary>
		/// Reads one record from the current position. It returns null for a null buffer, or when
		/// the first int is not 410; that int has already been read by then, so the position has
		/// moved four bytes.
		/// </summary>
		private RefreshRecordInformation deserializeRecordInfo(ByteBuffer byteBuffer)
		{
			RefreshRecordInformation result = null;
			if (byteBuffer != null)
			{
				int num = byteBuffer.getInt();
				if (num == 410)
				{
					result = new RefreshRecordInformation();
					byteBuffer.getInt();
					byteBuffer.getInt();
					num = byteBuffer.getInt();
					// Symbol parts arrive as separate fields, so they collect in a builder, and
					// the Symbol is built only after the closing tag.
					com.telnenix.beans.@field.objects.Symbol.Builder builder = Symbol.builder();
					// As a do-while, this handles the first tag before any check, so a 411 right
					// after the header is skipped as an unknown field instead of ending the
					// record.
					do
					{
						// num2 is the declared value length. Known tags ignore it and read their
						// value by type, while unknown tags use it to skip.
						int num2 = byteBuffer.getInt();
						switch (num)
						{
						case 412:
							string name = ByteBufferHelper.readString(byteBuffer);
							builder.name(name);
							break;
						case 413:
							// Masking with 255 makes the exchange unsigned; for example, byte 0xC8
							// reads as sbyte -56 and becomes 200. The other single-byte fields
							// keep the signed value.
							int exchange = (sbyte)byteBuffer.@get() & 255;
							builder.exchange(exchange);
							break;
						case 414:
							sbyte center = (sbyte)byteBuffer.@get();
							builder.center(center);
							break;
						case 435:
							result.setCumulativeVol(byteBuffer.getLong());
							break;
						case 415:
							// The string's text is thrown away and only a flag is set, but reading
							// it still moves the position past it.
							ByteBufferHelper.readString(byteBuffer);
							result.setQuickCodeExchangeFlag(true);
							break;
						case 416:
							sbyte symbolBase = (sbyte)byteBuffer.@get();
							builder.@base(symbolBase);
							break;
						case 417:
							sbyte country = (sbyte)byteBuffer.@get();
							builder.country(country);
							break;
						case 418:
							sbyte type = (sbyte)byteBuffer.@get();
							builder.type(type);
							break;
						case 419:
							result.getSymbolInformation().setOpenTime(byteBuffer.getInt());
							break;
						case 420:
							result.getSymbolInformation().setCloseTime(byteBuffer.getInt());
							break;
						case 421:
							result.getSymbolInformation().setCompanyName(ByteBufferHelper.readString(byteBuffer));
							break;
						case 422:
							result.getSymbolInformation().setExpirationDate(byteBuffer.getInt());
							break;
						case 423:
							result.getSymbolInformation().setCusip(ByteBufferHelper.readString(byteBuffer));
							break;
						case 424:
							result.getSymbolInformation().setIsin(ByteBufferHelper.readString(byteBuffer));
							break;
						case 425:
							result.getSymbolInformation().setSedol(ByteBufferHelper.readString(byteBuffer));
							break;
						case 426:
							result.getSymbolInformation().setGlid(ByteBufferHelper.readString(byteBuffer));
							break;
						case 427:
							result.getSymbolInformation().setCurrency(ByteBufferHelper.readString(byteBuffer));
							break;
						case 428:
							// Single-byte codes are stored as decimal text through Byte.toString;
							// for example, a byte of 5 becomes "5".
							result.getSymbolInformation().setFinancialStatus(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 429:
							result.getSymbolInformation().setTickIncrement(byteBuffer.getLong());
							break;
						case 430:
							result.getSymbolInformation().setTickIncrement(byteBuffer.getLong());
							break;
						case 460:
							result.getSymbolInformation().setPrimaryMarket(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 431:
							result.getLast().setPrice(byteBuffer.getLong());
							break;
						case 432:
							result.getLast().setSize(byteBuffer.getLong());
							break;
						case 433:
							result.getLast().setCenter(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 434:
							result.getLast().setCondition(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 436:
							result.setOpen(byteBuffer.getLong());
							break;
						case 437:
							result.setHigh(byteBuffer.getLong());
							break;
						case 438:
							result.setLow(byteBuffer.getLong());
							break;
						case 439:
							result.setPClose(byteBuffer.getLong());
							// Tags 439 and 441 set the forex flag to true and 440 sets it to
							// false, so the last of these in a record decides it.
							result.setForexExchangeFlag(true);
							break;
						case 440:
							result.setSettle(byteBuffer.getLong());
							result.setForexExchangeFlag(false);
							break;
						case 441:
							result.setPClose(byteBuffer.getLong());
							result.setForexExchangeFlag(true);
							break;
						case 442:
							result.setTickVol(byteBuffer.getLong());
							break;
						case 443:
							result.getBid().setPrice(byteBuffer.getLong());
							break;
						case 444:
							result.getBid().setSize(byteBuffer.getLong());
							break;
						case 445:
							result.getBid().setCenter(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 446:
							result.getBid().setCondition(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 447:
							result.getAsk().setPrice(byteBuffer.getLong());
							break;
						case 448:
							result.getAsk().setSize(byteBuffer.getLong());
							break;
						case 449:
							result.getAsk().setCenter(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 450:
							result.getAsk().setCondition(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 451:
							result.getFormT().setPrice(byteBuffer.getLong());
							break;
						case 452:
							result.getFormT().setSize(byteBuffer.getLong());
							break;
						case 453:
							result.getFormT().setCenter(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 454:
							result.getEcnTrade().setPrice(byteBuffer.getLong());
							break;
						case 455:
							result.getEcnTrade().setSize(byteBuffer.getLong());
							break;
						case 456:
							result.getEcnTrade().setCenter(java.lang.Byte.toString((byte)(sbyte)byteBuffer.@get()));
							break;
						case 457:
							result.setEcnVol(byteBuffer.getLong());
							break;
						case 458:
							result.getVwap().setReceivedPriceSizeSum(byteBuffer.getLong());
							break;
						case 459:
							result.getVwap().setReceivedVol(byteBuffer.getLong());
							break;
						default:
							// Tags this switch does not know are skipped by their declared length;
							// a wrong length misaligns every read after it.
							byteBuffer.position(byteBuffer.position() + num2);
							break;
						}
						// 411 ends the loop before any length is read for it.
						num = byteBuffer.getInt();
					}
					while (num != 411);
					byteBuffer.getInt();
					byteBuffer.getInt();
					// The Symbol is attached only after the two ints following 411 have been
					// consumed.
					result.getSymbolInformation().setSymbol(builder.build());
				}
			}
			return result;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Returns null for a null buffer, and an empty response when the first int is not 461.
			RefreshDumpSymbolAllMarketCentersResponse refreshDumpSymbolAllMarketCentersResponse = null;
			if (buffer != null)
			{
				refreshDumpSymbolAllMarketCentersResponse = new RefreshDumpSymbolAllMarketCentersResponse();
				int num = buffer.getInt();
				if (num == 461)
				{
					buffer.getInt();
					buffer.getInt();
					// The 12-byte threshold leaves room for the trailer read below, the 462 tag
					// and two more ints, which is three 4-byte ints. With exactly 12 bytes left,
					// the loop stops and the trailer is read.
					while (buffer.remaining() > 12)
					{
						RefreshRecordInformation refreshRecordInformation = deserializeRecordInfo(buffer);
						// One bad record throws away every record already collected.
						if (refreshRecordInformation == null)
						{
							RefreshDumpSymbolAllMarketCentersResponse result = null;
							return result;
						}
						refreshDumpSymbolAllMarketCentersResponse.addRecordInformation(refreshRecordInformation);
					}
					num = buffer.getInt();
					// A missing 462 tag after the records also makes the whole result null.
					if (num != 462)
					{
						RefreshDumpSymbolAllMarketCentersResponse result = null;
						return result;
					}
					buffer.getInt();
					buffer.getInt();
				}
			}
			return refreshDumpSymbolAllMarketCentersResponse;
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
	}
}
