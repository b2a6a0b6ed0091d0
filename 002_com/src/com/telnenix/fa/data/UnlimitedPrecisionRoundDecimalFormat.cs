/*
 * Provides a DecimalFormat that rounds a double through Util.unlimitedRound before the standard
 * formatting, plus a per-thread instance for dollar amounts. PerThreadFormatFactory gives each
 * thread its own formatter with two to four fraction digits, because DecimalFormat instances are
 * not synchronized. defaultDollarFormat fetches the calling thread's instance and formats the
 * number through the overridden format method.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.text;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
	[EnclosingMethod("com.telnenix.fa.data.UnlimitedPrecisionRoundDecimalFormat", null, null)]
	[Signature("Ljava/lang/ThreadLocal<Lcom/telnenix/fa/data/UnlimitedPrecisionRoundDecimalFormat;>;")]
	[Modifiers(Modifiers.Super)]
	[SourceFile("UnlimitedPrecisionRoundDecimalFormat.java")]
	internal sealed class PerThreadFormatFactory : ThreadLocal
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			102,
			103,
			103
		})]
		protected override object initialValue()
		{
			// Created on a thread's first get. It shows at least 2 and at most 4 fraction digits.
			UnlimitedPrecisionRoundDecimalFormat unlimitedPrecisionRoundDecimalFormat = new UnlimitedPrecisionRoundDecimalFormat();
			((NumberFormat)unlimitedPrecisionRoundDecimalFormat).setMaximumFractionDigits(4);
			((NumberFormat)unlimitedPrecisionRoundDecimalFormat).setMinimumFractionDigits(2);
			return unlimitedPrecisionRoundDecimalFormat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			180,
			232,
			27
		})]
		internal PerThreadFormatFactory()
		{
		}
	}
	[Serializable]
	public class UnlimitedPrecisionRoundDecimalFormat : DecimalFormat
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Holds one formatter per thread and is assigned once, in the static constructor.
		/// </summary>
		[Signature("Ljava/lang/ThreadLocal<Lcom/telnenix/fa/data/UnlimitedPrecisionRoundDecimalFormat;>;")]
		private static ThreadLocal formatterPerThread;

		[LineNumberTable(new byte[]
		{
			159,
			133,
			133,
			234,
			74
		})]
		static UnlimitedPrecisionRoundDecimalFormat()
		{
			formatterPerThread = new PerThreadFormatFactory();
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			116,
			223,
			3,
			163
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuffer format(double number, StringBuffer toAppendTo, FieldPosition pos)
		{
			// The value is rounded from its decimal string form to the maximum fraction digits
			// before DecimalFormat sees it.
			double num = (double)Util.unlimitedRound(java.lang.String.valueOf(number), this.getMaximumFractionDigits());
			// If rounding flipped the sign, the unrounded number is formatted instead. A zero on
			// either side does not count as a flip.
			if ((num < 0.0 && number > 0.0) || (num > 0.0 && number < 0.0))
			{
				num = number;
			}
			return base.format(num, toAppendTo, pos);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public static string defaultDollarFormat(double number)
		{
			// Each thread reuses its own instance, so concurrent callers never share one
			// formatter's state.
			UnlimitedPrecisionRoundDecimalFormat unlimitedPrecisionRoundDecimalFormat = (UnlimitedPrecisionRoundDecimalFormat)UnlimitedPrecisionRoundDecimalFormat.formatterPerThread.get();
			return unlimitedPrecisionRoundDecimalFormat.format(number);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public UnlimitedPrecisionRoundDecimalFormat()
		{
		}
	}
}
