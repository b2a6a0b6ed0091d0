/*
 * Plugs DecimalOnlyUniversalNumberFormat into the base loader, so each thread's cached formats for
 * this loader are of that type.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	public class DecimalOnlyUniversalNumberFormatLoader : j4cg.NumberFormatLoader
	{
		[LineNumberTable(new byte[] { 159, 156, 104 })]
		public DecimalOnlyUniversalNumberFormatLoader()
		{
		}

		[LineNumberTable(new byte[] { 159, 161, 105 })]
		public DecimalOnlyUniversalNumberFormatLoader(string pattern)
			: base(pattern)
		{
		}

		/// <summary>
		/// The user-context path calls this with symbols built from the user's locale. The stored
		/// pattern arrives unchanged, including the empty one left by the no-argument constructor.
		/// </summary>
		[LineNumberTable(37)]
		public override java.text.NumberFormat constructNumberFormat(string pattern, java.text.DecimalFormatSymbols symbols)
		{
			return new DecimalOnlyUniversalNumberFormat(pattern, symbols);
		}

		[LineNumberTable(25)]
		public override java.text.NumberFormat constructNumberFormat()
		{
			return new DecimalOnlyUniversalNumberFormat();
		}

		[LineNumberTable(31)]
		public override java.text.NumberFormat constructNumberFormat(string pattern)
		{
			return new DecimalOnlyUniversalNumberFormat(pattern);
		}
	}
}
