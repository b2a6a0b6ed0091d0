/*
 * Market sector tokens as string constants, each a short code in angle brackets. FutureCategories
 * compares the last word of a future's attribute against three of them, COMMODITY, CURRENCY and
 * EQUITY, ignoring case. The other tokens are not read there.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.future.spreads;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.future.spreads
{
	[Modifiers(Modifiers.Super)]
	public class TalrotroMktSectors : Object
	{
		[Modifiers(Modifiers.Public)]
		public const string COMMODITY = "<CMDTY>";

		[Modifiers(Modifiers.Public)]
		public const string CORPORATE = "<CORP>";

		[Modifiers(Modifiers.Public)]
		public const string CURRENCY = "<CRNCY>";

		[Modifiers(Modifiers.Public)]
		public const string EQUITY = "<EQUITY>";

		[Modifiers(Modifiers.Public)]
		public const string GOVERNMENT = "<GOVT>";

		[Modifiers(Modifiers.Public)]
		public const string INDEX = "<INDEX>";

		[Modifiers(Modifiers.Public)]
		public const string LAW = "<LAW>";

		[Modifiers(Modifiers.Public)]
		public const string MMKT = "<M-MKT>";

		[Modifiers(Modifiers.Public)]
		public const string MORTGATE = "<MTGE>";

		[Modifiers(Modifiers.Public)]
		public const string MUNI = "<MUNI>";

		[LineNumberTable(6)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TalrotroMktSectors()
		{
		}
	}
}
