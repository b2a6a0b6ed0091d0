/*
 * Plugs StrictRoundDecimalFormat into the base loader's factory methods, which run once per thread
 * when a format is first requested.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class StrictRoundDecimalFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(8)]
		public StrictRoundDecimalFormatLoader()
		{
		}

		/// <summary>
		/// The no-context path uses this because the no-argument constructor leaves the pattern
		/// empty.
		/// </summary>
		[LineNumberTable(13)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new StrictRoundDecimalFormat();
		}

		[LineNumberTable(19)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new StrictRoundDecimalFormat(pattern);
		}

		[LineNumberTable(25)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new StrictRoundDecimalFormat(pattern, symbols);
		}
	}
}
