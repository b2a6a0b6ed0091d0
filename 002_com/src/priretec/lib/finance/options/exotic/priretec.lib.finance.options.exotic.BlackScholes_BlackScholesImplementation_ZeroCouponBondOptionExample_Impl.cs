/*
 * Describes an option on a zero-coupon bond with a single payoff moment at the option maturity. At
 * that moment getPayoff prices the bond with the given pricer under the supplied model at the
 * maturity, and pays max(bond price - strike, 0). needsUpdatedModel returns true, which asks for
 * an updated model when the payoff is evaluated.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[Serializable]
			internal sealed class ZeroCouponBondOptionExample : RegularPayoffContractCommon, RegularPayoffContract, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
			{
				internal double maturity;

				internal double strike;

				internal bool isAmerican;

				internal RegularPayoffContract bond;

				internal Pricer pricer;

				internal ZeroCouponBondOptionExample(double optionMaturity, double optionStrike, bool americanExercise, double bondMaturity, double bondNotional, Pricer bondPricer)
					: base((BlackScholes.ConstructorTag)null)
				{
					this.maturity = optionMaturity;
					this.strike = optionStrike;
					this.isAmerican = americanExercise;
					this.bond = (RegularPayoffContract) new ZeroCouponBond(bondMaturity, bondNotional);
					this.pricer = bondPricer;
				}

				public override double getExpiry()
				{
					return maturity;
				}

				public override double[] getMoments()
				{
					double[] moments = new double[1] { maturity };
					return moments;
				}

				public override int getNMoments()
				{
					return 1;
				}

				public override double getPayoff(int moment, ContextGraph graph, StochasticDifferentialModel model)
				{
					// The moment index and the context graph are ignored, because there is only
					// one moment.
					double price = pricer.getFairValue(bond, model, maturity).getPrice();
					// Example: a bond price of 0.95 against a strike of 0.9 pays 0.05, while a
					// price of 0.85 pays 0.
					double payoff = Math.Max(price - strike, 0);
					return payoff;
				}

				public override bool needsUpdatedModel()
				{
					return true;
				}
			}
		}
	}
}
