/*
 * Renders a stream of bytes as a dump in a Swing text area. Each byte goes through writeByte,
 * which appends the string that Debug.calcByteString returns for it and also collects a character
 * rendering of the same byte. After every sixteenth byte, a tab, the collected characters and a
 * newline close the row. The multi-byte writers split their values into bytes and feed them to
 * writeByte, most significant first or, for the BS variants, least significant first. All output
 * therefore shares one row counter.
 */
using com.telnenix.util;
using IKVM.Attributes;
using java.awt;
using java.lang;
using javax.swing;
using System;

namespace com.telnenix.connection.debug
{
	[Serializable]
	public class DebugView : JTextArea
	{
		/// <summary>
		/// Number of bytes on the current row. It runs from 0 to 15 between calls and is reset when
		/// the row is closed.
		/// </summary>
		internal int count;

		/// <summary>
		/// Character rendering of the bytes on the current row. It is emptied each time the row is
		/// written out.
		/// </summary>
		internal StringBuffer textLine;

		[LineNumberTable(new byte[] {159, 158, 232, 60, 103, 203, 117})]
		public DebugView()
			: base()
		{
			count = 0;
			textLine = new StringBuffer();
			// Style 0 is Font.PLAIN. A fixed-width font keeps the per-byte strings and the
			// trailing text column aligned from row to row.
			setFont(new Font("Monospaced", 0, 12));
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 131, 103, 103, 99, 187, 113, 130, 113,
			130, 109, 137, 101, 138, 127, 6, 107, 103, 142
		})]
		public virtual void writeByte(byte inByte)
		{
			// Casting through sbyte sign-extends, so bytes from 0x80 up become negative ints. The
			// 0xFFFF mask below then turns them into chars 0xFF80 to 0xFFFF, while 0x41 stays 65
			// and shows as 'A'.
			int num = (sbyte)inByte;
			string text = Debug.calcByteString((byte)num);
			append(text);
			int num2 = num & 0xFFFF;
			switch (num2)
			{
			// Line feed and carriage return are stored as two-character escapes so they don't
			// break the row layout.
			case 10:
				textLine.append("\\n");
				break;
			case 13:
				textLine.append("\\r");
				break;
			default:
				textLine.append((char)num2);
				break;
			}
			count++;
			// The sixteenth byte, when count reaches 16, closes the row. Counter and buffer are
			// then reset for the next row.
			if (count > 15)
			{
				append(new StringBuilder("\t").append(textLine.toString()).toString());
				append("\n");
				count = 0;
				textLine.setLength(0);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 108, 108, 107, 107, 103, 103, 103, 105
		})]
		public virtual void writeInt(int inInt)
		{
			// Written most significant byte first, so 0x01020304 appears as 01, 02, 03, 04.
			byte inByte = (byte)((inInt >> 24) & 0xFF);
			byte inByte2 = (byte)((inInt >> 16) & 0xFF);
			byte inByte3 = (byte)((inInt >> 8) & 0xFF);
			byte inByte4 = (byte)((inInt >> 0) & 0xFF);
			writeByte(inByte);
			writeByte(inByte2);
			writeByte(inByte3);
			writeByte(inByte4);
		}

		[LineNumberTable(new byte[]
		{
			11, 108, 108, 107, 107, 103, 103, 103, 105
		})]
		public virtual void writeBSInt(int inInt)
		{
			byte inByte = (byte)((inInt >> 24) & 0xFF);
			byte inByte2 = (byte)((inInt >> 16) & 0xFF);
			byte inByte3 = (byte)((inInt >> 8) & 0xFF);
			byte inByte4 = (byte)((inInt >> 0) & 0xFF);
			// Same split as writeInt but written least significant byte first, so 0x01020304
			// appears as 04, 03, 02, 01.
			writeByte(inByte4);
			writeByte(inByte3);
			writeByte(inByte2);
			writeByte(inByte);
		}

		[LineNumberTable(new byte[]
		{
			23, 110, 110, 110, 110, 111, 111, 110, 110, 104,
			104, 104, 104, 103, 103, 103, 105
		})]
		public virtual void writeBSLong(long inLong)
		{
			byte inByte = (byte)((inLong >> 56) & 0xFF);
			byte inByte2 = (byte)((inLong >> 48) & 0xFF);
			byte inByte3 = (byte)((inLong >> 40) & 0xFF);
			byte inByte4 = (byte)((inLong >> 32) & 0xFF);
			byte inByte5 = (byte)((inLong >> 24) & 0xFF);
			byte inByte6 = (byte)((inLong >> 16) & 0xFF);
			byte inByte7 = (byte)((inLong >> 8) & 0xFF);
			byte inByte8 = (byte)((inLong >> 0) & 0xFF);
			// All eight bytes of the long are written lowest first, the layout of writeBSInt
			// extended to 64 bits.
			writeByte(inByte8);
			writeByte(inByte7);
			writeByte(inByte6);
			writeByte(inByte5);
			writeByte(inByte4);
			writeByte(inByte3);
			writeByte(inByte2);
			writeByte(inByte);
		}

		[LineNumberTable(new byte[]
		{
			43, 107, 107, 103, 105
		})]
		public virtual void writeShort(int inInt)
		{
			// Only the low 16 bits of inInt are used and higher bits are dropped. For example,
			// 0x1234 is written as 12 then 34.
			byte inByte = (byte)((inInt >> 8) & 0xFF);
			byte inByte2 = (byte)((inInt >> 0) & 0xFF);
			writeByte(inByte);
			writeByte(inByte2);
		}

		[LineNumberTable(new byte[]
		{
			51, 107, 107, 103, 105
		})]
		public virtual void writeBSShort(int inInt)
		{
			byte inByte = (byte)((inInt >> 8) & 0xFF);
			byte inByte2 = (byte)((inInt >> 0) & 0xFF);
			// Low byte first, so 0x1234 is written as 34 then 12.
			writeByte(inByte2);
			writeByte(inByte);
		}

		[LineNumberTable(new byte[]
		{
			59, 132, 100, 231, 61, 233, 69
		})]
		public virtual void writeBuffer(byte[] inBytes)
		{
			int num = 0;
			while (true)
			{
				// Every byte of the array is written in order. An empty array writes nothing.
				if (num >= inBytes.Length)
				{
					return;
				}
				byte inByte = inBytes[num];
				writeByte(inByte);
				num++;
			}
		}

		[LineNumberTable(new byte[]
		{
			68, 132, 102, 231, 61, 237, 69
		})]
		public virtual void writeBuffer(byte[] inBytes, int offset, int count)
		{
			// The count parameter hides the field of the same name. The row counter is still
			// advanced inside writeByte.
			int num = 0;
			while (true)
			{
				if (num >= inBytes.Length)
				{
					break;
				}
				// Stops after count bytes or when num reaches the array length. Bytes are read
				// from offset onward, so offset 2 and count 3 write indexes 2, 3 and 4.
				if (num >= count)
				{
					break;
				}
				byte inByte = inBytes[(num + offset)];
				writeByte(inByte);
				num++;
			}
		}
	}
}
