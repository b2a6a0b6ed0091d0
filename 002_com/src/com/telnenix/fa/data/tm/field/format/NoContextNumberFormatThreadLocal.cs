/*
 * Gives each thread its own number format built from a loader's settings when no user context
 * applies. On a thread's first get, initialValue builds the format and copies the loader's
 * negative prefix, suffix and fraction-digit limits onto it. Later changes to the loader do not
 * reach formats a thread already holds.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.@field.format
{

  [Signature("Ljava/lang/ThreadLocal<Ljava/text/NumberFormat;>;")]
  public class NoContextNumberFormatThreadLocal : java.lang.ThreadLocal
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private NumberFormatLoader numberFormatLoader;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void TriggerStaticInit() {}

    [LineNumberTable(new byte[] { 159, 151, 136, 103 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public NoContextNumberFormatThreadLocal(NumberFormatLoader numberFormatLoader)
    {
      this.numberFormatLoader = numberFormatLoader;
    }

    [LineNumberTable(new byte[] { 159, 159, 98, 159, 1, 119, 162, 140, 149, 150, 149, 150, 141, 150, 141, 150 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override object initialValue()
    {
      java.text.NumberFormat numberFormat;
      // Null and empty patterns both fall back to the no-argument factory.
      if (numberFormatLoader.getPattern() != null && numberFormatLoader.getPattern().Length > 0)
        numberFormat = numberFormatLoader.constructNumberFormat(numberFormatLoader.getPattern());
      else
        numberFormat = numberFormatLoader.constructNumberFormat();

      if (numberFormatLoader.getNegativePrefix() != null && numberFormat is java.text.DecimalFormat)
        ((java.text.DecimalFormat) numberFormat).setNegativePrefix(numberFormatLoader.getNegativePrefix());
      if (numberFormatLoader.getNegativeSuffix() != null && numberFormat is java.text.DecimalFormat)
        ((java.text.DecimalFormat) numberFormat).setNegativeSuffix(numberFormatLoader.getNegativeSuffix());
      // Min is set before max, so on a conflict max wins: with min 4 and max 2, setting min raises
      // max to 4, then setting max to 2 lowers min to 2.
      if (numberFormatLoader.getMinimumFractionDigits() != null)
        numberFormat.setMinimumFractionDigits(numberFormatLoader.getMinimumFractionDigits().intValue());
      if (numberFormatLoader.getMaximumFractionDigits() != null)
        numberFormat.setMaximumFractionDigits(numberFormatLoader.getMaximumFractionDigits().intValue());
      return numberFormat;
    }
  }
}
