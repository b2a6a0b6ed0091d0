/*
 * Converts lists of broker custom-field values to and from a tagged binary layout in a java.nio
 * ByteBuffer. Each entry is a run of attributes, each read as an int tag and an int size followed
 * by its value. An entry opens with tag 515 and closes with tag 516, and the whole list sits
 * between a 502 header that carries the byte size and a 503 footer. getBrokerMessageSize adds up
 * bytes for the fields serializeBuffer writes, and serializeBuffer puts a caller-supplied size
 * into the header. deserializeList walks the buffer, hands each entry to deserializeInfo, and
 * returns null as soon as a header, footer or entry tag does not match.
 */
using System.Collections.Generic;

using java.nio;
using java.nio.charset;
using java.util;
using com.telnenix.beans.customFieldsData;
using com.telnenix.beans;
using com.telnenix.utility;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDBrokerSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Lazily built cache mapping each CustomFieldsDataType.DataType ordinal to a small case
		/// number; null until getDataTypeSwitchMap first runs.
		/// </summary>
		private static int[] dataTypeSwitchMap;

		/// <summary>
		/// Builds the map on the first call and returns the cached array afterwards: string maps to
		/// 1, integer to 2, boolean to 3, double to 4 and none to 5. Any other constant of the enum
		/// keeps 0, which matches no case in the switches that use this map, so such values are
		/// neither written nor counted.
		/// </summary>
		internal static int[] getDataTypeSwitchMap()
		{
			int[] result;
			if (dataTypeSwitchMap != null)
			{
				result = dataTypeSwitchMap;
			}
			else
			{
				// Sized by the enum's constant count, so every ordinal is a valid index and any
				// entry not set below stays 0.
				int[] array = new int[CustomFieldsDataType.DataType.values().Length];
				// A NoSuchFieldError, if raised for a missing constant, is swallowed so that entry
				// stays 0 and the remaining entries are still filled.
				try
				{
					array[CustomFieldsDataType.DataType.ValueBoolean.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					array[CustomFieldsDataType.DataType.ValueDouble.ordinal()] = 4;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					array[CustomFieldsDataType.DataType.ValueInteger.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					array[CustomFieldsDataType.DataType.ValueNone.ordinal()] = 5;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					array[CustomFieldsDataType.DataType.ValueString.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				// Stores the array in the static field so later calls skip the build.
				result = (dataTypeSwitchMap = array);
			}
			return result;
		}

	    /// <summary>
	    /// Reads one entry starting at its 515 tag and returns it as a new bean, or null if the
	    /// first int is not 515. Attributes are consumed in whatever order they arrive until a 516
	    /// tag. The buffer is then left just past the 516 attribute's two trailing ints, ready for
	    /// the next entry or the list footer.
	    /// </summary>
	    public virtual CustomFieldsDataBrokerValueInformation deserializeInfo(java.nio.ByteBuffer buffer) {
            CustomFieldsDataBrokerValueInformation customFieldsDataBrokerValueInformation = new CustomFieldsDataBrokerValueInformation();
            int messageTag = buffer.getInt();
            if (messageTag != 515) {
                // Only 4 bytes have been consumed at this point, and deserializeList gives up on
                // the whole list when it gets this null.
                return null;
            }
            // Skips the remaining two ints of the 515 opening attribute; their contents are not
            // used.
            buffer.getInt();
            buffer.getInt();
            // The first attribute tag is read before the loop; each later one is read in the loop
            // condition.
            int attributeTag = buffer.getInt();
            do {
                // Byte size of this attribute's value; only the skip paths (555 and unknown tags)
                // use it, while the known cases read their value at its own width.
                int attributeDataSize = buffer.getInt();
                switch (attributeTag) {
                    case 514: {
                        customFieldsDataBrokerValueInformation.setFieldNumber(buffer.getInt());
                        break;
                    }
                    case 512: {
                        // The size read above is not applied to string attributes, so the position
                        // after this case depends on how much ByteBufferHelper.readString
                        // consumes.
                        customFieldsDataBrokerValueInformation.setCompanyName(ByteBufferHelper.readString(buffer));
                        break;
                    }
                    case 533: {
                        customFieldsDataBrokerValueInformation.setModifierName(ByteBufferHelper.readString(buffer));
                        break;
                    }
                    case 544: {
                        customFieldsDataBrokerValueInformation.setModifierDomain(ByteBufferHelper.readString(buffer));
                        break;
                    }
                    case 510: {
                        customFieldsDataBrokerValueInformation.getSymbol().setTicker(ByteBufferHelper.readString(buffer));
                        break;
                    }
                    case 511: {
                        customFieldsDataBrokerValueInformation.getSymbol().setExchange(buffer.getInt());
                        break;
                    }
                    case 522: {
                        customFieldsDataBrokerValueInformation.getSymbol().setType(buffer.getInt());
                        break;
                    }
                    case 523: {
                        customFieldsDataBrokerValueInformation.getSymbol().setCountry(buffer.getInt());
                        break;
                    }
                    case 524: {
                        customFieldsDataBrokerValueInformation.getSymbol().setPriceBase(buffer.getInt());
                        break;
                    }
                    case 525: {
                        customFieldsDataBrokerValueInformation.getSymbol().setSource(buffer.getInt());
                        break;
                    }
                    // Reached only when 516 is the very first attribute tag, because the do-while
                    // runs its body before testing; the int value is discarded and reading
                    // continues with the following tag.
                    case 516: {
                        buffer.getInt();
                        break;
                    }
                    case 521: {
                        customFieldsDataBrokerValueInformation.setBrokerName(ByteBufferHelper.readString(buffer));
                        break;
                    }
                    case 508: {
                        customFieldsDataBrokerValueInformation.setAggrGroupName(ByteBufferHelper.readString(buffer));
                        break;
                    }
                    // Each value case stores the value and also sets the data type, so if several
                    // value tags appear the last one read decides the type.
                    case 518: {
                        customFieldsDataBrokerValueInformation.getData().setFieldValueInteger(buffer.getInt());
                        customFieldsDataBrokerValueInformation.getData().setDataType(CustomFieldsDataType.DataType.ValueInteger);
                        break;
                    }
                    case 517: {
                        customFieldsDataBrokerValueInformation.getData().setFieldValueString(ByteBufferHelper.readString(buffer));
                        customFieldsDataBrokerValueInformation.getData().setDataType(CustomFieldsDataType.DataType.ValueString);
                        break;
                    }
                    case 520: {
                        customFieldsDataBrokerValueInformation.getData().setFieldValueDouble(buffer.getDouble());
                        customFieldsDataBrokerValueInformation.getData().setDataType(CustomFieldsDataType.DataType.ValueDouble);
                        break;
                    }
                    case 519: {
                        // Any nonzero int counts as true; only 0 gives false.
                        int booleanValue = buffer.getInt();
                        if (booleanValue == 0) {
                            customFieldsDataBrokerValueInformation.getData().setFieldValueBoolean(false);
                        } else {
                            customFieldsDataBrokerValueInformation.getData().setFieldValueBoolean(true);
                        }
                        customFieldsDataBrokerValueInformation.getData().setDataType(CustomFieldsDataType.DataType.ValueBoolean);
                        break;
                    }
                    case 552: {
                        customFieldsDataBrokerValueInformation.setTimeStamp(buffer.getLong());
                        break;
                    }
                    case 553: {
                        // Calendar.getInstance uses the default time zone and locale;
                        // setTimeInMillis then sets the instant from the epoch milliseconds read
                        // as a long.
                        Calendar calendar = Calendar.getInstance();
                        calendar.setTimeInMillis(buffer.getLong());
                        customFieldsDataBrokerValueInformation.setLastUpdate(calendar);
                        break;
                    }
                    case 531: {
                        Calendar calendar = Calendar.getInstance();
                        calendar.setTimeInMillis(buffer.getLong());
                        customFieldsDataBrokerValueInformation.setStartDate(calendar);
                        break;
                    }
                    case 532: {
                        Calendar calendar = Calendar.getInstance();
                        calendar.setTimeInMillis(buffer.getLong());
                        customFieldsDataBrokerValueInformation.setEndDate(calendar);
                        break;
                    }
                    case 555: {
                        customFieldsDataBrokerValueInformation.setDeleteFlag(true);
                        // The delete marker carries no value of its own; skipping by its size
                        // keeps the position right, and serializeBuffer writes that size as 0.
                        buffer.position(buffer.position() + attributeDataSize);
                        break;
                    }
                    default: {
                        // Unlisted tags are stepped over using the size read for them, so they are
                        // passed over rather than misread.
                        buffer.position(buffer.position() + attributeDataSize);
                        break;
                    }
                }
            } while ((attributeTag = buffer.getInt()) != 516);
            buffer.getInt();
            buffer.getInt();
            // Null aggregate group names are replaced with an empty string, so entries returned
            // here never carry null there.
            if (customFieldsDataBrokerValueInformation.getAggrGroupName() == null) {
                customFieldsDataBrokerValueInformation.setAggrGroupName("");
            }
            return customFieldsDataBrokerValueInformation;
        }

        /// <summary>
        /// Writes the 502 header with the caller-supplied size, then each entry from
        /// brokerValueList, then the 503 footer, and returns the same buffer. The size is not
        /// checked against what is written, and the buffer needs room for every attribute. An empty
        /// list yields only the header and footer.
        /// </summary>
        public virtual ByteBuffer serializeBuffer(int size, ByteBuffer buffer, List brokerValueList)
        {
            AbstractMDSerializer.putInt(buffer, 502, size);
            Iterator iterator = brokerValueList.iterator();
            while (iterator.hasNext()) {
                CustomFieldsDataBrokerValueInformation customFieldsDataBrokerValueInformation = (CustomFieldsDataBrokerValueInformation)iterator.next();
                // Opens the entry with the 515 tag that deserializeInfo checks for; the 0 value is
                // ignored on read.
                AbstractMDSerializer.putInt(buffer, 515, 0);
                AbstractMDSerializer.putInt(buffer, 514, customFieldsDataBrokerValueInformation.getFieldNumber());
                AbstractMDSerializer.writeString(buffer, 512, customFieldsDataBrokerValueInformation.getCompanyName());
                // Without a ticker an entry holds only its opening tag, field number, company name
                // and the 516 close; every other attribute, including the data value and the
                // dates, is written only inside this branch.
                if (customFieldsDataBrokerValueInformation.getSymbol().getTicker() != null) {
                    AbstractMDSerializer.writeString(buffer, 510, customFieldsDataBrokerValueInformation.getSymbol().getTicker());
                    AbstractMDSerializer.putInt(buffer, 511, customFieldsDataBrokerValueInformation.getSymbol().getExchange());
                    AbstractMDSerializer.putInt(buffer, 522, customFieldsDataBrokerValueInformation.getSymbol().getType());
                    AbstractMDSerializer.putInt(buffer, 523, customFieldsDataBrokerValueInformation.getSymbol().getCountry());
                    AbstractMDSerializer.putInt(buffer, 524, customFieldsDataBrokerValueInformation.getSymbol().getPriceBase());
                    AbstractMDSerializer.putInt(buffer, 525, customFieldsDataBrokerValueInformation.getSymbol().getSource());
                    // Optional attributes are omitted when null; the reader then leaves them null,
                    // except the aggregate group name, which it turns into an empty string.
                    if (customFieldsDataBrokerValueInformation.getAggrGroupName() != null) {
                        AbstractMDSerializer.writeString(buffer, 508, customFieldsDataBrokerValueInformation.getAggrGroupName());
                    }
                    AbstractMDSerializer.writeString(buffer, 521, customFieldsDataBrokerValueInformation.getBrokerName());
                    AbstractMDSerializer.putLong(buffer, 552, customFieldsDataBrokerValueInformation.getTimeStamp());
                    if (customFieldsDataBrokerValueInformation.getLastUpdate() != null) {
                        AbstractMDSerializer.putLong(buffer, 553, customFieldsDataBrokerValueInformation.getLastUpdate().getTimeInMillis());
                    }
                    if (customFieldsDataBrokerValueInformation.getModifierName() != null) {
                        AbstractMDSerializer.writeString(buffer, 533, customFieldsDataBrokerValueInformation.getModifierName());
                    }
                    if (customFieldsDataBrokerValueInformation.getModifierDomain() != null) {
                        AbstractMDSerializer.writeString(buffer, 544, customFieldsDataBrokerValueInformation.getModifierDomain());
                    }
                    if (customFieldsDataBrokerValueInformation.getDeleteFlag()) {
                        // Written directly as the tag and then a 0 size with no value, the layout
                        // deserializeInfo skips for tag 555.
                        buffer.putInt(555);
                        buffer.putInt(0);
                    }
                    // The data type becomes a case number through getDataTypeSwitchMap; ValueNone
                    // (5) and any unmapped type (0) write no value attribute.
                    switch (getDataTypeSwitchMap()[customFieldsDataBrokerValueInformation.getData().getDataType().ordinal()]) {
                        case 1: {
                            AbstractMDSerializer.writeString(buffer, 517, customFieldsDataBrokerValueInformation.getData().getFieldValueString());
                            break;
                        }
                        case 2:
						{
                            AbstractMDSerializer.putInt(buffer, 518, customFieldsDataBrokerValueInformation.getData().getFieldValueInteger());
                            break;
                        }
                        case 3: {
                            // The boolean goes out as int 1 or 0, which deserializeInfo reads back
                            // as true for any nonzero value.
                            int booleanValue = customFieldsDataBrokerValueInformation.getData().getFieldValueBoolean() ? 1 : 0;
                            AbstractMDSerializer.putInt(buffer, 519, booleanValue == 0 ? 0 : 1);
                            break;
                        }
                        case 4: {
                            AbstractMDSerializer.putDouble(buffer, 520, customFieldsDataBrokerValueInformation.getData().getFieldValueDouble());
                            break;
                        }
                        case 5: {
                            break;
                        }
                    }
                    if (customFieldsDataBrokerValueInformation.getStartDate() != null) {
                        AbstractMDSerializer.putLong(buffer, 531, customFieldsDataBrokerValueInformation.getStartDate().getTimeInMillis());
                    }
                    if (customFieldsDataBrokerValueInformation.getEndDate() != null) {
                        AbstractMDSerializer.putLong(buffer, 532, customFieldsDataBrokerValueInformation.getEndDate().getTimeInMillis());
                    }
                }
                // Closes the entry with 516, the tag that ends deserializeInfo's attribute loop;
                // the -1 value is read and dropped there.
                AbstractMDSerializer.putInt(buffer, 516, -1);
            }
            // Footer tag 503, which deserializeList checks after the last entry; the value after
            // the tag is not examined on read.
            AbstractMDSerializer.putInt(buffer, 503, -1161908034);
            return buffer;
        }

        /// <summary>
        /// Adds up bytes per entry using the reader's layout of an int tag and an int size before
        /// each value: 12 for an int attribute, 16 for a long or double, and 8 plus the text length
        /// plus one for a string. A null company name, or a null broker name on an entry with a
        /// ticker, throws when its Length is read. Example: ticker "AB", broker "X", company "C",
        /// an integer value and nothing else optional gives 120 + 3 + 2 + 2 + 12 + 16 = 155, and
        /// with the 24-byte header and footer a one-entry list totals 179.
        /// </summary>
        public virtual int getBrokerMessageSize(List brokerValueList)
		{
			int size = 0;
			Iterator iterator = brokerValueList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataBrokerValueInformation customFieldsDataBrokerValueInformation = (CustomFieldsDataBrokerValueInformation)iterator.next();
				bool hasNoTicker = customFieldsDataBrokerValueInformation.getSymbol().getTicker() == null;
				if (hasNoTicker)
				{
					// 44 bytes: the 515 opening, 514 field number and 516 closing attributes at 12
					// each, plus 8 for the company name's tag and size; the name's text is added
					// below.
					size += 44;
				}
				else
				{
					// 120 bytes: the 44 above plus 8 for the ticker's tag and size, five 12-byte
					// symbol ints (511 and 522 to 525), and 8 for the broker name's tag and size.
					size += 120;
					// Length + 1 counts the string's characters plus one extra byte, as every
					// string term in this method does.
					size += customFieldsDataBrokerValueInformation.getSymbol().getTicker().Length + 1;
					bool hasAggrGroupName = customFieldsDataBrokerValueInformation.getAggrGroupName() != null;
					if (hasAggrGroupName)
					{
						size += customFieldsDataBrokerValueInformation.getAggrGroupName().Length + 1;
						// 8 for the aggregate group name's tag and size, added only when the name
						// is present, as serializeBuffer writes it only then.
						size += 8;
					}
					size += customFieldsDataBrokerValueInformation.getBrokerName().Length + 1;
				}
				size += customFieldsDataBrokerValueInformation.getCompanyName().Length + 1;
				bool hasModifierName = customFieldsDataBrokerValueInformation.getModifierName() != null;
				if (hasModifierName)
				{
					size += customFieldsDataBrokerValueInformation.getModifierName().Length + 1;
					size += 8;
				}
				bool hasModifierDomain = customFieldsDataBrokerValueInformation.getModifierDomain() != null;
				if (hasModifierDomain)
				{
					size += customFieldsDataBrokerValueInformation.getModifierDomain().Length + 1;
					size += 8;
				}
				bool isDeleted = customFieldsDataBrokerValueInformation.getDeleteFlag();
				if (isDeleted)
				{
					// The delete marker writes a tag and a zero length.
					size += 8;
				}
				// Same case numbers as serializeBuffer's switch; ValueNone and unmapped types add
				// nothing.
				switch (getDataTypeSwitchMap()[customFieldsDataBrokerValueInformation.getData().getDataType().ordinal()])
				{
				case 1:
				{
					size += customFieldsDataBrokerValueInformation.getData().getFieldValueString().Length + 1;
					// String value: its text plus one, plus 8 for the tag and size.
					size += 8;
					break;
				}
				case 2:
				case 3:
				{
					// Integer and boolean values are both one int attribute: a 4-byte tag, a
					// 4-byte size and a 4-byte value.
					size += 12;
					break;
				}
				case 4:
				{
					// Double value: tag, size and an 8-byte double.
					size += 16;
					break;
				}
				}
				// Counts the 552 timestamp attribute: tag, size and an 8-byte long; the three
				// optional dates below are sized the same way.
				size += 16;
				bool hasLastUpdate = customFieldsDataBrokerValueInformation.getLastUpdate() != null;
				if (hasLastUpdate)
				{
					size += 16;
				}
				bool hasStartDate = customFieldsDataBrokerValueInformation.getStartDate() != null;
				if (hasStartDate)
				{
					size += 16;
				}
				bool hasEndDate = customFieldsDataBrokerValueInformation.getEndDate() != null;
				if (hasEndDate)
				{
					size += 16;
				}
			}
			// 24 bytes for the 502 header and the 503 footer at 12 each, counted once per list.
			size += 24;
			return size;
		}

		/// <summary>
		/// Reads a list laid out as serializeBuffer writes it and returns its entries in order. It
		/// returns null if the header tag is not 502, the declared size minus 12 is less than what
		/// remains, any entry fails to start with 515, or the footer tag is not 503. On null the
		/// buffer position is left wherever reading stopped.
		/// </summary>
		public virtual List deserializeList(ByteBuffer buffer)
		{
			List list = new ArrayList();
			int messageTag = buffer.getInt();
			bool isWrongHeader = messageTag != 502;
			List result;
			if (isWrongHeader)
			{
				result = null;
			}
			else
			{
				// Skips the int between the header tag and the declared size.
				buffer.getInt();
				int messageSize = buffer.getInt();
				// After the 12 header bytes, a size field that matches the buffer leaves exactly
				// size minus 12 bytes; a declared 179 with 167 remaining passes, while 180
				// remaining returns null. A declared size larger than the bytes left is still
				// accepted.
				bool isWithinSize = messageSize - 12 >= buffer.remaining();
				if (isWithinSize)
				{
					// Entries are read while more than 12 bytes remain, leaving the last 12 for
					// the footer; an empty list goes straight to the footer.
					while (buffer.remaining() > 12)
					{
						CustomFieldsDataBrokerValueInformation customFieldsDataBrokerValueInformation = this.deserializeInfo(buffer);
						bool isInvalid = customFieldsDataBrokerValueInformation == null;
						if (isInvalid)
						{
							return null;
						}
						list.add(customFieldsDataBrokerValueInformation);
					}
					int footerTag = buffer.getInt();
					bool isWrongFooter = footerTag != 503;
					if (isWrongFooter)
					{
						result = null;
					}
					else
					{
						// The two ints after the footer tag are read and discarded, leaving the
						// buffer at the end of the list.
						buffer.getInt();
						buffer.getInt();
						result = list;
					}
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// The bean-level hooks do nothing here: no header values, nothing written, null on read
		/// and a size of 0; this class's work is done by its public list methods.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer) {
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer) {
            return null;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg) {
            return 0;
        }

	}
}
