/*
 * Reads a RefreshDumpSymbolResponse made of symbol records in a tagged binary layout, and writes
 * nothing, since serializeBean is empty and the size is 0. deserializeBean expects an opening id
 * 461 and two ignored ints. It then calls deserializeRecordInfo for each record while more than 12
 * bytes remain, and requires a closing id 462 followed by two more ints. Each record is framed by
 * ids 410 and 411 and holds fields, each an int id, an int length and a value. Known ids are read
 * by type into a RefreshRecordInformation and a symbol builder, and unknown ids are skipped using
 * the length.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.refresh;
using com.telnenix.utility;
using IKVM.Attributes;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpSymbolResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private RefreshRecordInformation deserializeRecordInfo(ByteBuffer bytes)
		{
			// Returns null when the buffer is null or the first int is not 410; in the second case
			// those 4 bytes are already consumed.
			RefreshRecordInformation instance = null;
			if (bytes != null)
			{
				// This variable holds the field id from here on, and the int read into position is
				// the field's value length.
				int fieldLength = bytes.getInt();
				if (fieldLength == 410)
				{
					instance = new RefreshRecordInformation();
					// The two ints after the opening id are read and discarded.
					bytes.getInt();
					bytes.getInt();
					fieldLength = bytes.getInt();
					// The symbol's name, exchange, center, base, country and type are collected
					// across fields, and the symbol is built only when the record ends.
					var symbolBuilder = com.telnenix.beans.field.objects.Symbol.builder();
					do
					{
						// The length is used only to skip unknown ids. Known ids are read by their
						// fixed type, so a known field whose length differs from what its case
						// reads shifts every later read.
						int position = bytes.getInt();
						switch (fieldLength)
						{
							case 412:
								string symbolName = ByteBufferHelper.readString(bytes);
								symbolBuilder.name(symbolName);
								break;
							case 413:
								// The mask yields the exchange as 0 to 255 rather than a negative
								// number.
								int exchange = bytes.get() & 0xFF;
								symbolBuilder.exchange(exchange);
								break;
							case 414:
								// Casting back to sbyte makes the masked value signed again, so a
								// byte of 200 is stored as -56.
								symbolBuilder.center((sbyte)(bytes.get() & 0xFF));
								break;
							case 435:
								instance.setCumulativeVol(bytes.getLong());
								break;
							case 415:
								// The string of field 415 is read only to advance the buffer; its
								// presence sets the quick-code exchange flag.
								ByteBufferHelper.readString(bytes);
								instance.setQuickCodeExchangeFlag(true);
								break;
							case 416:
								symbolBuilder.@base((sbyte)(bytes.get() & 0xFF));
								break;
							case 417:
								symbolBuilder.country((sbyte)(bytes.get() & 0xFF));
								break;
							case 418:
								symbolBuilder.type((sbyte)(bytes.get() & 0xFF));
								break;
							case 419:
								instance.getSymbolInformation().setOpenTime(bytes.getInt());
								break;
							case 420:
								instance.getSymbolInformation().setCloseTime(bytes.getInt());
								break;
							case 421:
								instance.getSymbolInformation()
									.setCompanyName(ByteBufferHelper.readString(bytes));
								break;
							case 422:
								instance.getSymbolInformation().setExpirationDate(bytes.getInt());
								break;
							case 423:
								instance.getSymbolInformation()
									.setCusip(ByteBufferHelper.readString(bytes));
								break;
							case 424:
								instance.getSymbolInformation()
									.setIsin(ByteBufferHelper.readString(bytes));
								break;
							case 425:
								instance.getSymbolInformation()
									.setSedol(ByteBufferHelper.readString(bytes));
								break;
							case 426:
								instance.getSymbolInformation()
									.setGlid(ByteBufferHelper.readString(bytes));
								break;
							case 427:
								instance.getSymbolInformation()
									.setCurrency(ByteBufferHelper.readString(bytes));
								break;
							case 428:
								// Single-byte fields like this are stored as signed decimal text,
								// so a byte of 255 becomes "-1".
								instance.getSymbolInformation()
									.setFinancialStatus(java.lang.Byte.toString(bytes.get()));
								break;
							case 429:
								instance.getSymbolInformation().setTickIncrement(bytes.getLong());
								break;
							case 430:
								instance.getSymbolInformation().setTickIncrement(bytes.getLong());
								break;
							case 460:
								instance.getSymbolInformation()
									.setPrimaryMarket(java.lang.Byte.toString(bytes.get()));
								break;
							case 431:
								instance.getLast().setPrice(bytes.getLong());
								break;
							case 432:
								instance.getLast().setSize(bytes.getLong());
								break;
							case 433:
								instance.getLast().setCenter(java.lang.Byte.toString(bytes.get()));
								break;
							case 434:
								instance.getLast().setCondition(java.lang.Byte.toString(bytes.get()));
								break;
							case 436:
								instance.setOpen(bytes.getLong());
								break;
							case 437:
								instance.setHigh(bytes.getLong());
								break;
							case 438:
								instance.setLow(bytes.getLong());
								break;
							case 439:
								// Ids 439 and 441 store the previous close and set the forex flag
								// true, while 440 stores the settle and sets it false. The flag
								// ends up reflecting whichever of these came last in the record.
								instance.setPClose(bytes.getLong());
								instance.setForexExchangeFlag(true);
								break;
							case 440:
								instance.setSettle(bytes.getLong());
								instance.setForexExchangeFlag(false);
								break;
							case 441:
								instance.setPClose(bytes.getLong());
								instance.setForexExchangeFlag(true);
								break;
							case 442:
								instance.setTickVol(bytes.getLong());
								break;
							case 443:
								instance.getBid().setPrice(bytes.getLong());
								break;
							case 444:
								instance.getBid().setSize(bytes.getLong());
								break;
							case 445:
								instance.getBid().setCenter(java.lang.Byte.toString(bytes.get()));
								break;
							case 446:
								instance.getBid().setCondition(java.lang.Byte.toString(bytes.get()));
								break;
							case 447:
								instance.getAsk().setPrice(bytes.getLong());
								break;
							case 448:
								instance.getAsk().setSize(bytes.getLong());
								break;
							case 449:
								instance.getAsk().setCenter(java.lang.Byte.toString(bytes.get()));
								break;
							case 450:
								instance.getAsk().setCondition(java.lang.Byte.toString(bytes.get()));
								break;
							case 451:
								instance.getFormT().setPrice(bytes.getLong());
								break;
							case 452:
								instance.getFormT().setSize(bytes.getLong());
								break;
							case 453:
								instance.getFormT().setCenter(java.lang.Byte.toString(bytes.get()));
								break;
							case 454:
								instance.getEcnTrade().setPrice(bytes.getLong());
								break;
							case 455:
								instance.getEcnTrade().setSize(bytes.getLong());
								break;
							case 456:
								instance.getEcnTrade().setCenter(java.lang.Byte.toString(bytes.get()));
								break;
							case 457:
								instance.setEcnVol(bytes.getLong());
								break;
							case 458:
								instance.getVwap().setReceivedPriceSizeSum(bytes.getLong());
								break;
							case 459:
								instance.getVwap().setReceivedVol(bytes.getLong());
								break;
							default:
								((java.nio.Buffer)bytes).position(((java.nio.Buffer)bytes).position() + position);
								break;
						}
						fieldLength = bytes.getInt();
					} while (fieldLength != 411);
					// The two ints after the closing id are discarded, mirroring the opening
					// frame.
					bytes.getInt();
					bytes.getInt();
					instance.getSymbolInformation().setSymbol(symbolBuilder.build());
				}
			}
			return instance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// A null buffer yields null. A buffer whose first int is not 461 yields an empty
			// response rather than null.
			RefreshDumpSymbolResponse instance = null;
			if (buffer != null)
			{
				instance = new RefreshDumpSymbolResponse();
				int fieldLength = buffer.getInt();
				if (fieldLength == 461)
				{
					buffer.getInt();
					buffer.getInt();
					// Leaves 12 bytes for the closing frame: the 462 id and the two ints after it,
					// 3 × 4 bytes.
					while (((java.nio.Buffer)buffer).remaining() > 12)
					{
						RefreshRecordInformation recordInformation = deserializeRecordInfo(buffer);
						if (recordInformation == null)
						{
							// One unreadable record discards the whole response.
							return null;
						}
						instance.addRecordInformation(recordInformation);
					}
					fieldLength = buffer.getInt();
					if (fieldLength != 462)
					{
						// A wrong closing id also discards the whole response.
						return null;
					}
					buffer.getInt();
					buffer.getInt();
				}
			}
			return instance;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[HideFromJava]
		static PMD40RefreshDumpSymbolResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public PMD40RefreshDumpSymbolResponseSerializer()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}
	}
}
