/*
 * Plugs MultiPrecisionDecimalFormat into the base loader, whose thread-local holders call these
 * factories and then apply the loader's shared settings.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class MultiPrecisionDecimalFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(new byte[] { 159, 153, 136 })]
		public MultiPrecisionDecimalFormatLoader()
		{
		}

		[LineNumberTable(new byte[] { 159, 159, 105 })]
		public MultiPrecisionDecimalFormatLoader(string pattern)
			: base(pattern)
		{
		}

		[LineNumberTable(35)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new MultiPrecisionDecimalFormat(pattern, symbols);
		}

		/// <summary>
		/// The no-context path chooses this when the stored pattern is null or empty, as it is
		/// after the no-argument constructor.
		/// </summary>
		[LineNumberTable(23)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new MultiPrecisionDecimalFormat();
		}

		[LineNumberTable(29)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new MultiPrecisionDecimalFormat(pattern);
		}
	}
}
