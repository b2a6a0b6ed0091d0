/*
 * Plugs NoDecimalFormat into the base loader's factory methods, which its thread-local holders
 * call once per thread.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class NoDecimalFormatLoader : j4cg.NumberFormatLoader
	{
		/// <summary>
		/// Only a no-argument constructor exists, so the pattern stays empty. The no-context path
		/// then calls the pattern-less factory, and the user-context path passes the empty string
		/// to the two-argument one.
		/// </summary>
		[LineNumberTable(9)]
		public NoDecimalFormatLoader()
		{
		}

		[LineNumberTable(14)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new com.telnenix.fa.data.oe.consolidator.format.NoDecimalFormat();
		}

		[LineNumberTable(20)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new com.telnenix.fa.data.oe.consolidator.format.NoDecimalFormat(pattern);
		}

		[LineNumberTable(26)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new com.telnenix.fa.data.oe.consolidator.format.NoDecimalFormat(pattern, symbols);
		}
	}
}
