/*
 * Writes and reads lists of user entries as tagged fields. A list starts with tag 506, which
 * carries the byte size, and ends with tag 507. Each entry starts with tag 515 and ends with 516,
 * with its optional fields in between. getUserMessageSize must count exactly what serializeBuffer
 * writes, so a field added to one must be added to the other. deserializeList calls
 * deserializeInfo once per entry and returns null as soon as a list or entry tag does not match.
 * The overrides at the end are empty placeholders; the derived bean serializers supply the real
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::com.telnenix.beans.customFieldsData;
using global::com.telnenix.serialization.serializers;
using global::com.telnenix.utility;
using global::java.nio;
using global::java.util;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.customFieldsData.pmd40
{
	public class PMD40CFDUserSerializer : AbstractMDSerializer
	{
		[Signature("(ILjava/nio/ByteBuffer;Ljava/util/List<Lcom/telnenix/beans/cust" +
			"omFieldsData/CustomFieldsDataUserListInformation;>;)Ljava/nio/ByteBuffer;"), LineNumberTable(new byte[] {
			159, 167, 108, 152, 108, 113,
			104, 145, 104, 113, 104, 145,
			136, 113, 145, 144, 118, 118,
			118, 118, 118, 150, 109, 142,
			172, 113, 104, 150, 104, 118,
			104, 150, 236, 23, 235, 107,
			144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.nio.ByteBuffer serializeBuffer(int size, java.nio.ByteBuffer buffer, java.util.List userList)
		{
			// The size written here is the caller's getUserMessageSize result, so a wrong count
			// passes through unchecked.
			AbstractMDSerializer.putInt(buffer, 506, size);
			global::java.util.Iterator iterator = userList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataUserListInformation customFieldsDataUserListInformation = (CustomFieldsDataUserListInformation)iterator.next();
				// Opens the entry with tag 515 carrying 0; deserializeInfo rejects the entry if
				// this tag is not first.
				AbstractMDSerializer.putInt(buffer, 515, 0);
				AbstractMDSerializer.putInt(buffer, 514, customFieldsDataUserListInformation.getFieldNumber());
				// Null strings are left out entirely rather than written as empty, so after a
				// round trip they come back as null.
				if (customFieldsDataUserListInformation.getCompanyName() != null)
				{
					AbstractMDSerializer.writeString(buffer, 512, customFieldsDataUserListInformation.getCompanyName());
				}
				if (customFieldsDataUserListInformation.getModifierName() != null)
				{
					AbstractMDSerializer.writeString(buffer, 533, customFieldsDataUserListInformation.getModifierName());
				}
				if (customFieldsDataUserListInformation.getModifierDomain() != null)
				{
					AbstractMDSerializer.writeString(buffer, 544, customFieldsDataUserListInformation.getModifierDomain());
				}
				if (customFieldsDataUserListInformation.getUserName() != null)
				{
					// The domain name is written only together with the user name and is not
					// null-checked, so it must be set whenever the user name is.
					AbstractMDSerializer.writeString(buffer, 513, customFieldsDataUserListInformation.getUserName());
					AbstractMDSerializer.writeString(buffer, 509, customFieldsDataUserListInformation.getDomainName());
				}
				// getSymbol must not be null. A null ticker drops the whole symbol, so the
				// exchange, type, country, price base and source are kept only when a ticker
				// exists.
				if (customFieldsDataUserListInformation.getSymbol().getTicker() != null)
				{
					AbstractMDSerializer.writeString(buffer, 510, customFieldsDataUserListInformation.getSymbol().getTicker());
					AbstractMDSerializer.putInt(buffer, 511, customFieldsDataUserListInformation.getSymbol().getExchange());
					AbstractMDSerializer.putInt(buffer, 522, customFieldsDataUserListInformation.getSymbol().getType());
					AbstractMDSerializer.putInt(buffer, 523, customFieldsDataUserListInformation.getSymbol().getCountry());
					AbstractMDSerializer.putInt(buffer, 524, customFieldsDataUserListInformation.getSymbol().getPriceBase());
					AbstractMDSerializer.putInt(buffer, 525, customFieldsDataUserListInformation.getSymbol().getSource());
				}
				// The operation is encoded by which tag appears, 526 or 527, and the value is
				// always 0. Any operation other than addUserData is written as 527, which reads
				// back as clearUserData.
				if (customFieldsDataUserListInformation.getOperation() == CustomFieldsDataUserListInformation.OperationType.addUserData)
				{
					AbstractMDSerializer.putInt(buffer, 526, 0);
				}
				else
				{
					AbstractMDSerializer.putInt(buffer, 527, 0);
				}
				// The time stamp is always written, while the three calendars are written only
				// when set, as milliseconds from getTimeInMillis.
				AbstractMDSerializer.putLong(buffer, 552, customFieldsDataUserListInformation.getTimeStamp());
				if (customFieldsDataUserListInformation.getLastUpdate() != null)
				{
					AbstractMDSerializer.putLong(buffer, 553, customFieldsDataUserListInformation.getLastUpdate().getTimeInMillis());
				}
				if (customFieldsDataUserListInformation.getStartDate() != null)
				{
					AbstractMDSerializer.putLong(buffer, 531, customFieldsDataUserListInformation.getStartDate().getTimeInMillis());
				}
				if (customFieldsDataUserListInformation.getEndDate() != null)
				{
					AbstractMDSerializer.putLong(buffer, 532, customFieldsDataUserListInformation.getEndDate().getTimeInMillis());
				}
				// Tag 516 with value -1 closes the entry; deserializeInfo loops until it meets
				// this tag.
				AbstractMDSerializer.putInt(buffer, 516, -1);
			}
			// Tag 507 closes the list. deserializeList checks only the tag and skips the two ints
			// after it, so this value is not checked on read.
			AbstractMDSerializer.putInt(buffer, 507, -1161908034);
			return buffer;
		}

		/// <summary>
		/// Counts the bytes serializeBuffer will write for the list. The constants treat each int
		/// field as 12 bytes, each long as 16, and each string as 8 plus its length plus one.
		/// Example: one entry with only a company name "ABC" and no ticker, user, modifier or dates
		/// gives 48 + (3 + 1 + 8) + 16 + 24 = 100.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUser" +
			"ListInformation;>;)I"), LineNumberTable(new byte[] {
			26, 98, 152, 133, 136, 112,
			164, 141, 117, 165, 136, 112,
			112, 133, 136, 112, 132, 136,
			112, 164, 101, 104, 101, 104,
			101, 104, 229, 25, 235, 106,
			133
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUserMessageSize(java.util.List userList)
		{
			int num = 0;
			global::java.util.Iterator iterator = userList.iterator();
			while (iterator.hasNext())
			{
				CustomFieldsDataUserListInformation customFieldsDataUserListInformation = (CustomFieldsDataUserListInformation)iterator.next();
				// 48 covers the four int fields every entry writes: 515, 514, 526 or 527, and 516.
				num += 48;
				if (customFieldsDataUserListInformation.getCompanyName() != null)
				{
					// String.Length counts UTF-16 chars, so this matches the written bytes only if
					// writeString emits one byte per char.
					num += customFieldsDataUserListInformation.getCompanyName().Length + 1;
					num += 8;
				}
				if (customFieldsDataUserListInformation.getSymbol().getTicker() != null)
				{
					num += customFieldsDataUserListInformation.getSymbol().getTicker().Length + 1;
					// 68 is the ticker's 8-byte header plus the five int fields written with it, 5
					// × 12 = 60.
					num += 68;
				}
				if (customFieldsDataUserListInformation.getUserName() != null)
				{
					num += customFieldsDataUserListInformation.getUserName().Length + 1;
					num += customFieldsDataUserListInformation.getDomainName().Length + 1;
					// 16 is the two string headers for user name and domain name, which are always
					// written together.
					num += 16;
				}
				if (customFieldsDataUserListInformation.getModifierName() != null)
				{
					num += customFieldsDataUserListInformation.getModifierName().Length + 1;
					num += 8;
				}
				if (customFieldsDataUserListInformation.getModifierDomain() != null)
				{
					num += customFieldsDataUserListInformation.getModifierDomain().Length + 1;
					num += 8;
				}
				// 16 is the time stamp long under tag 552, which every entry writes.
				num += 16;
				if (customFieldsDataUserListInformation.getLastUpdate() != null)
				{
					num += 16;
				}
				if (customFieldsDataUserListInformation.getStartDate() != null)
				{
					num += 16;
				}
				if (customFieldsDataUserListInformation.getEndDate() != null)
				{
					num += 16;
				}
			}
			// 24 is the list header 506 and the trailer 507 at 12 bytes each; an empty list is
			// therefore 24.
			num += 24;
			return num;
		}

		[Signature("(Ljava/nio/ByteBuffer;)Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataUserListInformation;>;"), LineNumberTable(new byte[] {
			76, 134, 103, 104, 130, 103, 103,
			108, 194, 104, 99, 98, 232, 59,
			234, 72, 104, 105, 130, 103, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List deserializeList(java.nio.ByteBuffer buffer)
		{
			// The list is returned only if every check below passes; any failure returns null and
			// drops the entries read so far.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			int @int = buffer.getInt();
			if (@int != 506)
			{
				return null;
			}
			// Skips the int between tag 506 and its value, matching the three ints read for every
			// int field.
			buffer.getInt();
			int num = buffer.getInt();
			if (num - 12 < buffer.remaining())
			{
				return null;
			}
			// Entries are read while more than 12 bytes remain, which leaves exactly the 12-byte
			// 507 trailer. A stream with extra bytes after the trailer would be read as more
			// entries.
			while (((java.nio.Buffer)buffer).remaining() > 12)
			{
				CustomFieldsDataUserListInformation customFieldsDataUserListInformation = this.deserializeInfo(buffer);
				if (customFieldsDataUserListInformation == null)
				{
					return null;
				}
				((global::java.util.List)arrayList).add(customFieldsDataUserListInformation);
			}
			int int2 = buffer.getInt();
			if (int2 != 507)
			{
				return null;
			}
			// Skips the trailer's two remaining ints, leaving the buffer just past the list.
			buffer.getInt();
			buffer.getInt();
			return arrayList;
		}

		[LineNumberTable(new byte[] {
			159, 160, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40CFDUserSerializer()
		{
		}

		/// <summary>
		/// Reads one entry field by field until tag 516 and returns null if the first tag is not
		/// 515. Each field is a tag, an int read into num2, and then the value. Unknown tags are
		/// skipped using num2 as a byte count, so fields this code does not know do not break the
		/// read. Fields absent from the stream keep the bean's defaults.
		/// </summary>
		[LineNumberTable(new byte[] {
			107, 102, 103, 104, 130, 103,
			135, 167, 103, 191, 160, 102,
			108, 165, 108, 165, 108, 165,
			108, 165, 113, 165, 113, 165,
			113, 165, 113, 165, 113, 165,
			113, 165, 103, 165, 108, 165,
			108, 165, 107, 103, 165, 107,
			103, 165, 108, 197, 135, 109,
			104, 194, 135, 109, 104, 194,
			135, 109, 104, 194, 175, 103,
			139, 103, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CustomFieldsDataUserListInformation deserializeInfo(java.nio.ByteBuffer buffer)
		{
			CustomFieldsDataUserListInformation customFieldsDataUserListInformation = new CustomFieldsDataUserListInformation();
			int @int = buffer.getInt();
			if (@int != 515)
			{
				return null;
			}
			// Skips the two ints after 515, which are its length and its value of 0 as written by
			// serializeBuffer.
			buffer.getInt();
			buffer.getInt();
			int num = buffer.getInt();
			// The do-while runs its body before testing, so if 516 comes straight after 515 it
			// reaches case 516, which reads its value and carries on with the next tag instead of
			// stopping.
			do
			{
				// num2 is used only by the default case to skip unknown fields; known cases read
				// their value by its type.
				int num2 = buffer.getInt();
				switch (num)
				{
				case 509:
					customFieldsDataUserListInformation.setDomainName(ByteBufferHelper.readString(buffer));
					break;
				case 510:
					customFieldsDataUserListInformation.getSymbol().setTicker(ByteBufferHelper.readString(buffer));
					break;
				case 511:
					customFieldsDataUserListInformation.getSymbol().setExchange(buffer.getInt());
					break;
				case 512:
					customFieldsDataUserListInformation.setCompanyName(ByteBufferHelper.readString(buffer));
					break;
				case 513:
					customFieldsDataUserListInformation.setUserName(ByteBufferHelper.readString(buffer));
					break;
				case 514:
					customFieldsDataUserListInformation.setFieldNumber(buffer.getInt());
					break;
				case 516:
					buffer.getInt();
					break;
				case 522:
					customFieldsDataUserListInformation.getSymbol().setType(buffer.getInt());
					break;
				case 523:
					customFieldsDataUserListInformation.getSymbol().setCountry(buffer.getInt());
					break;
				case 524:
					customFieldsDataUserListInformation.getSymbol().setPriceBase(buffer.getInt());
					break;
				case 525:
					customFieldsDataUserListInformation.getSymbol().setSource(buffer.getInt());
					break;
				case 526:
					// Only the presence of 526 or 527 matters; the int that follows is read and
					// discarded.
					customFieldsDataUserListInformation.setOperation(CustomFieldsDataUserListInformation.OperationType.addUserData);
					buffer.getInt();
					break;
				case 527:
					customFieldsDataUserListInformation.setOperation(CustomFieldsDataUserListInformation.OperationType.clearUserData);
					buffer.getInt();
					break;
				case 531:
				{
					// Each date gets a new Calendar from Calendar.getInstance, so its zone and
					// locale come from the running process, not from the stream.
					global::java.util.Calendar instance = global::java.util.Calendar.getInstance();
					instance.setTimeInMillis(buffer.getLong());
					customFieldsDataUserListInformation.setStartDate(instance);
					break;
				}
				case 532:
				{
					global::java.util.Calendar instance2 = global::java.util.Calendar.getInstance();
					instance2.setTimeInMillis(buffer.getLong());
					customFieldsDataUserListInformation.setEndDate(instance2);
					break;
				}
				case 533:
					customFieldsDataUserListInformation.setModifierName(ByteBufferHelper.readString(buffer));
					break;
				case 544:
					customFieldsDataUserListInformation.setModifierDomain(ByteBufferHelper.readString(buffer));
					break;
				case 552:
					customFieldsDataUserListInformation.setTimeStamp(buffer.getLong());
					break;
				case 553:
				{
					global::java.util.Calendar instance3 = global::java.util.Calendar.getInstance();
					instance3.setTimeInMillis(buffer.getLong());
					customFieldsDataUserListInformation.setLastUpdate(instance3);
					break;
				}
				// Advancing the position by num2 skips an unknown field. A negative or too large
				// num2 makes position throw IllegalArgumentException.
				default:
					((global::java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + num2);
					break;
				}
				// Reads the next tag before the loop test, so the loop ends with the buffer just
				// past tag 516.
				num = buffer.getInt();
			}
			while (num != 516);
			// Skips the closing 516 field's two ints so the next read starts at the following
			// entry or at the 507 trailer.
			buffer.getInt();
			buffer.getInt();
			return customFieldsDataUserListInformation;
		}

		/// <summary>
		/// Empty: the derived serializers set headers or inherit this no-op.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		/// <summary>
		/// Returns null here; the derived serializers build the bean with deserializeList.
		/// </summary>
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return null;
		}

		/// <summary>
		/// Returns 0 here; the derived serializers compute the real size with getUserMessageSize.
		/// </summary>
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
