/*
 * Reads and writes lists of aggregated custom field values as tagged binary records in a
 * ByteBuffer. getAggrMessageSize computes the byte count that serializeBuffer writes into the list
 * header, so the two must change together. serializeBuffer writes a 500 header, one record from
 * 515 to 516 per entry, and a 501 trailer. deserializeList checks that framing and passes each
 * record to deserializeInfo, which dispatches on tags. A lazily built switch map turns data type
 * ordinals into the case numbers that both serializeBuffer and getAggrMessageSize switch on.
 */
using com.telnenix.beans;
using com.telnenix.beans.customFieldsData;
using com.telnenix.serialization.serializers.customFieldsData.pmd40;
using com.telnenix.utility;
using IKVM.Runtime;
using java.lang;
using java.nio;
using java.util;
namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDAggrSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Cached ordinal-to-case table. It is null until getDataTypeSwitchMap first builds it.
		/// </summary>
		private static int[] dataTypeSwitchMap;
		/// <summary>
		/// Builds the table once, mapping each DataType ordinal to a case number: String 1, Integer
		/// 2, Boolean 3, Double 4, None 5. A slot left unset stays 0, which matches no case in the
		/// callers. There is no locking, so concurrent first calls may each build a table, but the
		/// tables hold the same entries.
		/// </summary>
		internal static int[] getDataTypeSwitchMap()
		{
			if (PMD40CFDAggrSerializer.dataTypeSwitchMap != null)
			{
				return PMD40CFDAggrSerializer.dataTypeSwitchMap;
			}
			int[] switchMap = new int[CustomFieldsDataType.DataType.values().Length];
			// A NoSuchFieldError for a constant is swallowed, so a missing constant leaves its
			// slot at 0 instead of stopping the build. Any other exception is rethrown.
			try
			{
				switchMap[CustomFieldsDataType.DataType.ValueBoolean.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				switchMap[CustomFieldsDataType.DataType.ValueDouble.ordinal()] = 4;
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				switchMap[CustomFieldsDataType.DataType.ValueInteger.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				switchMap[CustomFieldsDataType.DataType.ValueNone.ordinal()] = 5;
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				switchMap[CustomFieldsDataType.DataType.ValueString.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return PMD40CFDAggrSerializer.dataTypeSwitchMap = switchMap;
		}
		/// <summary>
		/// Parses one record that starts at tag 515. Each field is a tag int, a length int and a
		/// value. Known tags read their value by type, and unknown tags are skipped using their
		/// length. If the first int is not 515, it returns null after consuming only that int.
		/// </summary>
		public virtual CustomFieldsDataAggrValueInformation deserializeInfo(ByteBuffer buffer)
		{
			CustomFieldsDataAggrValueInformation info = new CustomFieldsDataAggrValueInformation();
			if (buffer.getInt() != 515)
			{
				return null;
			}
			// Skips the length and value that follow the 515 tag.
			buffer.getInt();
			buffer.getInt();
			int tag = buffer.getInt();
			do
			{
				// Only the default branch uses length. Known tags read their own fixed-size or
				// string value.
				int length = buffer.getInt();
				switch (tag)
				{
				case 514:
					info.setFieldNumber(buffer.getInt());
					break;
				case 512:
					info.setCompanyName(ByteBufferHelper.readString(buffer));
					break;
				case 533:
					info.setModifierName(ByteBufferHelper.readString(buffer));
					break;
				case 544:
					info.setModifierDomain(ByteBufferHelper.readString(buffer));
					break;
				case 510:
					info.getSymbol().setTicker(ByteBufferHelper.readString(buffer));
					break;
				case 511:
					info.getSymbol().setExchange(buffer.getInt());
					break;
				case 522:
					info.getSymbol().setType(buffer.getInt());
					break;
				case 523:
					info.getSymbol().setCountry(buffer.getInt());
					break;
				case 524:
					info.getSymbol().setPriceBase(buffer.getInt());
					break;
				case 525:
					info.getSymbol().setSource(buffer.getInt());
					break;
				case 516:
					buffer.getInt();
					break;
				case 508:
					info.setAggrGroupName(ByteBufferHelper.readString(buffer));
					break;
				case 518:
					info.getData().setFieldValueInteger(buffer.getInt());
					info.getData().setDataType(CustomFieldsDataType.DataType.ValueInteger);
					break;
				case 517:
					info.getData().setFieldValueString(ByteBufferHelper.readString(buffer));
					info.getData().setDataType(CustomFieldsDataType.DataType.ValueString);
					break;
				case 520:
					info.getData().setFieldValueDouble(buffer.getDouble());
					info.getData().setDataType(CustomFieldsDataType.DataType.ValueDouble);
					break;
				// Any nonzero int reads as true, so 1 and 7 both give true.
				case 519:
				{
					int value = buffer.getInt();
					if (value == 0)
					{
						info.getData().setFieldValueBoolean(false);
					}
					else
					{
						info.getData().setFieldValueBoolean(true);
					}
					info.getData().setDataType(CustomFieldsDataType.DataType.ValueBoolean);
					break;
				}
				case 552:
					info.setTimeStamp(buffer.getLong());
					break;
				case 553:
				{
					// Each date tag gets a new Calendar in the default zone, set from epoch
					// milliseconds.
					Calendar calendar = Calendar.getInstance();
					calendar.setTimeInMillis(buffer.getLong());
					info.setLastUpdate(calendar);
					break;
				}
				case 531:
				{
					Calendar calendar = Calendar.getInstance();
					calendar.setTimeInMillis(buffer.getLong());
					info.setStartDate(calendar);
					break;
				}
				case 532:
				{
					Calendar calendar = Calendar.getInstance();
					calendar.setTimeInMillis(buffer.getLong());
					info.setEndDate(calendar);
					break;
				}
				// The tag alone sets the flag. Its int value is read and discarded.
				case 555:
					info.setDeleteFlag(true);
					buffer.getInt();
					break;
				default:
					buffer.position(buffer.position() + length);
					break;
				}
				tag = buffer.getInt();
			}
			while (tag != 516);
			// Consumes the length and value of the closing 516 field.
			buffer.getInt();
			buffer.getInt();
			// Records written without a group name come back with an empty string rather than
			// null.
			if (info.getAggrGroupName() == null)
			{
				info.setAggrGroupName("");
			}
			return info;
		}
		public PMD40CFDAggrSerializer()
		{
		}
		/// <summary>
		/// Writes header 500 carrying size, then each record, then trailer 501. size should come
		/// from getAggrMessageSize on the same list, because deserializeList checks it against the
		/// bytes present.
		/// </summary>
		public virtual ByteBuffer serializeBuffer(int size, ByteBuffer buffer, List aggrValueList)
		{
			AbstractMDSerializer.putInt(buffer, 500, size);
			Iterator iterator = aggrValueList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataAggrValueInformation info = (CustomFieldsDataAggrValueInformation)iterator.next();
				AbstractMDSerializer.putInt(buffer, 515, 0);
				AbstractMDSerializer.putInt(buffer, 514, info.getFieldNumber());
				AbstractMDSerializer.writeString(buffer, 512, info.getCompanyName());
				// Entries without a ticker get only the field number and company name between 515
				// and 516. Their data, flags and timestamps are not written.
				if (info.symbol.getTicker() != null)
				{
					AbstractMDSerializer.writeString(buffer, 510, info.getSymbol().getTicker());
					AbstractMDSerializer.putInt(buffer, 511, info.getSymbol().getExchange());
					AbstractMDSerializer.putInt(buffer, 522, info.getSymbol().getType());
					AbstractMDSerializer.putInt(buffer, 523, info.getSymbol().getCountry());
					AbstractMDSerializer.putInt(buffer, 524, info.getSymbol().getPriceBase());
					AbstractMDSerializer.putInt(buffer, 525, info.getSymbol().getSource());
					if (info.getAggrGroupName() != null)
					{
						AbstractMDSerializer.writeString(buffer, 508, info.getAggrGroupName());
					}
					if (info.getModifierName() != null)
					{
						AbstractMDSerializer.writeString(buffer, 533, info.getModifierName());
					}
					if (info.getModifierDomain() != null)
					{
						AbstractMDSerializer.writeString(buffer, 544, info.getModifierDomain());
					}
					if (info.getDeleteFlag())
					{
						AbstractMDSerializer.putInt(buffer, 555, 0);
					}
					// ValueNone (case 5) and unmapped types (slot 0) write no value field.
					switch (PMD40CFDAggrSerializer.getDataTypeSwitchMap()[info.getData().getDataType().ordinal()])
					{
					case 1:
						AbstractMDSerializer.writeString(buffer, 517, info.getData().getFieldValueString());
						break;
					case 2:
						AbstractMDSerializer.putInt(buffer, 518, info.getData().getFieldValueInteger());
						break;
					case 3:
					{
						// Booleans are written as int 1 or 0.
						int booleanValue = info.getData().getFieldValueBoolean() ? 1 : 0;
						AbstractMDSerializer.putInt(buffer, 519, (booleanValue != 0) ? 1 : 0);
						break;
					}
					case 4:
						AbstractMDSerializer.putDouble(buffer, 520, info.getData().getFieldValueDouble());
						break;
					}
					AbstractMDSerializer.putLong(buffer, 552, info.getTimeStamp());
					if (info.getLastUpdate() != null)
					{
						AbstractMDSerializer.putLong(buffer, 553, info.getLastUpdate().getTimeInMillis());
					}
					if (info.getStartDate() != null)
					{
						AbstractMDSerializer.putLong(buffer, 531, info.getStartDate().getTimeInMillis());
					}
					if (info.getEndDate() != null)
					{
						AbstractMDSerializer.putLong(buffer, 532, info.getEndDate().getTimeInMillis());
					}
				}
				AbstractMDSerializer.putInt(buffer, 516, -1);
			}
			AbstractMDSerializer.putInt(buffer, 501, -1161908034);
			return buffer;
		}
		/// <summary>
		/// Mirrors serializeBuffer field by field. It counts 12 bytes for each int field and 16 for
		/// each long or double field. A string field counts 8 plus its length plus 1.
		/// </summary>
		public virtual int getAggrMessageSize(List aggrValueList)
		{
			int size = 0;
			Iterator iterator = aggrValueList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataAggrValueInformation info = (CustomFieldsDataAggrValueInformation)iterator.next();
				if (info.symbol.getTicker() != null)
				{
					// 112 covers the fixed fields. Tags 515, 514, the five symbol ints and 516
					// take 12 each, for 96 bytes. The 8-byte headers of the ticker and company
					// strings add 16.
					size += 112;
					size += String.instancehelper_length(info.getSymbol().getTicker()) + 1;
					if (info.getAggrGroupName() != null)
					{
						size += String.instancehelper_length(info.getAggrGroupName()) + 1;
						size += 8;
					}
				}
				else
				{
					// 44 is 515, 514 and 516 at 12 each, plus the 8-byte header of the company
					// string. This matches the short record that serializeBuffer writes for
					// entries without a ticker.
					size += 44;
					size += String.instancehelper_length(info.getCompanyName()) + 1;
					continue;
				}
				size += String.instancehelper_length(info.getCompanyName()) + 1;
				if (info.getModifierName() != null)
				{
					size += String.instancehelper_length(info.getModifierName()) + 1;
					size += 8;
				}
				if (info.getModifierDomain() != null)
				{
					size += String.instancehelper_length(info.getModifierDomain()) + 1;
					size += 8;
				}
				switch (PMD40CFDAggrSerializer.getDataTypeSwitchMap()[info.getData().getDataType().ordinal()])
				{
				case 1:
					size += String.instancehelper_length(info.getData().getFieldValueString()) + 1;
					size += 8;
					break;
				// Integer and boolean are both written as one int field.
				case 2:
				case 3:
					size += 12;
					break;
				case 4:
					size += 16;
					break;
				}
				// The 552 timestamp field, which serializeBuffer always writes for ticker entries.
				size += 16;
				if (info.getLastUpdate() != null)
				{
					size += 16;
				}
				if (info.getStartDate() != null)
				{
					size += 16;
				}
				if (info.getEndDate() != null)
				{
					size += 16;
				}
				if (info.getDeleteFlag())
				{
					size += 12;
				}
			}
			// Adds the 500 header and 501 trailer at 12 bytes each. For example, an empty list
			// gives 24. One entry without a ticker and with company "AB" gives 44 + 3 + 24 = 71.
			size += 24;
			return size;
		}
		/// <summary>
		/// Reads the framing that serializeBuffer writes and returns null on any mismatch. Callers
		/// therefore get either the full list or null.
		/// </summary>
		public virtual List deserializeList(ByteBuffer buffer)
		{
			ArrayList list = new ArrayList();
			if (buffer.getInt() != 500)
			{
				return null;
			}
			buffer.getInt();
			int size = buffer.getInt();
			// After the 12 header bytes are read, at most size - 12 bytes may remain. For example,
			// size 71 allows at most 59.
			if (size - 12 < buffer.remaining())
			{
				return null;
			}
			// Reads records until only 12 bytes remain, which is the size of the 501 trailer.
			while (buffer.remaining() > 12)
			{
				CustomFieldsDataAggrValueInformation info = this.deserializeInfo(buffer);
				if (info == null)
				{
					return null;
				}
				((List)list).add(info);
			}
			if (buffer.getInt() != 501)
			{
				return null;
			}
			buffer.getInt();
			buffer.getInt();
			return list;
		}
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
