/*
 * Declares a strategy extra-info type that hands its strategy name to the AlgoStrategyExtraInfo
 * base and reports that a "none" strategy is not supported.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	public class AlgoStrategyAGFlex : AlgoStrategyExtraInfo
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void NoOperation()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AlgoStrategyAGFlex()
		{
			// Runs the base class's InitializeStatics when this type is first used, so that shared
			// base setup exists before any instance is built.
			AlgoStrategyExtraInfo.InitializeStatics();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 152, 105 })]
		public AlgoStrategyAGFlex(string algoGeneticsStrategyName)
			: base(algoGeneticsStrategyName)
		{
		}
		public override bool isNoneStrategySupported()
		{
			// Always false, so callers asking about this strategy get no "none" option.
			return false;
		}
	}
}
