/*
 * Reads a zero-terminated string from a byte array, stopping at the first zero byte or at the
 * array's end.
 */
using System;
using java.lang;
namespace com.telnenix.serialization.serializers
{
	public class SerializationHelper : java.lang.Object
	{
		public static string parsePaddedString(byte[] arr)
		{
			StringBuilder stringBuilder = new StringBuilder();
			foreach (byte b in arr)
			{
				// Bytes are widened as signed, so values above 127 become chars from 0xFF80 up.
				int value = (sbyte)b;
				if (value == 0)
				{
					break;
				}
				stringBuilder.append((char)value);
			}
			return stringBuilder.toString();
		}
	}
}
