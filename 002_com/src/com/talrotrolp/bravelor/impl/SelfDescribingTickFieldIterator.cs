/*
 * Walks a buffer of consecutive self-describing fields, keeping one reusable header for the
 * current field. Start records where the first field begins and calls Advance. Advance moves on
 * from the previous field, stops at the end position and reads the next header; next repeats this
 * for as long as the iterator stays valid. Between steps, callers read the current field's data
 * from the shared stream with the typed Read methods, and the date and time helpers unpack integer
 * encodings.
 */
using IKVM.Attributes;
using java.io;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("SelfDescribingTickFieldIterator.java")]
	public class SelfDescribingTickFieldIterator : java.lang.Object
	{
		/// <summary>
		/// Once this is false it stays false, and next no longer advances.
		/// </summary>
		private bool valid;

		private ByteBufferInputStream input;

		private SelfDescribingTickFieldHeader header;

		private int maxDataLength;

		private int endPosition;

		/// <summary>
		/// Stream position where the current field's header began. Advance uses it, together with
		/// the header's total length, to reach the following field.
		/// </summary>
		private int fieldStart;

		private Calendar calendar;

		private Date date;

		[LineNumberTable(new byte[]
		{
			159, 173, 104, 107,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelfDescribingTickFieldIterator(ByteBufferInputStream stream, int maxDataLength, int endPosition)
		{
			this.header = new SelfDescribingTickFieldHeader();
			this.Start(stream, maxDataLength, endPosition);
		}

		[LineNumberTable(new byte[]
		{
			4, 103, 103, 103,
			108, 107, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Start(ByteBufferInputStream stream, int maxDataLength, int endPosition)
		{
			this.input = stream;
			this.maxDataLength = maxDataLength;
			this.endPosition = endPosition;
			this.fieldStart = stream.position();
			// The reset leaves the header length at 0, so the first Advance moves nothing past
			// fieldStart and reads the header found at the starting position.
			this.header.reset();
			this.valid = Advance();
		}

		[LineNumberTable(new byte[]
		{
			160, 64, 104, 113,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Datetime ParseDate(int i)
		{
			// The digits above the last four become the year, the next two the month and the last
			// two the day. For example, 12345678 gives 1234, 56 and 78.
			int year = i / 10000;
			int month = i / 100 % 100;
			int day = i % 100;
			return new Datetime(year, month, day);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 71, 105, 114,
			102, 111
		})]
		public static Datetime ParseTime(int i)
		{
			// The value is a count of seconds; for example, 3725 gives 1 hour, 2 minutes and 5
			// seconds.
			int hours = (short)(i / 3600);
			i = i % 3600;
			int minutes = (short)(i / 60);
			int seconds = (short)(i % 60);
			return new Datetime(hours, minutes, seconds, 0);
		}

		[LineNumberTable(new byte[]
		{
			15, 159, 0, 115,
			199, 177, 107, 177,
			108, 151, 164, 148,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool Advance()
		{
			try
			{
				// Moves on from the previous field using its recorded start and total length.
				// After a reset, that length is 0.
				this.input.AdvancePosition(this.fieldStart, this.header.length());
				if (this.input.position() >= this.endPosition)
				{
					return false;
				}
				this.fieldStart = this.input.position();
				this.header.reset();
				this.header.Read(this.input);
				int num = this.header.GetDataLength();
				// A field that claims more data than the stream has left, or more than the
				// configured maximum, ends the iteration instead of being read. An IOException
				// does the same, including the negative-length one from the header.
				if (num > this.input.available() || num > this.maxDataLength)
				{
					return false;
				}
				return true;
			}
			catch (IOException)
			{
				return false;
			}
		}

		public virtual bool isValid()
		{
			return this.valid;
		}

		public virtual SelfDescribingTickFieldHeader GetFieldHeader()
		{
			// Returns null once the iteration has ended, so the header of a rejected field is not
			// handed out.
			return (!this.valid) ? null : this.header;
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 104, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool next()
		{
			if (this.valid)
			{
				this.valid = this.Advance();
				return this.valid;
			}
			return false;
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			43, 118, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char ReadChar()
		{
			byte[] bytes = new byte[]
			{
				this.input.readByte()
			};
			// Only one byte is consumed, so each character comes from a single byte.
			string str = java.lang.String.newhelper(bytes, "UTF-8");
			return str[0];
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short ReadShort()
		{
			return this.input.readShort();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int ReadInt()
		{
			return this.input.readInt();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long ReadLong()
		{
			return this.input.readLong();
		}

		[LineNumberTable(112)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float ReadFloat()
		{
			return this.input.readFloat();
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double ReadDouble()
		{
			return this.input.readDouble();
		}

		[LineNumberTable(new byte[]
		{
			70, 110, 113, 141,
			98, 101, 101, 2,
			230, 75, 176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		public virtual string ReadString()
		{
			if (this.header.GetDataLength() > 0)
			{
				// The full data length is consumed even when a zero byte ends the text early, and
				// the bytes from that zero onward are dropped. A field with no data gives an empty
				// string without reading anything.
				byte[] array = new byte[this.header.GetDataLength()];
				this.input.read(array);
				int i;
				for (i = 0; i < array.Length; i++)
				{
					if (array[i] == 0)
					{
						break;
					}
				}
				return java.lang.String.newhelper(array, 0, i, "UTF-8");
			}
			return java.lang.String.newhelper("");
		}

		[LineNumberTable(144)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Datetime ReadTime()
		{
			return ParseTime(this.input.readInt());
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Datetime ReadDate()
		{
			return ParseDate(this.input.readInt());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(152)]
		public virtual bool ReadBool()
		{
			return this.input.readByte() != 0;
		}

		[LineNumberTable(new byte[]
		{
			106, 116, 143, 104,
			107, 149, 108, 145,
			172, 142, 108, 135
		})]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Datetime ReadDatetime()
		{
			// Seconds times 1000 plus a short of milliseconds gives epoch milliseconds; for
			// example, 100 and 250 give 100250.
			long num = this.input.readInt() * 1000L;
			num += (long)this.input.readShort();
			// The Date and the UTC Calendar are created on first use and reused by every later
			// call on this iterator.
			if (this.date == null)
			{
				this.date = new Date();
				this.calendar = Calendar.getInstance(java.util.TimeZone.getTimeZone("UTC"));
			}
			this.date.setTime(num);
			this.calendar.setTime(this.date);
			int num2 = (int)this.input.readShort();
			// Field 12 is Calendar.MINUTE, so the third short, an offset in minutes, shifts the
			// UTC time. The result also keeps that offset. Eight bytes are read in all.
			this.calendar.add(12, num2);
			Datetime result = new Datetime(this.calendar);
			result.setTimezoneOffsetMinutes((int)num2);
			return result;
		}
	}
}
