/*
 * Makes the base loader hand out percent formats from the Java platform.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class PercentNumberFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(7)]
		public PercentNumberFormatLoader()
		{
		}

		[LineNumberTable(12)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return java.text.NumberFormat.getPercentInstance();
		}

		[LineNumberTable(18)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			// Each overload returns a fresh platform percent instance for the default locale. The
			// pattern and symbols passed in do not change it.
			return java.text.NumberFormat.getPercentInstance();
		}

		[LineNumberTable(24)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return java.text.NumberFormat.getPercentInstance();
		}
	}
}
