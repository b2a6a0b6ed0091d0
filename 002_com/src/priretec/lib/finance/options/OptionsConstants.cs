/*
 * Defines three int codes, 0 to 2, for 252-, 360- and 365-day annual day counts; the class holds
 * no state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.options
{
	public sealed class OptionsConstants : Object
	{
		public const int ANNUAL_DAY_COUNT_252 = 0;

		public const int ANNUAL_DAY_COUNT_360 = 1;

		public const int ANNUAL_DAY_COUNT_365 = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public OptionsConstants()
		{
		}
	}
}
