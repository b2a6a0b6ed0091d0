/*
 * Converts between byte arrays and bracketed text of signed decimals, such as "[1,-2,3]", and
 * wraps one byte array whose text form is that string.
 */
using System;
namespace com.telnenix.fa.data.attribute
{
	public class RawObject : java.lang.Object
	{
		public static byte[] stringToRaw(System.String byteStr)
		{
			byte[] data = null;
			
			// Null or blank input yields null rather than an empty array.
			if ((byteStr != null) && (byteStr.Trim().Length > 0))
			{
				System.Collections.ArrayList tmp = new System.Collections.ArrayList();
				// Commas and brackets are delimiters, so "[1,-2]" gives tokens "1" and "-2".
				java.util.StringTokenizer parser = new java.util.StringTokenizer(byteStr, ",[]");
				while (parser.hasMoreTokens())
				{
					System.String byteToken = ((System.String) parser.nextToken());
					// java.lang.Byte parses as signed, so each token must lie in -128..127.
					tmp.Add(new java.lang.Byte(((System.String) byteToken.Trim())));
				}
				
				data = new byte[tmp.Count];
				for (int c = 0; c < tmp.Count; c++)
				{
					data[c] = (byte) ((global::java.lang.Byte)tmp[c]).byteValue();
				}
			}
			return data;
		}

		public static System.String rawToString(byte[] data)
		{
			java.lang.StringBuffer raw = new java.lang.StringBuffer();
			raw.append("[");
			for (int c = 0; c < data.Length; c++)
			{
				// The sbyte cast prints 255 as -1, matching the signed parsing in stringToRaw.
				raw.append(((int) (sbyte) data[c]));
				
				if (c < data.Length - 1)
				{
					raw.append(",");
				}
			}
			raw.append("]");
			return raw.toString();
		}
		
		internal byte[] rawData;
		
		public RawObject(byte[] data):base()
		{
			rawData = data;
		}

		public RawObject(System.String stringData):base()
		{
			rawData = stringToRaw(stringData);
		}

		public override System.String toString()
		{
			return rawToString(rawData);
		}
	}
}
