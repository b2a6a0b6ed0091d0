/*
 * Parses and formats numbers in US notation through a DecimalFormat held per thread. Each thread
 * lazily gets its own formatter, configured in UsDecimalFormatThreadLocal, so the static methods
 * can run concurrently without sharing one formatter's state. The parse methods turn any mapped
 * Java exception, such as a ParseException, into a NumberFormatException with the original kept as
 * its cause.
 */
using java.lang;
using java.text;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	public class USNumberFormatUtil : Object
	{
		/// <summary>
		/// A ThreadLocal is used because a single DecimalFormat instance must not be used by
		/// several threads at once.
		/// </summary>
		[Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
		private static ThreadLocal formatterPerThread;

		[LineNumberTable(new byte[]
		{
			159, 166, 118, 159, 2, 129, 104, 105
		})]
		[MethodImpl(8)]
		[Throws(new string[]
		{
			"java.lang.NumberFormatException"
		})]
		public static int parseInt(string stringValue)
		{
			try
			{
				// DecimalFormat.parse reads a leading number and accepts grouping commas. For
				// example, "1,234.56" parses to 1234.56 and intValue truncates it to 1234;
				// trailing text such as "12abc" still yields 12.
				return ((DecimalFormat)formatterPerThread.get()).parse(stringValue).intValue();
			}
			catch (System.Exception x)
			{
				// A .NET exception that doesn't map to a java.lang.Exception is rethrown
				// unchanged; the others are wrapped below.
				Exception ex = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// Only parseInt puts the rejected input into the exception message; parseLong and
				// parseDouble throw without it.
				NumberFormatException ex2 = new NumberFormatException(stringValue);
				ex2.initCause(ex);
				throw ex2;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 118, 159, 2, 129, 103, 105
		})]
		[Throws(new string[]
		{
			"java.lang.NumberFormatException"
		})]
		[MethodImpl(8)]
		public static long parseLong(string stringValue)
		{
			try
			{
				// Values with a fraction are truncated, e.g. "-7.9" becomes -7.
				return ((DecimalFormat)formatterPerThread.get()).parse(stringValue).longValue();
			}
			catch (System.Exception x)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				NumberFormatException ex2 = new NumberFormatException();
				ex2.initCause(ex);
				throw ex2;
			}
		}

		[LineNumberTable(new byte[]
		{
			4, 118, 159, 2, 129, 103, 105
		})]
		[MethodImpl(8)]
		[Throws(new string[]
		{
			"java.lang.NumberFormatException"
		})]
		public static double parseDouble(string stringValue)
		{
			try
			{
				return ((DecimalFormat)formatterPerThread.get()).parse(stringValue).doubleValue();
			}
			catch (System.Exception x)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				NumberFormatException ex2 = new NumberFormatException();
				ex2.initCause(ex);
				throw ex2;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 150, 234, 74
		})]
		static USNumberFormatUtil()
		{
			// Must be assigned before any static method runs, since every method dereferences it
			// without a null check.
			formatterPerThread = new UsDecimalFormatThreadLocal();
		}

		[LineNumberTable(6)]
		[MethodImpl(8)]
		public USNumberFormatUtil()
		{
		}

		[MethodImpl(8)]
		[LineNumberTable(67)]
		public static string toString(double inDouble)
		{
			// The output uses grouping and two to eight fraction digits, e.g. 1234.5 becomes
			// "1,234.50" and 0.123456789 becomes "0.12345679".
			return ((DecimalFormat)formatterPerThread.get()).format(inDouble);
		}
	}
}
