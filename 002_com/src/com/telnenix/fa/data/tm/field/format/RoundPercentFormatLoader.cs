/*
 * Plugs RoundPercentFormat into the base loader, so the formats cached for it per thread or per
 * user context are of that type.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class RoundPercentFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(9)]
		public RoundPercentFormatLoader()
		{
		}

		[LineNumberTable(14)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new com.telnenix.fa.data.oe.consolidator.format.RoundPercentFormat();
		}

		[LineNumberTable(20)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new com.telnenix.fa.data.oe.consolidator.format.RoundPercentFormat(pattern);
		}

		/// <summary>
		/// The user-context path reaches this with symbols for the user's locale and this loader's
		/// empty pattern.
		/// </summary>
		[LineNumberTable(26)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new com.telnenix.fa.data.oe.consolidator.format.RoundPercentFormat(pattern, symbols);
		}
	}
}
