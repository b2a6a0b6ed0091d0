/*
 * Writes and reads a packet of custom-field multi-value records in which every field is read as an
 * int tag, an int length and a value. serializeBuffer puts the list between a packet start field,
 * which carries the caller's size, and a packet end field, and writes each record as a group
 * start, its fields and a group end. getMultiMessageSize counts the bytes of that layout by the
 * same rules. deserializeList checks the packet start against the bytes left, then calls
 * deserializeInfo once per record until only the 12-byte packet end remains. The base-class bean
 * hooks at the end have empty bodies or return null or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
    public class PMD40CFDMultiSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// serializeBuffer writes these tags before each value, deserializeInfo dispatches on them,
        /// and getMultiMessageSize counts 12 bytes for each int field, 16 for each long or double
        /// field and 8 plus the text for each string field.
        /// </summary>
        private const int TAG_AGGR_GROUP_NAME = 508;
        private const int TAG_SYMBOL_TICKER = 510;
        private const int TAG_SYMBOL_EXCHANGE = 511;
        private const int TAG_COMPANY_NAME = 512;
        private const int TAG_FIELD_NUMBER = 514;
        private const int TAG_GROUP_START = 515;
        private const int TAG_GROUP_END = 516;
        private const int TAG_DATA_STRING = 517;
        private const int TAG_DATA_INTEGER = 518;
        private const int TAG_DATA_BOOLEAN = 519;
        private const int TAG_DATA_DOUBLE = 520;
        private const int TAG_BROKER_NAME = 521;
        private const int TAG_SYMBOL_TYPE = 522;
        private const int TAG_SYMBOL_COUNTRY = 523;
        private const int TAG_SYMBOL_PRICE_BASE = 524;
        private const int TAG_SYMBOL_SOURCE = 525;
        private const int TAG_START_DATE = 531;
        private const int TAG_END_DATE = 532;
        private const int TAG_MODIFIER_NAME = 533;
        private const int TAG_MODIFIER_DOMAIN = 544;
        private const int TAG_MULTI_VALUE_PACKET_START = 545;
        private const int TAG_MULTI_VALUE_PACKET_END = 546;
        private const int TAG_DATA_DATE = 547;
        private const int TAG_DATA_TIME = 548;
        private const int TAG_DATA_DATE_TIME = 549;
        private const int TAG_GROUP_NUMBER = 550;
        private const int TAG_VALUE_INDEX = 551;
        private const int TAG_TIME_STAMP = 552;
        private const int TAG_LAST_UPDATE_TIME = 553;

        /// <summary>
        /// This is written as the value of every group end field, and deserializeInfo reads it back
        /// without comparing it.
        /// </summary>
        private const int GROUP_END_MARKER = -1;
        /// <summary>
        /// This is written as the value of the packet end field, and deserializeList reads it and
        /// drops it without a check.
        /// </summary>
        private const int MULTI_VALUE_PACKET_END_MARKER = -1161908034;

        /// <summary>
        /// Reads one record, starting at its group start field, and leaves the buffer just past its
        /// group end field. Returns null when the first int is not TAG_GROUP_START, with that int
        /// already consumed. Fields may come in any order, and a later duplicate overwrites an
        /// earlier one. Each data tag also sets the data type, so the last data field read decides
        /// which value counts.
        /// </summary>
        public virtual com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation deserializeInfo(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation info = new com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation();
            long tmp = 0;
            int tmpI;
            int header = buffer.getInt();
            if (header != TAG_GROUP_START)
            {
                return null;

            }
            // These skip the group start's length and its value, which serializeBuffer writes as
            // 0.
            buffer.getInt();
            buffer.getInt();
            // This is the tag of the first field; serializeBuffer always writes the field number
            // right after the group start.
            int next = buffer.getInt();

            do
            {

                // The length is read for every tag, but only the default case uses it; the known
                // cases read as many bytes as their value type needs.
                int length = buffer.getInt();
                switch (next)
                {

                    case TAG_FIELD_NUMBER:
                        info.setFieldNumber(buffer.getInt());
                        break;

                    case TAG_COMPANY_NAME:
                        {
                            info.setCompanyName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                            break;
                        }

                    case TAG_GROUP_NUMBER:
                        info.setGroupNumber(buffer.getInt());
                        break;

                    case TAG_VALUE_INDEX:
                        info.setValueIndex(buffer.getInt());
                        break;

                    case TAG_MODIFIER_NAME:
                        info.setModifierName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                        break;

                    case TAG_MODIFIER_DOMAIN:
                        info.setModifierDomain(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                        break;

                    case TAG_SYMBOL_TICKER:
                        {
                            info.getSymbol().setTicker(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                            break;
                        }

                    case TAG_SYMBOL_EXCHANGE:
                        {
                            info.getSymbol().setExchange(buffer.getInt());
                            break;
                        }

                    case TAG_SYMBOL_TYPE:
                        info.getSymbol().setType(buffer.getInt());
                        break;

                    case TAG_SYMBOL_COUNTRY:
                        info.getSymbol().setCountry(buffer.getInt());
                        break;

                    case TAG_SYMBOL_PRICE_BASE:
                        info.getSymbol().setPriceBase(buffer.getInt());
                        break;

                    case TAG_SYMBOL_SOURCE:
                        {
                            info.getSymbol().setSource(buffer.getInt());
                            break;
                        }

                    // This case is reached only when the group end is the very first tag after the
                    // group start, because the loop condition stops on any later group end tag.
                    case TAG_GROUP_END:
                        buffer.getInt();
                        break;

                    case TAG_BROKER_NAME:
                        {
                            info.setBrokerName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                            break;
                        }

                    case TAG_AGGR_GROUP_NAME:
                        {
                            info.setAggrGroupName(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                            break;
                        }

                    case TAG_DATA_INTEGER:
                        info.getData().setFieldValueInteger(buffer.getInt());
                        info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueInteger);

                        break;
                    case TAG_DATA_STRING:
                        info.getData().setFieldValueString(com.telnenix.utility.ByteBufferHelper.readString(buffer));
                        info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueString);

                        break;
                    case TAG_DATA_DOUBLE:
                        info.getData().setFieldValueDouble(buffer.getDouble());
                        info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDouble);

                        break;
                    case TAG_DATA_BOOLEAN:
                        // Any nonzero int reads as true; serializeBuffer writes only 1 or 0.
                        tmpI = buffer.getInt();

                        if (tmpI == 0)
                        {
                            info.getData().setFieldValueBoolean(false);
                        }
                        else
                        {
                            info.getData().setFieldValueBoolean(true);
                        }

                        info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueBoolean);
                        break;
                    case TAG_DATA_DATE:
                        {
                            // The long is epoch milliseconds, placed into a Calendar from
                            // Calendar.getInstance(), so the default time zone and locale apply to
                            // the result.
                            java.util.Calendar date = java.util.Calendar.getInstance();
                            date.setTimeInMillis(buffer.getLong());
                            info.getData().setFieldValueDate(date);
                            info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDate);

                            break;
                        }

                    case TAG_DATA_TIME:
                        {
                            java.util.Calendar date = java.util.Calendar.getInstance();
                            date.setTimeInMillis(buffer.getLong());
                            info.getData().setFieldValueTime(date);
                            info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueTime);

                            break;
                        }

                    case TAG_DATA_DATE_TIME:
                        {
                            java.util.Calendar date = java.util.Calendar.getInstance();
                            date.setTimeInMillis(buffer.getLong());
                            info.getData().setFieldValueDateTime(date);
                            info.getData().setDataType(com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDateTime);

                            break;
                        }

                    case TAG_TIME_STAMP:
                        // The time stamp stays a raw long, unlike the date fields, which become
                        // Calendar objects.
                        tmp = buffer.getLong();
                        info.setTimeStamp(tmp);
                        break;

                    case TAG_LAST_UPDATE_TIME:
                        {
                            java.util.Calendar date = java.util.Calendar.getInstance();
                            date.setTimeInMillis(buffer.getLong());
                            info.setLastUpdate(date);
                            break;
                        }

                    case TAG_START_DATE:
                        {
                            java.util.Calendar date = java.util.Calendar.getInstance();
                            date.setTimeInMillis(buffer.getLong());
                            info.setStartDate(date);
                            break;
                        }

                    case TAG_END_DATE:
                        {
                            java.util.Calendar date = java.util.Calendar.getInstance();
                            date.setTimeInMillis(buffer.getLong());
                            info.setEndDate(date);
                            break;
                        }

                    // Unknown tags are skipped by their length, so that length must equal the
                    // value's byte count, or every later field in the packet is read from the
                    // wrong offset.
                    default:
                        buffer.position(buffer.position() + length);
                        break;

                }
                // A group end tag ends the loop here, before its length and value are read.
                next = buffer.getInt();
            }
            while (next != TAG_GROUP_END);
            // These consume the group end's length and its GROUP_END_MARKER value.
            buffer.getInt();
            buffer.getInt();

            // serializeBuffer omits a null aggregate group name, so after a round trip such a
            // record holds an empty string instead of null.
            if (info.getAggrGroupName() == null)
            {
                info.setAggrGroupName("");
            }
            return info;
        }

        public PMD40CFDMultiSerializer()
        {
        }

        /// <summary>
        /// Writes the whole packet and returns the same buffer. The size is stored as the packet
        /// start value. deserializeList rejects the packet unless that value minus 12 is at least
        /// the bytes left after the packet start, and passing getMultiMessageSize(multiValueList)
        /// meets that rule.
        /// </summary>
        public virtual java.nio.ByteBuffer serializeBuffer(int size, java.nio.ByteBuffer buffer, java.util.List multiValueList)
        {
            putInt(buffer, TAG_MULTI_VALUE_PACKET_START, size);
            java.util.Iterator localIterator = multiValueList.iterator();
            while (localIterator.hasNext())
            {
                com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation curInfo = (com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation)localIterator.next();
                // The group start carries 0 as its value, which deserializeInfo skips.
                putInt(buffer, TAG_GROUP_START, 0);
                putInt(buffer, TAG_FIELD_NUMBER, curInfo.getFieldNumber());
                // The company name is written for every record, and getMultiMessageSize reads its
                // Length for every record too.
                writeString(buffer, TAG_COMPANY_NAME, curInfo.getCompanyName());

                // A record with a null ticker gets only the group start, field number, company
                // name and group end: no symbol, broker, group, modifier, data or date fields.
                if (curInfo.symbol.getTicker() != null)
                {
                    writeString(buffer, TAG_SYMBOL_TICKER, curInfo.getSymbol().getTicker());
                    putInt(buffer, TAG_SYMBOL_EXCHANGE, curInfo.getSymbol().getExchange());
                    putInt(buffer, TAG_SYMBOL_TYPE, curInfo.getSymbol().getType());
                    putInt(buffer, TAG_SYMBOL_COUNTRY, curInfo.getSymbol().getCountry());
                    putInt(buffer, TAG_SYMBOL_PRICE_BASE, curInfo.getSymbol().getPriceBase());
                    putInt(buffer, TAG_SYMBOL_SOURCE, curInfo.getSymbol().getSource());

                    // The aggregate group name, the modifier name and the modifier domain are
                    // optional and are left out when null; getMultiMessageSize adds their bytes
                    // under the same null tests.
                    if (curInfo.getAggrGroupName() != null)
                    {
                        writeString(buffer, TAG_AGGR_GROUP_NAME, curInfo.getAggrGroupName());
                    }
                    // The broker name is written without a null test, and getMultiMessageSize
                    // reads its Length, so a record with a ticker needs a broker name.
                    writeString(buffer, TAG_BROKER_NAME, curInfo.getBrokerName());
                    putInt(buffer, TAG_GROUP_NUMBER, curInfo.getGroupNumber());
                    putInt(buffer, TAG_VALUE_INDEX, curInfo.getValueIndex());
                    if (curInfo.getModifierName() != null)
                    {
                        writeString(buffer, TAG_MODIFIER_NAME, curInfo.getModifierName());
                    }
                    if (curInfo.getModifierDomain() != null)
                    {
                        writeString(buffer, TAG_MODIFIER_DOMAIN, curInfo.getModifierDomain());
                    }
                    // At most one data field is written, chosen by the data type; a type that
                    // matches none of these branches writes no data field.
                    com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType dataType = curInfo.getData().getDataType();
                    if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueString)
                    {
                        writeString(buffer, TAG_DATA_STRING, curInfo.getData().getFieldValueString());
                    }
                    else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueInteger)
                    {
                        putInt(buffer, TAG_DATA_INTEGER, curInfo.getData().getFieldValueInteger());
                    }
                    else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueBoolean)
                    {
                        int chares = curInfo.getData().getFieldValueBoolean() ? 1 : 0;
                        putInt(buffer, TAG_DATA_BOOLEAN, chares != 0 ? 1 : 0);
                    }
                    else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDouble)
                    {
                        putDouble(buffer, TAG_DATA_DOUBLE, curInfo.getData().getFieldValueDouble());
                    }
                    else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDate)
                    {
                        // Date, time and date-time values travel as epoch milliseconds taken from
                        // their Calendar, and deserializeInfo turns them back into a Calendar.
                        putLong(buffer, TAG_DATA_DATE, curInfo.getData().getFieldValueDate().getTimeInMillis());
                    }
                    else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueTime)
                    {
                        putLong(buffer, TAG_DATA_TIME, curInfo.getData().getFieldValueTime().getTimeInMillis());
                    }
                    else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDateTime)
                    {
                        putLong(buffer, TAG_DATA_DATE_TIME, curInfo.getData().getFieldValueDateTime().getTimeInMillis());
                    }
                    // Every ticker record gets the time stamp; the last update, start and end
                    // dates go out only when set.
                    putLong(buffer, TAG_TIME_STAMP, curInfo.getTimeStamp());
                    if (curInfo.getLastUpdate() != null)
                    {
                        putLong(buffer, TAG_LAST_UPDATE_TIME, curInfo.getLastUpdate().getTimeInMillis());
                    }

                    if (curInfo.getStartDate() != null)
                    {
                        putLong(buffer, TAG_START_DATE, curInfo.getStartDate().getTimeInMillis());
                    }

                    if (curInfo.getEndDate() != null)
                    {
                        putLong(buffer, TAG_END_DATE, curInfo.getEndDate().getTimeInMillis());
                    }
                }
                // Every record ends with a group end, null-ticker records included.
                putInt(buffer, TAG_GROUP_END, GROUP_END_MARKER);
            }

            putInt(buffer, TAG_MULTI_VALUE_PACKET_END, MULTI_VALUE_PACKET_END_MARKER);
            return buffer;
        }

        /// <summary>
        /// Computes the byte size of the packet written by serializeBuffer for the same list.
        /// String sizes use character count plus one, so they match only where one character
        /// encodes as one byte. Example: one record with no ticker and company "AB" gives
        /// 44 + 3 + 24 = 71.
        /// </summary>
        public virtual int getMultiMessageSize(java.util.List multiValueList)
        {
            int total = 0;
            java.util.Iterator localIterator = multiValueList.iterator();
            while (localIterator.hasNext())
            {
                com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation curInfo = (com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation)localIterator.next();

                if (curInfo.symbol.getTicker() == null)
                {
                    // The null-ticker branch of serializeBuffer writes only the group start, field
                    // number, company name and group end, so nothing else is counted for it.
                    total += 44;
                    // A string field counts its character length plus one on top of the 8 bytes of
                    // tag and length, which matches the byte count only when each character takes
                    // one byte.
                    total += curInfo.getCompanyName().Length + 1;
                    continue;
                }
                else
                {
                    // The 144 covers the fixed parts of a ticker record. That is 12 bytes for each
                    // of 10 int fields (group start, field number, exchange, type, country, price
                    // base, source, group number, value index and group end), plus 8 bytes of tag
                    // and length for each of the ticker, company and broker strings. For example,
                    // ticker "T", broker "B", company "C", an integer value and no optional fields
                    // give 144 + 2 + 2 + 2 + 12 + 16 = 178.
                    total += 144;
                    total += curInfo.getSymbol().getTicker().Length + 1;
                    if (curInfo.getAggrGroupName() != null)
                    {
                        total += curInfo.getAggrGroupName().Length + 1;
                        // Optional strings add their own 8 bytes of tag and length, because the
                        // 144 does not include them.
                        total += 8;
                    }
                    total += curInfo.getBrokerName().Length + 1;
                }
                // Only ticker records reach this point, so the company name's 8 bytes of tag and
                // length are already in the 144, and only its text is added here.
                total += curInfo.getCompanyName().Length + 1;
                if (curInfo.getModifierName() != null)
                {
                    total += curInfo.getModifierName().Length + 1;
                    total += 8;
                }

                if (curInfo.getModifierDomain() != null)
                {
                    total += curInfo.getModifierDomain().Length + 1;
                    total += 8;
                }

                // A string value takes 8 bytes plus its length plus one. An int or a boolean takes
                // 12. A double or any Calendar-based value takes 16: tag, length and an 8-byte
                // value.
                com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType dataType = curInfo.getData().getDataType();
                if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueString)
                {
                    total += curInfo.getData().getFieldValueString().Length + 1;
                    total += 8;
                }
                else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueInteger
                    || dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueBoolean)
                {
                    total += 12;
                }
                else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDouble)
                {
                    total += 16;
                }
                else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDate)
                {
                    total += 16;
                }
                else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueTime)
                {
                    total += 16;
                }
                else if (dataType == com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueDataType.DataType.ValueDateTime)
                {
                    total += 16;
                }
                // This is the time stamp field, which serializeBuffer writes for every ticker
                // record.
                total += 16;
                if (curInfo.getLastUpdate() != null)
                {
                    // The last update, start and end dates add 16 each, only when they are set, as
                    // in serializeBuffer.
                    total += 16;
                }

                if (curInfo.getStartDate() != null)
                {
                    total += 16;
                }

                if (curInfo.getEndDate() != null)
                {
                    total += 16;
                }

            }
            // The packet start and packet end fields take 12 bytes each, so an empty list gives
            // 24.
            total += 24;
            return total;
        }

        /// <summary>
        /// Returns the records in packet order, or null when the packet start tag, the size check,
        /// any record or the packet end tag fails. On null, the buffer position is left wherever
        /// reading stopped.
        /// </summary>
        public virtual java.util.List deserializeList(java.nio.ByteBuffer buffer)
        {
            java.util.ArrayList arr = new java.util.ArrayList();
            int header = buffer.getInt();
            if (header != TAG_MULTI_VALUE_PACKET_START)
            {
                return null;

            }

            // This skips the packet start's length; the next int is the size value that
            // serializeBuffer wrote.
            buffer.getInt();
            int total = buffer.getInt();
            // The size includes the 12-byte packet start already read, so more than size minus 12
            // bytes left means the buffer reaches past this packet. For example, with size 71, up
            // to 59 remaining bytes pass and 60 return null. A buffer shorter than the size passes
            // this check.
            if (total - 12 < buffer.remaining())
            {
                return null;
            }

            // Records are read while more than the 12-byte packet end remains, so the buffer must
            // end exactly at the packet end.
            while (buffer.remaining() > 12)
            {
                com.telnenix.beans.customFieldsData.CustomFieldsDataMultiValueInformation info = deserializeInfo(buffer);

                if (info == null)
                {
                    return null;
                }

                arr.add(info);
            }

            int footer = buffer.getInt();
            if (footer != TAG_MULTI_VALUE_PACKET_END)
            {
                return null;

            }

            // These consume the packet end's length and its MULTI_VALUE_PACKET_END_MARKER value
            // without comparing them.
            buffer.getInt();
            buffer.getInt();

            return arr;
        }

        /// <summary>
        /// In this class the packet is read and written by the public methods above; these
        /// base-class bean hooks do no work here.
        /// </summary>
        internal override protected void setHeaderValues(Cerealizable fmMsg)
        {
        }

        [Throws(new string[] {
        "java.lang.Exception"
        })]
        internal override protected void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        [Throws(new string[] {
        "java.lang.Exception"
        })]
        internal override protected object deserializeBean(java.nio.ByteBuffer buffer)
        {
            return null;
        }

        [Throws(new string[] {
        "java.lang.Exception"
        })]
        internal override protected int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}
