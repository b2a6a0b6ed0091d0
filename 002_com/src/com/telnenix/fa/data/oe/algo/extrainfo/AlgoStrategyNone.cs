/*
 * Provides the "None" strategy: an extra-info strategy whose name comes from
 * OrderEntryStrings.NONE and which reports itself as the None strategy.
 */
using IKVM.Attributes;
using ikvm.lang;

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	public class AlgoStrategyNone : AlgoStrategyExtraInfo
	{
		[Modifiers(Modifiers.Public|Modifiers.Static|Modifiers.Final)]
		public static string NONE_NAME
		{
			[HideFromJava]
			get
			{
				// Exposes the same static name that the constructor passes to the base class.
				return AlgoStrategyNone.NoneStrategyName;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 154, 109
		})]
		public AlgoStrategyNone() : base(AlgoStrategyNone.NoneStrategyName)
		{
		}

		public override bool isNoneStrategy()
		{
			return true;
		}

		internal static string NoneStrategyName = OrderEntryStrings.NONE;
	}
}
