/*
 * Plugs ConfigureDecimalFormat into the base loader's factory methods. The base class calls them
 * lazily, once per thread, and then adjusts each result with its stored negative prefix, suffix
 * and fraction-digit limits.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class ConfigureDecimalFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(new byte[] { 159, 153, 136 })]
		public ConfigureDecimalFormatLoader()
		{
		}

		/// <summary>
		/// The base class keeps the pattern, and the no-context path uses it only when it is
		/// non-null and non-empty.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 159, 105 })]
		public ConfigureDecimalFormatLoader(string pattern)
			: base(pattern)
		{
		}

		[LineNumberTable(35)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat(pattern, symbols);
		}

		[LineNumberTable(23)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat();
		}

		[LineNumberTable(29)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat(pattern);
		}
    }
}
