/*
 * Plugs UniversalNumberFormat into the base loader, whose holders later adjust each result with
 * the loader's shared settings.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class UniversalNumberFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(9)]
		public UniversalNumberFormatLoader()
		{
		}

		[LineNumberTable(14)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new UniversalNumberFormat();
		}

		[LineNumberTable(20)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new UniversalNumberFormat(pattern);
		}

		/// <summary>
		/// The user-context holder supplies symbols for the user's locale, and the pattern is the
		/// empty one left by the constructor.
		/// </summary>
		[LineNumberTable(26)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new UniversalNumberFormat(pattern, symbols);
		}
	}
}
