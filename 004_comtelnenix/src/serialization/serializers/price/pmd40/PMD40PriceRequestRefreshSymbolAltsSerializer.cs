/*
 * Converts a PriceRequestRefreshSymbolAlts to and from a stream of PMD40 fields. Each field is
 * written by the shared field serializer as a field id, a type code and a value. serializeBean
 * writes the fields in a fixed order, and deserializeBean reads fields until the buffer is empty,
 * routing each one by id into a new request. getBeanSerializeSize adds up the field sizes. The
 * strike price travels as a long scaled using the symbol, so the symbol must be set before the
 * strike is converted.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.field.pmd40;
using com.telnenix.beans.price;
using com.telnenix.serialization.serializers.field.pmd40;
using IKVM.Attributes;
using java.lang;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceRequestRefreshSymbolAltsSerializer : AbstractSerializer
	{
		/// <summary>
		/// Obtained once in the constructor from PMD40FieldSerializer.getInstance(); every read,
		/// write and size calculation here goes through it.
		/// </summary>
		private PMD40FieldSerializer fieldSerializer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 104, 43
		})]
		public PMD40PriceRequestRefreshSymbolAltsSerializer()
			: base()
		{
			this.fieldSerializer = PMD40FieldSerializer.getInstance();
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 108, 150, 153, 104, 113, 180,
			104, 113, 180, 109, 114, 103, 181, 108,
			44, 166, 153, 104, 121, 54, 169
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The message's bean must be a PriceRequestRefreshSymbolAlts, or this cast throws
			// InvalidCastException.
			PriceRequestRefreshSymbolAlts priceRequest = (PriceRequestRefreshSymbolAlts)fmMsg.getBean();
			// The symbol is written first, so a reader has it set by the time it reaches field 171
			// and converts the strike with it.
			this.fieldSerializer.serialize(19, 5, priceRequest.getSymbol(), buffer);
			this.fieldSerializer.serialize(258, 2, priceRequest.getCurrency(), buffer);
			// Open time, close time and strike price are written only when non-zero, so on reading
			// their setters are never called for zero values.
			if (priceRequest.getOpenTime() != 0)
			{
				Integer val = new Integer(priceRequest.getOpenTime());
				this.fieldSerializer.serialize(209, 3, (object)val, buffer);
			}
			if (priceRequest.getCloseTime() != 0)
			{
				Integer val2 = new Integer(priceRequest.getCloseTime());
				this.fieldSerializer.serialize(210, 3, (object)val2, buffer);
			}
			if (priceRequest.getStrikePrice() != 0f)
			{
				// PMD40FidUtil turns the double strike into a long using the symbol, and the long
				// is sent with type code 60; case 171 in deserializeBean reverses this.
				long cVal = PMD40FidUtil.convertDoubleToLong(priceRequest.getSymbol(), priceRequest.getStrikePrice());
				Long val4 = new Long(cVal);
				this.fieldSerializer.serialize(171, 60, (object)val4, buffer);
			}
			// The expiry date is always written, as the string from convertDateToExpDateStr; case
			// 159 reads it back with convertExpDateStrToDate.
			this.fieldSerializer.serialize(159, 2, PMD40FidUtil.convertDateToExpDateStr(priceRequest.getExpDate()), buffer);
			this.fieldSerializer.serialize(136, 2, priceRequest.getCompanyName(), buffer);
			// Each alternate id becomes its own field 158 with type code 64, so three ids give
			// three fields and an empty list gives none.
			ArrayList altIds = priceRequest.getAltIds();
			Iterator enumeration = altIds.iterator();
			while (enumeration.hasNext())
			{
				SymbolAlternateId altId = (SymbolAlternateId)enumeration.next();
				this.fieldSerializer.serialize(158, 64, altId, buffer);
			}
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16, 102, 134, 101, 109, 159, 81, 113, 133, 113,
			133, 118, 133, 118, 133, 113, 110, 103, 133, 109,
			105, 104, 130, 113, 130, 113, 130, 159, 5, 230,
			30, 235, 100
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// One field object is reused for every read and cleared after each, so its value must
			// be taken out inside the switch.
			PMD40FieldImpl currentField = new PMD40FieldImpl();
			PriceRequestRefreshSymbolAlts priceRequest = new PriceRequestRefreshSymbolAlts();
			while (((java.nio.Buffer)buffer).hasRemaining())
			{
				this.fieldSerializer.deserialize(buffer, currentField);
				switch (currentField.getFid())
				{
					case 19:
						priceRequest.setSymbol((Symbol)currentField.getValue());
						break;
					case 258:
						priceRequest.setCurrency((string)currentField.getValue());
						break;
					case 209:
						priceRequest.setOpenTime(((Integer)currentField.getValue()).intValue());
						break;
					case 210:
						priceRequest.setCloseTime(((Integer)currentField.getValue()).intValue());
						break;
					case 171:
						long strikeValue = ((Long)currentField.getValue()).longValue();
						// The strike is converted with whatever symbol is set at this moment,
						// which is why field 19 has to come before 171 in the stream.
						double strikePrice = (double)PMD40FidUtil.convertLongToDouble(priceRequest.getSymbol(), strikeValue);
						priceRequest.setStrikePrice(strikePrice);
						break;
					case 159:
						string expDateStr = (string)currentField.getValue();
						priceRequest.setExpDate(PMD40FidUtil.convertExpDateStrToDate(expDateStr));
						break;
					case 136:
						priceRequest.setCompanyName((string)currentField.getValue());
						break;
					case 158:
						priceRequest.addAltId((SymbolAlternateId)currentField.getValue());
						break;
					// An unrecognised id is only logged, and reading goes on with the next field.
					default:
						logger.error(new StringBuilder().append("Unknown Field: ").append(currentField).toString());
						break;
				}
				currentField.clear();
			}
			return priceRequest;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60, 108, 147, 149, 113, 144, 113, 144, 119, 145,
			154, 149, 104, 121, 50, 169
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			PriceRequestRefreshSymbolAlts priceRequest = (PriceRequestRefreshSymbolAlts)fmMsg.getBean();
			// Open time, close time and strike price are counted unconditionally, including the
			// zero values that serializeBean leaves out.
			int size = this.fieldSerializer.getSerializeSize(5, priceRequest.getSymbol());
			size = size + this.fieldSerializer.getSerializeSize(2, priceRequest.getCurrency());
			Integer val = new Integer(priceRequest.getOpenTime());
			size = size + this.fieldSerializer.getSerializeSize(3, (object)val);
			val = new Integer(priceRequest.getCloseTime());
			size = size + this.fieldSerializer.getSerializeSize(3, (object)val);
			Long strikePrice = Long.valueOf(PMD40FidUtil.convertDoubleToLong(priceRequest.getSymbol(), priceRequest.getStrikePrice()));
			size = size + this.fieldSerializer.getSerializeSize(60, (object)strikePrice);
			size = size + this.fieldSerializer.getSerializeSize(2, PMD40FidUtil.convertDateToExpDateStr(priceRequest.getExpDate()));
			size = size + this.fieldSerializer.getSerializeSize(2, priceRequest.getCompanyName());
			ArrayList altIds = priceRequest.getAltIds();
			Iterator enumeration = altIds.iterator();
			while (enumeration.hasNext())
			{
				SymbolAlternateId altId = (SymbolAlternateId)enumeration.next();
				// Adds one field size per alternate id, matching the one field per id that
				// serializeBean writes.
				size = size + this.fieldSerializer.getSerializeSize(64, altId);
			}
			return size;
		}

		[HideFromJava]
		static PMD40PriceRequestRefreshSymbolAltsSerializer()
		{
			AbstractSerializer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}
	}
}
