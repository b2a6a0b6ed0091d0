/*
 * Gives each thread its own number format for one loader and one user context. On a thread's first
 * get, initialValue builds symbols for the user's locale and has the loader build a format from
 * its pattern and those symbols. It then copies the loader's negative prefix, suffix and
 * fraction-digit limits onto the format. The loader keeps one such holder per user context.
 */
using com.telnenix.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
    public class UserContextNumberFormatThreadLocal : java.lang.ThreadLocal
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UserContext userContext;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private NumberFormatLoader numberFormatLoader;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 155, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserContextNumberFormatThreadLocal(NumberFormatLoader numberFormatLoader, UserContext userContext)
		{
			this.numberFormatLoader = numberFormatLoader;
			this.userContext = userContext;
		}

		[LineNumberTable(new byte[] { 159, 164, 118, 152, 149, 150, 149, 150, 141, 150, 141, 150 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override object initialValue()
		{
			java.text.DecimalFormatSymbols decimalFormatSymbols = new java.text.DecimalFormatSymbols(userContext.getLocale());
			// Unlike the no-context path, the pattern is passed unchecked, so a null or empty
			// pattern still goes to the two-argument factory.
			java.text.NumberFormat numberFormat = numberFormatLoader.constructNumberFormat(numberFormatLoader.getPattern(), decimalFormatSymbols);
			if (numberFormatLoader.getNegativePrefix() != null && numberFormat is java.text.DecimalFormat)
				((java.text.DecimalFormat)numberFormat).setNegativePrefix(numberFormatLoader.getNegativePrefix());
			if (numberFormatLoader.getNegativeSuffix() != null && numberFormat is java.text.DecimalFormat)
				((java.text.DecimalFormat)numberFormat).setNegativeSuffix(numberFormatLoader.getNegativeSuffix());
			// Min is set before max, as in the no-context holder, so on a conflict the maximum
			// wins.
			if (numberFormatLoader.getMinimumFractionDigits() != null)
				numberFormat.setMinimumFractionDigits(numberFormatLoader.getMinimumFractionDigits().intValue());
			if (numberFormatLoader.getMaximumFractionDigits() != null)
				numberFormat.setMaximumFractionDigits(numberFormatLoader.getMaximumFractionDigits().intValue());
			return numberFormat;
		}
	}
}
