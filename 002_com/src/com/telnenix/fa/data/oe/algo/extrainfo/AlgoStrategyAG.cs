/*
 * Strategy extra info that passes its name straight to the base constructor and reports that the
 * none strategy is not supported; its static constructor first runs the base class's static
 * initialization.
 */
using System.Runtime.CompilerServices;

using com.telnenix.fa.data.oe.algo;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	public class AlgoStrategyAG : AlgoStrategyExtraInfo
	{
		[LineNumberTable(new byte[] { 159, 150, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoStrategyAG(string algoGeneticsStrategyName)
			: base(algoGeneticsStrategyName) { }

		public override bool isNoneStrategySupported() { return false; }

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeAlgoGeneticsStatics() { }

		[HideFromJava]
		static AlgoStrategyAG() { AlgoStrategyExtraInfo.InitializeStatics(); }
	}
}
