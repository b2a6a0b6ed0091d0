/*
 * Command-line helper that reads a millisecond count from standard input and prints it next to the
 * matching java.util.Date text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.oe
{
	public class MillisToDate : java.lang.Object
	{
		public MillisToDate()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			177,
			107,
			140,
			132,
			103,
			113,
			114,
			159,
			32,
			98,
			193
		})]
		public static void main(string[] args)
		{
			try
			{
				byte[] array = new byte[200];
				int num = java.lang.System.@in.read(array);
				if (num > 0)
				{
					// Decodes all 200 bytes, not just the num read; trim then strips the trailing
					// zero chars, since Java trim drops every char at or below a space.
					string text = java.lang.String.newhelper(array);
					java.lang.Long l = new java.lang.Long(java.lang.String.instancehelper_trim(text));
					java.util.Date date = new java.util.Date(l.longValue());
					java.lang.System.@out.println("millis = " + text + ", Date = " + java.lang.Object.instancehelper_toString(date));
				}
			}
			catch (java.io.IOException)
			{
			}
		}
	}
}
