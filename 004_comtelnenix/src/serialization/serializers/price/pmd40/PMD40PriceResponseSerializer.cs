/*
 * Converts a PriceResponse bean to and from a PMD40 byte layout: a tick header followed by one
 * encoded field per populated bean value, each field tagged with a fid and a type code.
 * serializeBean clears the header's field count and calls setHeaderValues to recount it. It then
 * writes a tick header carrying that count, followed by the fields through the shared static field
 * serializer, converting prices to longs with PMD40FidUtil and the symbol. deserializeBean reads
 * tick headers and their fields while enough bytes remain, and maps each fid, or its alternate
 * fid, back onto a new bean. Every price field read that way needs the symbol to have been decoded
 * first. getBeanSerializeSize adds up the encoded sizes of the populated values on top of a fixed
 * 10.
 */
using System;
using java.lang;
using java.nio;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using ObjectFactory = com.telnenix.serialization.ObjectFactory;
using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
using Field = com.telnenix.beans.field.Field;
using Symbol = com.telnenix.beans.field.objects.Symbol;
using PMD40Fields = com.telnenix.beans.field.pmd40.PMD40Fields;
using PMD40FieldImpl = com.telnenix.beans.field.pmd40.PMD40FieldImpl;
using PriceSizeCenter = com.telnenix.beans.field.objects.PriceSizeCenter;
using PriceResponse = com.telnenix.beans.price.PriceResponse;
using PMD40FieldSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40FieldSerializer;
using PMD40FidUtil = com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil;
using HashedHeader = com.telnenix.serialization.HashedHeader;
using FrameworkHeaderSerializer = com.telnenix.serialization.serializers.FrameworkHeaderSerializer;
using PMD40TickHeaderSerializer = com.telnenix.serialization.serializers.header.pmd40.PMD40TickHeaderSerializer;
using IntegerFactory = com.telnenix.utility.IntegerFactory;

namespace com.telnenix.serialization.serializers.price.pmd40
{   
	/// <summary>
	/// Holds no instance state; every instance shares the two static serializers, so one instance
	/// can be reused across messages.
	/// </summary>
	public class PMD40PriceResponseSerializer : AbstractMDSerializer
	{
		
		/// <summary>
		/// Runs the base type's __clinit before assigning the shared serializers, so the base
		/// statics are in place before this type's statics are set; this happens once per type, not
		/// once per instance.
		/// </summary>
		static PMD40PriceResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
			fieldSerializer = PMD40FieldSerializer.getInstance();
			tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
		}
		
		public PMD40PriceResponseSerializer()
		{
		}
		
		/// <summary>
		/// Makes 32 checks, and each one mirrors one field write in serializeBean using the same
		/// getter and shouldSerialize overload, so the count stored here equals the number of
		/// fields that serializeBean writes. The largest possible count, 32, fits in the signed
		/// byte.
		/// </summary>
		protected internal override void  setHeaderValues(Cerealizable fmMsg)
		{
			
			// The field count is only computed when the TICK_HDR_NUM_FIELDS byte is still 0, so a caller that has
			// already set a nonzero count keeps it. serializeBean clears the byte first so the
			// count is always recomputed for a fresh write.
			int tickType = (sbyte) fmMsg.getHeader().getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
			// The local holds the header's field-count byte read as a signed value, so any nonzero
			// byte, including a negative one, skips the recount.
			if (tickType == 0)
			{
				PriceResponse priceResponse = (PriceResponse) fmMsg.getBean();
				// Example: a bean holding only a symbol, a bid and a nonzero current price gives a
				// count of 3.
				int fidsPresent = 0;
				if (shouldSerialize(priceResponse.getAsk()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getAskTrend()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getBestAsk()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getBestBid()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getBid()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getBidTrend()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getCloseTimeSeconds()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getCumulativeVolume()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getCurrency()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getCurrentPrice()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getCurrentPriceSize()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getEcnCurrentPrice()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getEcnPriceSize()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getEcnTotalVolume()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getExpireDate()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getFinancialStatus()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getFtcPrice()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getFtcPriceSize()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getHighPrice()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getLowPrice()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getOpenInterest()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getOpenPrice()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getOpenTimeSeconds()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getPreviousClose()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getPreviousCloseFx()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getPrimaryMarket()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getSymbol()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getTickIncrement()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getTickVolume()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getTotalDFlow()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getTotalVolume()))
					fidsPresent++;
				if (shouldSerialize(priceResponse.getTickSizeTableId()))
					fidsPresent++;
				fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS,(byte)(sbyte) fidsPresent);
			}
		}
		
		/// <summary>
		/// Reference values count as populated when they are not null; this overload covers Symbol,
		/// PriceSizeCenter, the currency string and the expiry Date.
		/// </summary>
		private bool shouldSerialize(System.Object obj)
		{
			return (obj != null);
		}
		
		/// <summary>
		/// A NUL character marks a character field as unset, so a real NUL value is never written.
		/// </summary>
		private bool shouldSerialize(char c)
		{
			return c != '\x0000';
		}
		
		/// <summary>
		/// Zero counts as unset, so a genuine zero value cannot be told apart from an unset one and
		/// is left out of the output.
		/// </summary>
		private bool shouldSerialize(int integer)
		{
			return integer != 0;
		}
		
		/// <summary>
		/// Double.compare separates -0.0 from 0.0 and ranks NaN above every number, so only +0.0 is
		/// skipped, while -0.0 and NaN count as populated.
		/// </summary>
		private bool shouldSerialize(double dble)
		{
			return java.lang.Double.compare(dble, 0.0) != 0;
		}
		
		/// <summary>
		/// As with int, a zero long is treated as unset and is not written.
		/// </summary>
		private bool shouldSerialize(long lele)
		{
			return lele != 0;
		}
		
		/// <summary>
		/// Writes in two phases: first the tick header with the recomputed field count, then the
		/// fields in a fixed order. The count in the header has to match the number of fields that
		/// follow, or a reader would get out of step.
		/// </summary>
		protected internal override void  serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			HashedHeader tickHeader = ObjectFactory.createHashedHeader();
			tickHeader.setByte(TickHeaderConst.TICK_HDR_TYPE,(byte) '\f');
			// The TICK_HDR_PAYLOAD_SIZE byte is the broker int minus 10, truncated to a signed byte. For example, 12
			// becomes 2.
			tickHeader.setByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE,(byte)(sbyte) (fmMsg.getHeader().getInt(BrokerConst.HDR_PAYLOAD_SIZE) - 10));
			// The TICK_HDR_TIME value is the current Unix time in whole seconds. The milliseconds are dropped
			// by integer division before the cast to int.
			tickHeader.setInt(TickHeaderConst.TICK_HDR_TIME,(int) (java.lang.System.currentTimeMillis() / 1000L));
			// Clearing the byte makes setHeaderValues recount, so a count left over from an
			// earlier write of the same message is not reused.
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS,(byte) 0);
			setHeaderValues(fmMsg);
			// The count is read back from the message header as a signed byte and copied into the
			// new tick header; the message header keeps the count as well.
			int nFids = (sbyte) fmMsg.getHeader().getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
			tickHeader.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS,(byte)(sbyte) nFids);
			// Every write emits exactly one tick header, although deserializeBean can read several
			// headers one after another.
			tickHeader.setByte(TickHeaderConst.TICK_HDR_TICK_COUNT,(byte) '\x0001');
			
			// The tick header is wrapped in its own Cerealizable so the tick header serializer can
			// write it just like any other message.
			Cerealizable tickMsg = ObjectFactory.createCerealizable(tickHeader);
			// The tick header serializer returns the buffer that the fields are then written into,
			// so the local is reassigned from its result.
			buffer = PMD40TickHeaderSerializer.getInstance().serialize(tickMsg, buffer);
			// A null result ends the write with a java.lang.Exception before any field is written.
			if (buffer == null)
			{
				System.String excepMsg = "Unable to serialize into a null buffer.";
				throw new java.lang.Exception(excepMsg);
			}
			else
			{
				PriceResponse priceResponse = (PriceResponse) fmMsg.getBean();
				Symbol symbol = priceResponse.getSymbol();
				if (shouldSerialize(symbol))
				{
					// The symbol must be written before every price field, because
					// deserializeBean's checkSymbol throws when a price fid arrives before the
					// symbol has been set.
					fieldSerializer.serialize(19, 5, symbol, buffer);
				}
				if (shouldSerialize(priceResponse.getAskTrend()))
				{
					// Trend characters are boxed as Character and written with type code 1.
					fieldSerializer.serialize(154, 1, Character.valueOf(priceResponse.getAskTrend()), buffer);
				}
				PriceSizeCenter message;
				message = priceResponse.getAsk();
				if (shouldSerialize(message))
				{
					// A rebuilt PriceSizeCenter is written in which only the price is replaced
					// with its symbol-based long form; deserializeBean undoes this with
					// convertPscPriceToDouble.
					message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToLong(symbol, message)).build();
					fieldSerializer.serialize(1550, 57, message, buffer);
				}
				message = priceResponse.getBestAsk();
				if (shouldSerialize(message))
				{
					message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToLong(symbol, message)).build();
					fieldSerializer.serialize(1537, 57, message, buffer);
				}
				message = priceResponse.getBestBid();
				if (shouldSerialize(message))
				{
					message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToLong(symbol, message)).build();
					fieldSerializer.serialize(1536, 57, message, buffer);
				}
				// Bid uses the same rebuild-and-write pattern as ask, best ask and best bid,
				// differing only in its fid.
				message = priceResponse.getBid();
				if (shouldSerialize(message))
				{
					message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToLong(symbol, message)).build();
					fieldSerializer.serialize(1549, 57, message, buffer);
				}
				if (shouldSerialize(priceResponse.getBidTrend()))
				{
					fieldSerializer.serialize(155, 1, Character.valueOf(priceResponse.getBidTrend()), buffer);
				}
				if (shouldSerialize(priceResponse.getCloseTimeSeconds()))
				{
					// Close time is an int of seconds, boxed as Integer, and goes out with type
					// code 3.
					fieldSerializer.serialize(210, 3, Integer.valueOf(priceResponse.getCloseTimeSeconds()), buffer);
				}
				long lng;
				if (shouldSerialize(priceResponse.getCurrentPrice()))
				{
					// Scalar prices are doubles turned into longs through the symbol, then written
					// with type code 30; deserializeBean turns them back with convertLongToDouble.
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getCurrentPrice());
					fieldSerializer.serialize(1544, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getCurrentPriceSize()))
				{
					// Sizes and volumes are already integral values, so they go out as longs with
					// no symbol conversion.
					fieldSerializer.serialize(1562, 30, Long.valueOf(priceResponse.getCurrentPriceSize()), buffer);
				}
				if (shouldSerialize(priceResponse.getCumulativeVolume()))
				{
					fieldSerializer.serialize(1556, 30, Long.valueOf(priceResponse.getCumulativeVolume()), buffer);
				}
				if (shouldSerialize(priceResponse.getCurrency()))
				{
					// The currency string is written as it stands with type code 28.
					fieldSerializer.serialize(258, 28, priceResponse.getCurrency(), buffer);
				}
				if (shouldSerialize(priceResponse.getEcnCurrentPrice()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getEcnCurrentPrice());
					fieldSerializer.serialize(1570, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getEcnPriceSize()))
				{
					fieldSerializer.serialize(1571, 30, Long.valueOf(priceResponse.getEcnPriceSize()), buffer);
				}
				if (shouldSerialize(priceResponse.getEcnTotalVolume()))
				{
					fieldSerializer.serialize(1572, 30, Long.valueOf(priceResponse.getEcnTotalVolume()), buffer);
				}
				if (shouldSerialize(priceResponse.getFinancialStatus()))
				{
					fieldSerializer.serialize(1584, 1, Character.valueOf(priceResponse.getFinancialStatus()), buffer);
				}
				if (shouldSerialize(priceResponse.getFtcPrice()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getFtcPrice());
					
					fieldSerializer.serialize(1567, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getFtcPriceSize()))
				{
					fieldSerializer.serialize(1563, 30, Long.valueOf(priceResponse.getFtcPriceSize()), buffer);
				}
				if (shouldSerialize(priceResponse.getExpireDate()))
				{
					// The expiry is written as whole seconds, since integer division drops the
					// milliseconds: 1500 ms becomes 1. Reading multiplies by 1000, so 1 comes back
					// as 1000 ms.
					fieldSerializer.serialize(50, 3, Long.valueOf(priceResponse.getExpireDate().getTime() / 1000L), buffer);
				}
				if (shouldSerialize(priceResponse.getHighPrice()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getHighPrice());
					fieldSerializer.serialize(1547, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getLowPrice()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getLowPrice());
					fieldSerializer.serialize(1551, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getOpenInterest()))
				{
					fieldSerializer.serialize(1545, 30, Long.valueOf(priceResponse.getOpenInterest()), buffer);
				}
				if (shouldSerialize(priceResponse.getOpenPrice()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getOpenPrice());
					fieldSerializer.serialize(1552, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getOpenTimeSeconds()))
				{
					fieldSerializer.serialize(209, 3, Integer.valueOf(priceResponse.getOpenTimeSeconds()), buffer);
				}
				if (shouldSerialize(priceResponse.getPreviousClose()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getPreviousClose());
					fieldSerializer.serialize(1559, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getPreviousCloseFx()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getPreviousCloseFx());
					// PreviousCloseFx uses the same symbol conversion as the other double prices,
					// with fid 272.
					fieldSerializer.serialize(272, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getTickIncrement()))
				{
					fieldSerializer.serialize(1586, 30, Long.valueOf(priceResponse.getTickIncrement()), buffer);
				}
				if (shouldSerialize(priceResponse.getTickVolume()))
				{
					fieldSerializer.serialize(1561, 30, Long.valueOf(priceResponse.getTickVolume()), buffer);
				}
				if (shouldSerialize(priceResponse.getTotalDFlow()))
				{
					lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getTotalDFlow());
					fieldSerializer.serialize(1564, 30, Long.valueOf(lng), buffer);
				}
				if (shouldSerialize(priceResponse.getTotalVolume()))
				{
					fieldSerializer.serialize(1565, 30, Long.valueOf(priceResponse.getTotalVolume()), buffer);
				}
				if (shouldSerialize(priceResponse.getTickSizeTableId()))
				{
					fieldSerializer.serialize(1794, 30, Long.valueOf(priceResponse.getTickSizeTableId()), buffer);
				}
				if (shouldSerialize(priceResponse.getPrimaryMarket()))
				{
					// Primary market comes last, but the reader dispatches on fid, so the order of
					// fields after the symbol has no effect on the result.
					fieldSerializer.serialize(274, 1, Character.valueOf(priceResponse.getPrimaryMarket()), buffer);
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh PriceResponse and fills it two ways: the raw fields map records every
		/// decoded field, and the typed setters are called only for the fids it recognizes. When
		/// the same value arrives more than once, the last one read wins.
		/// </summary>
		protected internal override System.Object deserializeBean(ByteBuffer buffer)
		{
			PriceResponse priceResponse = new PriceResponse();
			PMD40Fields fields = new PMD40Fields();
			// The fields map is attached before any field is read, so the bean holds every raw
			// value added later on.
			priceResponse.setValues(fields);
			// Headers are read one after another while more than 10 bytes remain; a buffer with 10
			// or fewer bytes left stops the loop, and those bytes stay unread.
			while (buffer.remaining() > 10)
			{
				HashedHeader tickHeader = (HashedHeader) tickHeaderSerializer.deserialize(buffer);
				// The count is read as a signed byte, so a header byte above 127 yields a negative
				// count and no fields are read for that header.
				int nFids = (sbyte) tickHeader.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
				for (int counter = 0; counter < nFids; counter++)
				{
					// A new field object is used for each field, so each value stored in the map
					// is its own object.
					PMD40FieldImpl bob = new PMD40FieldImpl();
					fieldSerializer.deserialize(buffer, bob);
					int fid = bob.getFid();
					// Storing the field before the switch keeps even unhandled fids in the raw
					// map.
					fields.set(IntegerFactory.valueOf(fid), bob.getType(), bob.getValue());
					switch (fid)
					{
						
						// The symbol fid must arrive before any price fid, because every price
						// case calls checkSymbol.
						case 19: 
							priceResponse.setSymbol((Symbol) bob.getValue());
							break;
						
						case 154: 
							priceResponse.setAskTrend(((Character) bob.getValue()).charValue());
							break;
						
						// Each case accepts two fids for the same value; if both appear, the one
						// read later replaces the earlier.
						case 1550: 
						case 107: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								PriceSizeCenter message = (PriceSizeCenter) bob.getValue();
								// The price is rebuilt from its wire long form back into a double
								// using the symbol, the reverse of the conversion in
								// serializeBean.
								message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToDouble(symbol, message)).build();
								priceResponse.setAsk(message);
								break;
							}

						case 1537: 
						case 33: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								PriceSizeCenter message = (PriceSizeCenter) bob.getValue();
								message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToDouble(symbol, message)).build();
								priceResponse.setBestAsk(message);
								break;
							}

						case 1536: 
						case 32: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								PriceSizeCenter message = (PriceSizeCenter) bob.getValue();
								message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToDouble(symbol, message)).build();
								priceResponse.setBestBid(message);
								break;
							}

						case 1549: 
						case 106: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								PriceSizeCenter message = (PriceSizeCenter) bob.getValue();
								message = PriceSizeCenter.builder(message).price(PMD40FidUtil.convertPscPriceToDouble(symbol, message)).build();
								priceResponse.setBid(message);
								break;
								
							}

						case 155: 
							priceResponse.setBidTrend(((Character) bob.getValue()).charValue());
							break;
						
						case 210: 
							// The value is cast to Number rather than to one boxed type, so any
							// numeric boxing the field serializer returns is accepted.
							priceResponse.setCloseTimeSeconds(((Number) bob.getValue()).intValue());
							break;
						
						case 1544: 
						case 99: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								// The long read from the field is turned back into a double price
								// through the symbol.
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setCurrentPrice(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1562: 
						case 156: 
							priceResponse.setCurrentPriceSize(((Number) bob.getValue()).longValue());
							break;
						
						case 1556: 
						case 118: 
							priceResponse.setCumulativeVolume(((Number) bob.getValue()).longValue());
							break;
						
						case 258: 
							priceResponse.setCurrency(((System.String) bob.getValue()));
							break;
						
						case 1570: 
						case 214: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setEcnCurrentPrice(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1571: 
						case 215: 
							priceResponse.setEcnPriceSize(((Number) bob.getValue()).longValue());
							break;
						
						case 1572: 
						case 216: 
							priceResponse.setEcnTotalVolume(((Number) bob.getValue()).longValue());
							break;
						
						case 1584: 
							priceResponse.setFinancialStatus(((Character) bob.getValue()).charValue());
							break;
						
						case 1567: 
						case 203: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setFtcPrice(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1563: 
						case 157: 
							priceResponse.setFtcPriceSize(((Number) bob.getValue()).longValue());
							break;
						
						// Seconds are turned into a Date; a value of 0 or less leaves the expiry
						// unset. Example: 2 becomes 2000 ms.
						case 50: 
							{
								long val = ((Number) bob.getValue()).longValue();
								if (val > 0)
								{
									java.util.Date date = new java.util.Date();
									date.setTime(val * 1000L);
									priceResponse.setExpireDate(date);
								}
								break;
							}

						case 1547: 
						case 104: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setHighPrice(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1551: 
						case 108: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setLowPrice(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1552: 
						case 111: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setOpenPrice(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1545: 
						case 101: 
							priceResponse.setOpenInterest(((Number) bob.getValue()).longValue());
							break;
						
						case 209: 
							{
								priceResponse.setOpenTimeSeconds(((Number) bob.getValue()).intValue());
								break;
							}

						case 1559: 
						case 121: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setPreviousClose(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						// Both 272, which serializeBean writes, and 1587 are read into
						// PreviousCloseFx.
						case 272: 
						case 1587: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setPreviousCloseFx(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1794: 
						case 1793: 
							priceResponse.setTickSizeTableId(((Number) bob.getValue()).longValue());
							break;
						
						case 1586: 
						case 1585: 
							priceResponse.setTickIncrement(((Number) bob.getValue()).longValue());
							break;
						
						case 1561: 
						case 153: 
							priceResponse.setTickVolume(((Number) bob.getValue()).longValue());
							break;
						
						case 1564: 
						case 190: 
							{
								Symbol symbol = checkSymbol(priceResponse);
								long val = ((Number) bob.getValue()).longValue();
								priceResponse.setTotalDFlow(PMD40FidUtil.convertLongToDouble(symbol, (long) val));
								break;
							}

						case 1565: 
						case 191: 
							priceResponse.setTotalVolume(((Number) bob.getValue()).longValue());
							break;
						
						case 274: 
							priceResponse.setPrimaryMarket(((Character) bob.getValue()).charValue());
							break;
						
						// These two fids are read and kept in the raw map, but no bean setter is
						// called for them.
						case 276: 
						case 277: 
							break;
						
						// Unknown fids are logged only when debug is enabled, with the fid in hex:
						// fid 300 logs "Unhandled fid: 0x12c". Decoding goes on with the next
						// field.
						default: 
							if (logger.isDebugEnabled())
							{
								logger.debug(new java.lang.StringBuilder("Unhandled fid: 0x").append(Integer.toHexString(fid)).toString());
							}
							break;
						
					}
				}
			}
			return priceResponse;
		}
		
		/// <summary>
		/// Throws java.lang.Exception when the symbol has not yet been set, which ends the whole
		/// deserializeBean call without returning a bean; otherwise it returns the symbol so it can
		/// be used for the price conversion.
		/// </summary>
		private Symbol checkSymbol(PriceResponse priceResponse)
		{
			Symbol symbol = priceResponse.getSymbol();
			if (symbol == null)
			{
				System.String excepMsg = "Symbol fid is out of order.";
				throw new java.lang.Exception(excepMsg);
			}
			else
			{
				return symbol;
			}
		}
		
		/// <summary>
		/// Begins at 10 and adds the encoded size of each populated field, using the same type
		/// codes that serializeBean writes with.
		/// </summary>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			PriceResponse priceResponse = (PriceResponse) fmMsg.getBean();
			Symbol symbol = priceResponse.getSymbol();
			int serializeSize = 10;
			if (shouldSerialize(symbol))
			{
				// Type code 5 is the one serializeBean uses when it writes the symbol.
				serializeSize += fieldSerializer.getSerializeSize(5, symbol);
			}
			if (shouldSerialize(priceResponse.getAskTrend()))
			{
				serializeSize += fieldSerializer.getSerializeSize(1, Character.valueOf(priceResponse.getAskTrend()));
			}
			if (shouldSerialize(priceResponse.getAsk()))
			{
				// PriceSizeCenter values are sized as the bean holds them, without the price
				// conversion applied before writing.
				serializeSize += fieldSerializer.getSerializeSize(57, priceResponse.getAsk());
			}
			if (shouldSerialize(priceResponse.getBestAsk()))
			{
				serializeSize += fieldSerializer.getSerializeSize(57, priceResponse.getBestAsk());
			}
			if (shouldSerialize(priceResponse.getBestBid()))
			{
				serializeSize += fieldSerializer.getSerializeSize(57, priceResponse.getBestBid());
			}
			if (shouldSerialize(priceResponse.getBid()))
			{
				serializeSize += fieldSerializer.getSerializeSize(57, priceResponse.getBid());
			}
			if (shouldSerialize(priceResponse.getBidTrend()))
			{
				serializeSize += fieldSerializer.getSerializeSize(1, Character.valueOf(priceResponse.getBidTrend()));
			}
			if (shouldSerialize(priceResponse.getCloseTimeSeconds()))
			{
				serializeSize += fieldSerializer.getSerializeSize(3, Integer.valueOf(priceResponse.getCloseTimeSeconds()));
			}
			// Double prices are first converted with the symbol, and the nonzero test and the size
			// both use the resulting long.
			long lng = PMD40FidUtil.convertDoubleToLong(symbol, (double) priceResponse.getCurrentPrice());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			if (shouldSerialize(priceResponse.getCurrentPriceSize()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getCurrentPriceSize()));
			}
			if (shouldSerialize(priceResponse.getCumulativeVolume()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getCumulativeVolume()));
			}
			if (shouldSerialize(priceResponse.getCurrency()))
			{
				serializeSize += fieldSerializer.getSerializeSize(28, priceResponse.getCurrency());
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getEcnCurrentPrice());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			if (shouldSerialize(priceResponse.getEcnPriceSize()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getEcnPriceSize()));
			}
			if (shouldSerialize(priceResponse.getEcnTotalVolume()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getEcnTotalVolume()));
			}
			if (shouldSerialize(priceResponse.getFinancialStatus()))
			{
				serializeSize += fieldSerializer.getSerializeSize(1, Character.valueOf(priceResponse.getFinancialStatus()));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getFtcPrice());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			if (shouldSerialize(priceResponse.getFtcPriceSize()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getFtcPriceSize()));
			}
			if (shouldSerialize(priceResponse.getExpireDate()))
			{
				// The expiry is sized as an Integer holding whole seconds, found by the same
				// division by 1000 used when writing.
				int i = (int) (priceResponse.getExpireDate().getTime() / 1000L);
				serializeSize += fieldSerializer.getSerializeSize(3, Integer.valueOf(i));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getHighPrice());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getLowPrice());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			if (shouldSerialize(priceResponse.getOpenInterest()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getOpenInterest()));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getOpenPrice());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			if (shouldSerialize(priceResponse.getOpenTimeSeconds()))
			{
				serializeSize += fieldSerializer.getSerializeSize(3, Integer.valueOf(priceResponse.getOpenTimeSeconds()));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getPreviousClose());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getPreviousCloseFx());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			// Primary market is sized here, among the middle fields; only the sum matters, so the
			// order in which sizes are added has no effect.
			if (shouldSerialize(priceResponse.getPrimaryMarket()))
			{
				serializeSize += fieldSerializer.getSerializeSize(1, Character.valueOf(priceResponse.getPrimaryMarket()));
			}
			if (shouldSerialize(priceResponse.getTickIncrement()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getTickIncrement()));
			}
			if (shouldSerialize(priceResponse.getTickVolume()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getTickVolume()));
			}
			lng = PMD40FidUtil.convertDoubleToLong(symbol, priceResponse.getTotalDFlow());
			if (shouldSerialize(lng))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(lng));
			}
			if (shouldSerialize(priceResponse.getTotalVolume()))
			{
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getTotalVolume()));
			}
			if (shouldSerialize(priceResponse.getTickSizeTableId()))
			{
				// Tick size table id is the last field added to the total before it is returned.
				serializeSize += fieldSerializer.getSerializeSize(30, Long.valueOf(priceResponse.getTickSizeTableId()));
			}
			return serializeSize;
		}

        /// <summary>
        /// Shared by every instance and set once in the static constructor; it encodes, decodes and
        /// sizes each individual field.
        /// </summary>
        private static PMD40FieldSerializer fieldSerializer;
        /// <summary>
        /// Read by deserializeBean to decode tick headers, while serializeBean fetches
        /// PMD40TickHeaderSerializer.getInstance() directly to write them.
        /// </summary>
        private static FrameworkHeaderSerializer tickHeaderSerializer;
    }
}
