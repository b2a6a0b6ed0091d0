/*
 * Holds the cashflow logic shared by contracts that pay only on a fixed array of moments, which
 * the loops below assume is sorted ascending. A subclass supplies the moments through getMoments
 * and the amount for each index through getPayoff. getAccumulatedCashflow selects the moments
 * inside a time window and pairs each one with its payoff as a CashExchange.
 */
namespace priretec.lib.finance.options.exotic
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[Serializable]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExchangeMomentsContract" })]
			[SourceFile("BlackScholes.java")]
			internal abstract class FixedExchangeMomentsContractCommon : BlackScholesImplementation.GeneralContractCommon, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				public abstract double[] getMoments();
				// Reads getMoments again on every call, so it follows whatever array the subclass
				// returns at that time.
				public virtual int getNMoments()
				{
					return getMoments().Length;
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public abstract double getPayoff(int momentIndex, BlackScholesImplementation.ContextGraph contextGraph, BlackScholesImplementation.Path path, BlackScholesImplementation.StochasticDifferentialModel stochasticDifferentialModel);
				
				// Passes a null tag to the base constructor; subclasses reach this class through
				// the tagged constructor further down.
				[LineNumberTable((ushort)7299)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private FixedExchangeMomentsContractCommon() : base(null)
				{
				}
				
				// Returns the index of the first moment strictly later than now, or moments.Length
				// when there is none. With moments {1, 2, 3}, now = 0.5 gives 0, now = 2 gives 2,
				// and now = 3 gives 3.
				[LineNumberTable(new byte[] { 188, 28, 103, 100, 103, 2, 235, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public int getFirstMoment(double now)
				{
					double[] moments = this.getMoments();
					for (int i = 0; (i <= moments.Length - 1); i++)
					{
						if (moments[i] > now)
						{
							return i;
						}
					}
					return moments.Length;
				}
				
				// Collects the moments in the window (from, to], which excludes from and includes
				// to, and returns one CashExchange per moment in ascending order. With moments {1,
				// 2, 3, 4}, from = 1 and to = 3, index 1 is the first hit and index 2 is kept. The
				// scan stops at 4 > 3, so the result has exchanges at times 2 and 3.
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(new byte[] { 188, 41, 103, 98, 98, 100, 117, 98, 226, 61, 239, 70, 100, 103, 130, 99, 103, 104, 4, 242, 71, 109, 101, 144, 102, 240, 60, 236, 70 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.CashExchange[] getAccumulatedCashflow(double from, double to, BlackScholesImplementation.ContextGraph contextGraph, BlackScholesImplementation.Path path, BlackScholesImplementation.StochasticDifferentialModel stochasticDifferentialModel)
				{
					double[] moments = this.getMoments();
					int fromIndex = -1;
					for (int i = 0; (i <= this.getNMoments() - 1); i++)
					{
						if ((from < moments[i] && moments[i] < to || moments[i] == to))
						{
							fromIndex = i;
							break;
						}
					}
					// When no moment falls in the window, the method returns an empty array, not
					// null.
					if ((fromIndex == -1))
					{
						BlackScholesImplementation.CashExchange[] res0 = new BlackScholesImplementation.CashExchange[0];
						return res0;
					}
					int toIndex = fromIndex;
					// Extends the run while the moments stay at or before to. toIndex never drops
					// below fromIndex, so the result holds at least one entry.
					for (int j = fromIndex + 1; (j <= this.getNMoments() - 1); j++)
					{
						if (moments[j] > to)
						{
							break;
						}
						toIndex = j;
					}
					BlackScholesImplementation.CashExchange[] result = new BlackScholesImplementation.CashExchange[toIndex - fromIndex + 1];
					for (int k = fromIndex; (k <= toIndex); k++)
					{
						double payoff = this.getPayoff(k, contextGraph, path, stochasticDifferentialModel);
						double time = moments[k];
						result[k - fromIndex] = new BlackScholesImplementation.CashExchange(payoff, time);
					}
					return result;
				}
				
				[LineNumberTable((ushort)7299)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal FixedExchangeMomentsContractCommon(BlackScholes.ConstructorTag x0) : this()
				{
				}
			}
		}
	}
}
