/*
 * Formats byte data as hex-dump text for debugging. Each byte becomes two lowercase hex digits,
 * and bytes are grouped into rows of columnWidth, each ending in a newline. The ASCII variants
 * also append a character column after each row. The array overloads start at offset and take up
 * to length bytes, while the ByteBuffer overloads consume the buffer from its position to its
 * limit. Every multi-byte method hands per-byte formatting to the single-byte calcByteString.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.util
{
	public class Debug : java.lang.Object
	{
		public const bool DEBUG = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string calcByteString(byte[] inBytes, int offset, int length, int columnWidth)
		{
			// The starting capacity is only a sizing estimate based on the whole array length, not
			// on length; the builder grows as needed.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder((int)(double)((float)inBytes.Length * 2.25f));
			int num = offset;
			// The loop stops at whichever comes first, the end of the array or length bytes
			// consumed. Each outer pass emits one row ending in a newline, so a partial last row
			// is still terminated.
			while (num < inBytes.Length && length > 0)
			{
				int num2 = 0;
				while (num2 < columnWidth && num < inBytes.Length && length > 0)
				{
					string value = com.telnenix.util.Debug.calcByteString(inBytes[num]);
					// calcByteString(byte) already ends with a space, so each byte takes four
					// characters here; for example, 0x0A becomes "0a  ".
					stringBuilder.append(value).append(" ");
					num++;
					length--;
					num2++;
				}
				stringBuilder.append("\n");
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string calcByteString(byte inByte)
		{
			// Sign-extending and then masking with 0xFF restores the unsigned value 0..255. For
			// example, 0xFF becomes -1 and then 255, which is formatted as "ff".
			int num = (int)(sbyte)inByte;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			string text = java.lang.Integer.toHexString(num & 0xFF);
			// Pads single-digit values so every byte is two characters wide; for example, 7
			// becomes "07".
			if (text.Length == 1)
			{
				stringBuilder.append("0");
			}
			stringBuilder.append(text);
			stringBuilder.append(" ");
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string calcByteString(java.nio.ByteBuffer inBytes, int columnWidth)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder((int)(double)((float)inBytes.capacity() * 2.25f));
			// Uses relative get, so the caller's buffer position ends at its limit once this
			// returns.
			while (inBytes.remaining() > 0)
			{
				int num = 0;
				while (num < columnWidth && inBytes.remaining() > 0)
				{
					string value = com.telnenix.util.Debug.calcByteString((byte)(sbyte)inBytes.get());
					stringBuilder.append(value).append(" ");
					num++;
				}
				stringBuilder.append("\n");
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Debug()
		{
		}

		public static void outDebugStr(string s)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string calcByteStringWithAscii(byte[] inBytes, int offset, int length, int columnWidth)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder((int)(double)((float)inBytes.Length * 2.25f));
			int num = offset;
			while (num < inBytes.Length && length > 0)
			{
				java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder(128);
				int num2 = 0;
				while (num2 < columnWidth && num < inBytes.Length && length > 0)
				{
					string value = com.telnenix.util.Debug.calcByteString(inBytes[num]);
					stringBuilder.append(value).append(" ");
					// Control characters 0x00–0x1F and 0x7F are shown as '.'. Bytes 0x80 and above
					// are sign-extended to negative values, which are not control codes, so they
					// are appended as the char of that sign-extended value.
					if (!java.lang.Character.isISOControl((int)(sbyte)inBytes[num]))
					{
						stringBuilder2.append((char)(sbyte)inBytes[num]);
					}
					else
					{
						stringBuilder2.append('.');
					}
					num++;
					length--;
					num2++;
				}
				// The ASCII column starts right after the hex part, so a short last row leaves its
				// ASCII text further left than that of full rows.
				stringBuilder.append("  ");
				stringBuilder.append(stringBuilder2);
				stringBuilder.append("\n");
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string calcByteStringWithAscii(java.nio.ByteBuffer inBytes, int columnWidth)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder((int)(double)((float)inBytes.capacity() * 2.25f));
			while (inBytes.remaining() > 0)
			{
				java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder(128);
				int num = 0;
				while (num < columnWidth && inBytes.remaining() > 0)
				{
					// The byte is kept as a sign-extended int so one value feeds both the hex
					// formatter, which masks it back, and the control check.
					int num2 = (int)(sbyte)inBytes.get();
					string value = com.telnenix.util.Debug.calcByteString((byte)num2);
					stringBuilder.append(value).append(" ");
					if (!java.lang.Character.isISOControl(num2))
					{
						stringBuilder2.append((char)num2);
					}
					else
					{
						stringBuilder2.append('.');
					}
					num++;
				}
				stringBuilder.append("  ");
				stringBuilder.append(stringBuilder2);
				stringBuilder.append("\n");
			}
			return stringBuilder.toString();
		}
	}
}
