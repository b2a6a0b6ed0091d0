/*
 * Supplies each thread with its own US-locale DecimalFormat the first time that thread asks
 * USNumberFormatUtil for one. Every formatter is set up the same way, so results don't depend on
 * which thread does the work.
 */
using java.lang;
using java.text;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
	[EnclosingMethod("com.telnenix.fa.data.USNumberFormatUtil", null, null)]
	[SourceFile("USNumberFormatUtil.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class UsDecimalFormatThreadLocal : ThreadLocal
	{
		[LineNumberTable(new byte[]
		{
			159, 155, 112, 103, 103
		})]
		[MethodImpl(8)]
		protected override object initialValue()
		{
			// The cast assumes the US NumberFormat instance is a DecimalFormat.
			DecimalFormat decimalFormat = 
				(DecimalFormat)NumberFormat.getInstance(Locale.US);
			// Formatting prints at least two and at most eight decimals, so whole numbers come out
			// as "5.00".
			decimalFormat.setMaximumFractionDigits(8);
			decimalFormat.setMinimumFractionDigits(2);
			return decimalFormat;
		}

		[MethodImpl(8)]
		[LineNumberTable(new byte[]
		{
			159, 150, 232, 57
		})]
		internal UsDecimalFormatThreadLocal()
		{
		}
	}
}
