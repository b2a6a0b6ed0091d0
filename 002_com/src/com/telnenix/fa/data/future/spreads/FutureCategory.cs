/*
 * Integer category codes for futures. getCategory in FutureCategories produces 2, 4 or 5 from
 * these, or passes a positive product type through unchanged. Only CURRENCY (4) changes the spread
 * direction.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.future.spreads;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.future.spreads
{
	[Modifiers(Modifiers.Super)]
	public class FutureCategory : Object
	{
		[Modifiers(Modifiers.Public)]
		public const int NONE = 0;

		[Modifiers(Modifiers.Public)]
		public const int COMMODITY_AG = 2;

		[Modifiers(Modifiers.Public)]
		public const int CURRENCY = 4;

		[Modifiers(Modifiers.Public)]
		public const int EQUITY = 5;

		[Modifiers(Modifiers.Public)]
		public const int OTHER = 12;

		[Modifiers(Modifiers.Public)]
		public const int INTEREST_RATE = 14;

		[Modifiers(Modifiers.Public)]
		public const int FXCASH = 15;

		[Modifiers(Modifiers.Public)]
		public const int ENERGY = 16;

		[Modifiers(Modifiers.Public)]
		public const int METALS = 17;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public FutureCategory()
		{
		}
	}
}
