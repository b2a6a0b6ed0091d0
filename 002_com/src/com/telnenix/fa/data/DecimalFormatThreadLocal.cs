/*
 * Gives each thread its own DecimalFormat, built on first use, that prints no fraction digits, so
 * 3.7 formats as "4".
 */
namespace com.telnenix.fa.data
{
	internal sealed class DecimalFormatThreadLocal : global::java.lang.ThreadLocal
	{
		internal DecimalFormatThreadLocal()
		{
		}

		protected override object initialValue()
		{
			global::java.text.DecimalFormat val = new global::java.text.DecimalFormat();
			val.setMaximumFractionDigits(0);
			val.setMinimumFractionDigits(0);
			return val;
		}
	}
}
