/*
 * Encodes a list of symbol entries as tagged fields in a byte buffer and decodes it back, for the
 * request serializers that extend this class. A subclass calls getSymbolMessageSize first, then
 * serializeBuffer with that size, which becomes the value of the 504 header field. deserializeList
 * later checks that value against the bytes remaining and reads entries through deserializeInfo
 * until only the 505 trailer is left. The reader takes each field as a tag, a size int and a
 * value, so the size arithmetic counts 12 bytes per int field and 16 per long field.
 */
using java.nio;
using java.util;
using com.telnenix.beans.customFieldsData;
using com.telnenix.utility;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40

{
	public class PMD40CFDSymbolSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Reads one entry from its 515 start field to its 516 end field, and returns null after
		/// reading only the tag if the entry does not begin with 515. Between those tags fields may
		/// come in any order, and if a tag repeats, its last value wins.
		/// </summary>
		public virtual CustomFieldsDataSymbolListInformation deserializeInfo(ByteBuffer buffer)
		{
			CustomFieldsDataSymbolListInformation symbolInfo = new CustomFieldsDataSymbolListInformation();
			int startTag = buffer.getInt();
			if (startTag != 515)
			{
				return null;
			}
			// Skips the size and value of the start field; the writer puts zero as its value.
			buffer.getInt();
			buffer.getInt();
			// Operation defaults to addSymbolData when the entry carries no operation tag, matching what the
			// writer emits for the same case.
			symbolInfo.setOperation(CustomFieldsDataSymbolListInformation.OperationType.addSymbolData);
			int fieldId = buffer.getInt();
			do
			{
				int fieldSize = buffer.getInt();
				switch (fieldId)
				{
				case 514:
				{
					symbolInfo.setFieldNumber(buffer.getInt());
					break;
				}
				case 512:
				{
					symbolInfo.setCompanyName(ByteBufferHelper.readString(buffer));
					break;
				}
				case 533:
				{
					symbolInfo.setModifierName(ByteBufferHelper.readString(buffer));
					break;
				}
				case 544:
				{
					symbolInfo.setModifierDomain(ByteBufferHelper.readString(buffer));
					break;
				}
				case 510:
				{
					symbolInfo.getSymbol().setTicker(ByteBufferHelper.readString(buffer));
					break;
				}
				case 511:
				{
					symbolInfo.getSymbol().setExchange(buffer.getInt());
					break;
				}
				case 522:
				{
					symbolInfo.getSymbol().setType(buffer.getInt());
					break;
				}
				case 523:
				{
					symbolInfo.getSymbol().setCountry(buffer.getInt());
					break;
				}
				case 524:
				{
					symbolInfo.getSymbol().setPriceBase(buffer.getInt());
					break;
				}
				case 525:
				{
					symbolInfo.getSymbol().setSource(buffer.getInt());
					break;
				}
				case 516:
				{
					buffer.getInt();
					break;
				}
				case 508:
				{
					symbolInfo.setAggrGroupName(ByteBufferHelper.readString(buffer));
					break;
				}
				case 528:
				{
					symbolInfo.setOperation(CustomFieldsDataSymbolListInformation.OperationType.deleteSymbolData);
					buffer.getInt();
					break;
				}
				case 529:
				{
					symbolInfo.setOperation(CustomFieldsDataSymbolListInformation.OperationType.addSymbolData);
					buffer.getInt();
					break;
				}
				case 530:
				{
					symbolInfo.setOperation(CustomFieldsDataSymbolListInformation.OperationType.clearSymbolData);
					buffer.getInt();
					break;
				}
				case 552:
				{
					symbolInfo.setTimeStamp(buffer.getLong());
					break;
				}
				case 553:
				{
					Calendar calendar = Calendar.getInstance();
					calendar.setTimeInMillis(buffer.getLong());
					symbolInfo.setLastUpdate(calendar);
					break;
				}
				case 531:
				{
					Calendar calendar2 = Calendar.getInstance();
					calendar2.setTimeInMillis(buffer.getLong());
					symbolInfo.setStartDate(calendar2);
					break;
				}
				case 532:
				{
					Calendar calendar3 = Calendar.getInstance();
					calendar3.setTimeInMillis(buffer.getLong());
					symbolInfo.setEndDate(calendar3);
					break;
				}
				default:
				{
					// A tag with no case is skipped by its declared size, so the reader tolerates
					// fields it does not know, as long as fieldSize is the value's byte count.
					buffer.position(buffer.position() + fieldSize);
					break;
				}
				}
				fieldId = buffer.getInt();
			}
			while (fieldId != 516);
			// Consumes the size and value of the 516 end field that stopped the loop, leaving the
			// buffer at the next entry or at the trailer.
			buffer.getInt();
			buffer.getInt();
			// A missing group name comes back as an empty string, so decoded entries never carry
			// null here, although the writer omits null names.
			if (symbolInfo.getAggrGroupName() == null)
			{
				symbolInfo.setAggrGroupName("");
			}
			return symbolInfo;
		}
		
		public PMD40CFDSymbolSerializer()
		{
		}
		
		/// <summary>
		/// The size argument becomes the header's value and must equal getSymbolMessageSize for the
		/// same list, since deserializeList rejects a message whose header value disagrees with its
		/// length. String and date fields are written only when non-null, while the timestamp is
		/// always written.
		/// </summary>
		public virtual ByteBuffer serializeBuffer(int size, ByteBuffer buffer, List symbolList)
		{
			AbstractMDSerializer.putInt(buffer, 504, size);
			Iterator iterator = symbolList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataSymbolListInformation symbolInfo = (CustomFieldsDataSymbolListInformation)(object)iterator.next();
				AbstractMDSerializer.putInt(buffer, 515, 0);
				AbstractMDSerializer.putInt(buffer, 514, symbolInfo.getFieldNumber());
				if (symbolInfo.getCompanyName() != null)
				{
					AbstractMDSerializer.writeString(buffer, 512, symbolInfo.getCompanyName());
				}
				if (symbolInfo.getModifierName() != null)
				{
					AbstractMDSerializer.writeString(buffer, 533, symbolInfo.getModifierName());
				}
				if (symbolInfo.getModifierDomain() != null)
				{
					AbstractMDSerializer.writeString(buffer, 544, symbolInfo.getModifierDomain());
				}
				if (symbolInfo.getAggrGroupName() != null)
				{
					AbstractMDSerializer.writeString(buffer, 508, symbolInfo.getAggrGroupName());
				}
				// The ticker gates all six symbol fields: without a ticker, exchange, type,
				// country, price base and source are left out, matching the 68-byte block counted
				// in the size method.
				if (symbolInfo.symbol.getTicker() != null)
				{
					AbstractMDSerializer.writeString(buffer, 510, symbolInfo.getSymbol().getTicker());
					AbstractMDSerializer.putInt(buffer, 511, symbolInfo.getSymbol().getExchange());
					AbstractMDSerializer.putInt(buffer, 522, symbolInfo.getSymbol().getType());
					AbstractMDSerializer.putInt(buffer, 523, symbolInfo.getSymbol().getCountry());
					AbstractMDSerializer.putInt(buffer, 524, symbolInfo.getSymbol().getPriceBase());
					AbstractMDSerializer.putInt(buffer, 525, symbolInfo.getSymbol().getSource());
				}
				if (symbolInfo.getOperation() == CustomFieldsDataSymbolListInformation.OperationType.deleteSymbolData)
				{
					AbstractMDSerializer.putInt(buffer, 528, 0);
				}
				else if (symbolInfo.getOperation() == CustomFieldsDataSymbolListInformation.OperationType.clearSymbolData)
				{
					AbstractMDSerializer.putInt(buffer, 530, 0);
				}
				else
				{
					// Every operation other than deleteSymbolData and clearSymbolData is written as addSymbolData (529).
					AbstractMDSerializer.putInt(buffer, 529, 0);
				}
				AbstractMDSerializer.putLong(buffer, 552, symbolInfo.getTimeStamp());
				if (symbolInfo.getLastUpdate() != null)
				{
					AbstractMDSerializer.putLong(buffer, 553, symbolInfo.getLastUpdate().getTimeInMillis());
				}
				if (symbolInfo.getStartDate() != null)
				{
					AbstractMDSerializer.putLong(buffer, 531, symbolInfo.getStartDate().getTimeInMillis());
				}
				if (symbolInfo.getEndDate() != null)
				{
					AbstractMDSerializer.putLong(buffer, 532, symbolInfo.getEndDate().getTimeInMillis());
				}
				// Closes the entry, and deserializeInfo stops on this tag, so it must stay the
				// last field of every entry.
				AbstractMDSerializer.putInt(buffer, 516, -1);
			}
			// Trailer field with a fixed value; the reader checks only its tag.
			AbstractMDSerializer.putInt(buffer, 505, -1161908034);
			return buffer;
		}
		
		/// <summary>
		/// Must mirror serializeBuffer field for field. Each entry costs 48 fixed bytes for its
		/// start, field-number, operation and end ints, plus length+1 and 8 per present string, 68
		/// more for the ticker's five ints, 16 for the timestamp and 16 per present date. Header
		/// and trailer add 24. Example: one entry with only company name "ABC" gives 48 + 12 + 16 =
		/// 76, plus 24 = 100.
		/// </summary>
		public virtual int getSymbolMessageSize(List symbolList)
		{
			int totalSize = 0;
			Iterator iterator = symbolList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataSymbolListInformation symbolInfo = (CustomFieldsDataSymbolListInformation)(object)iterator.next();
				totalSize += 48;
				if (symbolInfo.getCompanyName() != null)
				{
					totalSize += symbolInfo.getCompanyName().Length + 1;
					totalSize += 8;
				}
				if (symbolInfo.getSymbol().getTicker() != null)
				{
					totalSize += symbolInfo.getSymbol().getTicker().Length + 1;
					totalSize += 68;
				}
				if (symbolInfo.getAggrGroupName() != null)
				{
					totalSize += symbolInfo.getAggrGroupName().Length + 1;
					totalSize += 8;
				}
				if (symbolInfo.getModifierName() != null)
				{
					totalSize += symbolInfo.getModifierName().Length + 1;
					totalSize += 8;
				}
				if (symbolInfo.getModifierDomain() != null)
				{
					totalSize += symbolInfo.getModifierDomain().Length + 1;
					totalSize += 8;
				}
				totalSize += 16;
				if (symbolInfo.getLastUpdate() != null)
				{
					totalSize += 16;
				}
				if (symbolInfo.getStartDate() != null)
				{
					totalSize += 16;
				}
				if (symbolInfo.getEndDate() != null)
				{
					totalSize += 16;
				}
			}
			totalSize += 24;
			return totalSize;
		}
		
		/// <summary>
		/// Returns null, not an empty list, when the header tag, the declared size, any entry or
		/// the trailer tag is wrong, and drops the entries already read.
		/// </summary>
		public virtual List deserializeList(ByteBuffer buffer)
		{
			List symbolList = new ArrayList();
			int startTag = buffer.getInt();
			if (startTag != 504)
			{
				return null;
			}
			// Skips the header's size int, so the value read next is the total message size that
			// serializeBuffer wrote.
			buffer.getInt();
			int declaredSize = buffer.getInt();
			// The declared size minus the 12-byte header must equal the remaining buffer;
			// otherwise the list is rejected as null.
			if (declaredSize - 12 == buffer.remaining())
			{
				// Any more than 12 bytes left is read as another entry, because the 505 trailer
				// fills the last 12 bytes.
				while (buffer.remaining() > 12)
				{
					CustomFieldsDataSymbolListInformation symbolInfo = deserializeInfo(buffer);
					if (symbolInfo == null)
					{
						return null;
					}
					symbolList.add(symbolInfo);
				}
				int endTag = buffer.getInt();
				if (endTag != 505)
				{
					return null;
				}
				buffer.getInt();
				buffer.getInt();
				return symbolList;
			}
			return null;
		}

        /// <summary>
        /// This class's own bean hooks do nothing, return null or report a size of zero; the
        /// request serializers override them and use the list helpers above.
        /// </summary>
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return null;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}
