/*
 * Encodes one scalar field at a time into a growing byte buffer, each as a header from the shared
 * header encoder followed by a fixed- or padded-length payload. WriteField picks the payload
 * layout from the field's datatype, or from the underlying datatype when the field is an
 * enumeration. Fields accumulate in the same buffer across calls until clear resets it, and
 * GetSize and GetBuffer expose what has been written so far.
 */
using System;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SelfDescribingTickFieldFormatter.java")]
	public class SelfDescribingTickFormatter : global::java.lang.Object
	{
		/// <summary>
		/// Writes every header, both empty ones and ones with a data length, into buffer_.
		/// </summary>
		private global::com.talrotrolp.bravelor.impl.SelfDescribingTickFieldHeader encoder_;

		/// <summary>
		/// Holds all encoded fields in call order; it starts at 1024 and is emptied only by clear.
		/// </summary>
		private global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream buffer_;

		/// <summary>
		/// Set once per class from the runtime's assertion setting; when false, WriteField rejects
		/// array fields.
		/// </summary>
		internal static bool assertionsDisabled;

		static SelfDescribingTickFormatter()
		{
			assertionsDisabled = !global::ikvm.@internal.ClassLiteral<SelfDescribingTickFormatter>.Value.desiredAssertionStatus();
		}

		public SelfDescribingTickFormatter()
		{
			buffer_ = new global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream(1024);
			encoder_ = new global::com.talrotrolp.bravelor.impl.SelfDescribingTickFieldHeader();
		}

		private void WriteEmpty(byte type, int fieldId)
		{
			encoder_.WriteEmptyExtended(buffer_, type, fieldId);
		}

		/// <summary>
		/// Emits exactly 8 bytes, matching the length WriteField declares: a 4-byte seconds count,
		/// a 2-byte millisecond remainder and the 2-byte offset in minutes.
		/// </summary>
		private void WriteDatetime(global::com.talrotrolp.bravelor.Datetime datetime)
		{
			// Rebuilding the same wall-clock fields with a zero offset lets the calendar read them
			// as UTC, so the real offset is applied by hand below.
			global::com.talrotrolp.bravelor.Datetime utc = new global::com.talrotrolp.bravelor.Datetime(datetime.year(), datetime.month(), datetime.dayOfMonth(), datetime.hour(), datetime.minute(), datetime.second(), datetime.milliSecond());
			utc.setTimezoneOffsetMinutes(0);
			int offsetMinutes = 0;
			// Without the parts flag the value is treated as having offset zero, so no shift is
			// applied.
			if (datetime.hasParts(1))
			{
				offsetMinutes = datetime.timezoneOffsetMinutes();
			}
			// A value at +60 minutes is moved back by 60 * 60 * 1000 = 3,600,000 ms to reach UTC.
			long millis = utc.calendar().getTimeInMillis() - offsetMinutes * 60 * 1000;
			buffer_.writeInt((int)(millis / 1000L));
			buffer_.writeShort((int)(millis % 1000L));
			buffer_.writeShort(offsetMinutes);
		}

		public virtual void WriteField(global::com.talrotrolp.bravelor.impl.Element2 f)
		{
			if (!SelfDescribingTickFormatter.assertionsDisabled && f.isArray())
			{
				throw new global::java.lang.AssertionError();
			}
			int num2 = f.aj();
			bool flag = false;
			global::com.talrotrolp.bravelor.Schema.Datatype datatype = f.datatype();
			// The flag records that the payload must be read through getValueAsEnumeration, while
			// datatype now selects the layout of the underlying type.
			if (datatype == global::com.talrotrolp.bravelor.Schema.Datatype.EnumerationType)
			{
				datatype = f.ak().al().enumeration().datatype();
				flag = true;
			}
			global::com.talrotrolp.bravelor.Datetime datetime;
			int num3;
			switch (datatype.intValue())
			{
			case 0:
			{
				// bool
				if (f.isNull())
				{
					WriteEmpty((byte)13, num2);
					return;
				}
				if (flag)
				{
					string text = "Cannot support an enumeration of " + f.datatype().toString() + " type";
					throw new global::com.talrotrolp.bravelor.InvalidConversionException(text);
				}
				// 16777216 is 1 << 24, so true sets only the low bit of the first of the 4
				// big-endian bytes.
				num3 = (!f.getValueAsBool()) ? 0 : 16777216;
				encoder_.WriteWithDataLength(buffer_, (byte)13, num2, 4);
				buffer_.writeInt(num3);
				break;
			}
			case 1:
			{
				// char
				if (f.isNull())
				{
					WriteEmpty((byte)0, num2);
					return;
				}
				int num4 = (!flag) ? f.getValueAsChar() : f.getValueAsEnumeration().getValueAsChar();
				encoder_.WriteWithDataLength(buffer_, (byte)0, num2, 4);
				// Casting to sbyte keeps the low 8 bits of the char with sign extension, and the
				// shift places them in the top byte of the 4-byte slot.
				buffer_.writeInt((sbyte)num4 << 24);
				break;
			}
			case 5:
			{
				// float32
				if (f.isNull())
				{
					WriteEmpty((byte)6, num2);
					return;
				}
				float valueAsFloat = (!flag) ? f.getValueAsFloat32() : f.getValueAsEnumeration().getValueAsFloat32();
				encoder_.WriteWithDataLength(buffer_, (byte)6, num2, 4);
				buffer_.writeFloat(valueAsFloat);
				break;
			}
			case 6:
			{
				// float64
				if (f.isNull())
				{
					WriteEmpty((byte)7, num2);
					return;
				}
				double dblValue = (!flag) ? f.getValueAsFloat64() : f.getValueAsEnumeration().getValueAsFloat64();
				encoder_.WriteWithDataLength(buffer_, (byte)7, num2, 8);
				buffer_.writeDouble(dblValue);
				break;
			}
			case 7:
			{
				// int32
				if (f.isNull())
				{
					WriteEmpty((byte)4, num2);
					return;
				}
				num3 = (!flag) ? f.getValueAsInt32() : f.getValueAsEnumeration().getValueAsInt32();
				encoder_.WriteWithDataLength(buffer_, (byte)4, num2, 4);
				buffer_.writeInt(num3);
				break;
			}
			case 8:
			{
				// int64
				if (f.isNull())
				{
					WriteEmpty((byte)14, num2);
					return;
				}
				long longValue = (!flag) ? f.getValueAsInt64() : f.getValueAsEnumeration().getValueAsInt64();
				encoder_.WriteWithDataLength(buffer_, (byte)14, num2, 8);
				buffer_.writeLong(longValue);
				break;
			}
			case 9:
			{
				// string
				if (f.isNull())
				{
					WriteEmpty((byte)11, num2);
					return;
				}
				// An enumeration of strings is written as the int returned by b, under the same
				// type code as int32 fields, not as text.
				if (flag)
				{
					num3 = f.al().cj().b((global::com.talrotrolp.bravelor.impl.ConstantImpl)f.getValueAsEnumeration());
					encoder_.WriteWithDataLength(buffer_, (byte)4, num2, 4);
					buffer_.writeInt(num3);
					break;
				}
				string stringValue = f.getValueAsString();
				byte[] bytes = global::java.lang.String.instancehelper_getBytes(stringValue, "UTF-8");
				// Rounds the length plus one terminator byte up to a multiple of 4: 5 bytes give
				// (5 + 4) & -4 = 8, and 8 bytes give 12, so at least one zero byte always follows.
				int paddedLength = (bytes.Length + 1 + 3) & -4;
				encoder_.WriteWithDataLength(buffer_, (byte)11, num2, paddedLength);
				buffer_.writeBytes(bytes);
				for (int i = 0; i < paddedLength - bytes.Length; i++)
				{
					buffer_.writeByte(0);
				}
				break;
			}
			case 10:
			{
				// time
				if (f.isNull())
				{
					WriteEmpty((byte)9, num2);
					return;
				}
				datetime = (!flag) ? f.getValueAsTime() : f.getValueAsEnumeration().getValueAsDatetime();
				// Seconds since midnight, for example 13:05:30 gives 13 * 3600 + 5 * 60 + 30 =
				// 47130.
				num3 = datetime.hour() * 60 * 60 + datetime.minute() * 60 + datetime.second();
				encoder_.WriteWithDataLength(buffer_, (byte)9, num2, 4);
				buffer_.writeInt(num3);
				break;
			}
			case 2:
			{
				// date
				if (f.isNull())
				{
					WriteEmpty((byte)8, num2);
					return;
				}
				datetime = (!flag) ? f.getValueAsDate() : f.getValueAsEnumeration().getValueAsDatetime();
				// Packs the date as decimal digits YYYYMMDD in one int.
				num3 = datetime.year() * 10000 + datetime.month() * 100 + datetime.dayOfMonth();
				encoder_.WriteWithDataLength(buffer_, (byte)8, num2, 4);
				buffer_.writeInt(num3);
				break;
			}
			case 3:
			{
				// datetime
				if (f.isNull())
				{
					WriteEmpty((byte)16, num2);
					return;
				}
				datetime = (!flag) ? f.getValueAsDatetime() : f.getValueAsEnumeration().getValueAsDatetime();
				encoder_.WriteWithDataLength(buffer_, (byte)16, num2, 8);
				WriteDatetime(datetime);
				break;
			}
			case 257:
			{
				string text3 = "Cannot reach here";
				throw new global::com.talrotrolp.bravelor.InvalidConversionException(text3);
			}
			// Composite and choice types cannot be written by this method and are refused before
			// anything is written.
			case 256:
			case 258:
			case 259:
			{
				string text2 = "Cannot encode a composite or choice type.";
				throw new global::java.lang.UnsupportedOperationException(text2);
			}
			default:
			{
				string text = "Invalid type " + f.datatype().toString();
				throw new global::java.lang.UnsupportedOperationException(text);
			}
			}
		}

		/// <summary>
		/// Must be called between messages, because WriteField only ever appends.
		/// </summary>
		public virtual void clear()
		{
			buffer_.clear();
		}

		public virtual int GetSize()
		{
			return buffer_.size();
		}

		public virtual global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream GetBuffer()
		{
			return buffer_;
		}
	}
}
