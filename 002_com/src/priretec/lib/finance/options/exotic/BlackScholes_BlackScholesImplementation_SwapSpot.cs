/*
 * Models a swap of two legs with fixed principals, with coupons on a regular schedule from moment0
 * up to expiry. Each leg's underlying value comes either from a named value context or from a
 * contract priced by a pricer. The public constructors choose one source per leg and all feed the
 * private constructor, which also builds the moments array. getPayoff combines each leg's spot
 * rate, read from its interest context, with that leg's underlying value. It also adds the
 * principal exchange at the final moment, with leg 1 negative and leg 2 positive.
 */
namespace priretec.lib.finance.options.exotic
{
	using global::java.io;
	using global::java.util;
	using IKVM.Runtime;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using ikvm.@internal;
	
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[System.Serializable]
			[Modifiers(Modifiers.Super)]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract" })]
			[SourceFile("BlackScholes.java")]
			internal sealed class SwapSpot : BlackScholesImplementation.RegularPayoffContractCommon, BlackScholesImplementation.RegularPayoffContract, BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				private double principal1;
				
				private double principal2;
				
				private string interestContext1;
				
				private string interestContext2;
				
				private string valueContext1;
				
				private string valueContext2;
				
				// These contract fields are marked NonSerialized, so they are not part of the
				// serialized state; the contexts and pricers are serialized.
				[System.NonSerialized]
				private BlackScholesImplementation.GeneralContract valueContract1;
				
				[System.NonSerialized]
				private BlackScholesImplementation.GeneralContract valueContract2;
				
				private BlackScholesImplementation.Pricer pricer1;
				
				private BlackScholesImplementation.Pricer pricer2;
				
				private double expiry;
				
				private double[] moments;
				
				// True when the last coupon date lands exactly on expiry, so the final moment
				// carries both a coupon and the principal. False when expiry was appended as an
				// extra moment that carries only the principal.
				private bool principalCouponCoincidence;
				
				[LineNumberTable(new byte[] { 208, 77, 154, 233, 45, 135, 231, 82, 105, 105, 103, 104, 104, 104, 104, 104, 104, 104, 138, 102, 102, 45, 173, 114, 102, 113, 114, 137, 115, 114, 135, 101, 60, 179 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, BlackScholesImplementation.GeneralContract valueContract1, BlackScholesImplementation.GeneralContract valueContract2, BlackScholesImplementation.Pricer pricer1, BlackScholesImplementation.Pricer pricer2, double moment0, double momentFreq, double expiry) : base((BlackScholes.ConstructorTag)null)
				{
					this.valueContract1 = null;
					this.valueContract2 = null;
					this.principal1 = principal1;
					this.principal2 = principal2;
					this.interestContext1 = interestContext1;
					this.interestContext2 = interestContext2;
					this.valueContext1 = valueContext1;
					this.valueContext2 = valueContext2;
					this.valueContract1 = valueContract1;
					this.valueContract2 = valueContract2;
					this.pricer1 = pricer1;
					this.pricer2 = pricer2;
					this.expiry = expiry;
					// momentFreq must be positive for this loop to end. moment0 must not exceed
					// expiry, because lastElement fails on an empty vector.
					Vector v = new Vector();
					double d;
					for (d = moment0; d <= expiry; d += momentFreq)
					{
						v.add((object)new java.lang.Double(d));
					}
					double lastMoment = ((java.lang.Double)(object)v.lastElement()).doubleValue();
					// Example: moment0 = 0.5, momentFreq = 0.5 and expiry = 2 collect 0.5, 1, 1.5
					// and 2, giving four moments with coincidence true. With expiry = 1.8, the
					// loop collects 0.5, 1 and 1.5, and 1.8 is appended as a fourth moment with
					// coincidence false.
					if (lastMoment == expiry)
					{
						this.moments = new double[v.size()];
						this.moments[v.size() - 1] = expiry;
						this.principalCouponCoincidence = true;
					}
					else
					{
						this.moments = new double[v.size() + 1];
						this.moments[v.size()] = expiry;
						this.principalCouponCoincidence = false;
					}
					// Copies every collected date, starting with moment0. The last collected
					// date equals expiry when it coincides.
					for (int i = 0; i <= v.size() - 1; i++)
					{
						this.moments[i] = ((java.lang.Double)(object)v.get(i)).doubleValue();
					}
				}
				
				// Both legs take their underlying value from named contexts, with no contracts or
				// pricers.
				[LineNumberTable(new byte[] { 208, 77, 190, 191, 1 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, double moment0, double momentFreq, double expiry) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, valueContext2, (BlackScholesImplementation.GeneralContract)null, (BlackScholesImplementation.GeneralContract)null, (BlackScholesImplementation.Pricer)null, (BlackScholesImplementation.Pricer)null, moment0, momentFreq, expiry)
				{
				}
				
				// Leg 1 is valued through a contract and pricer, and leg 2 through a named
				// context.
				[LineNumberTable(new byte[] { 208, 77, 200, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, BlackScholesImplementation.GeneralContract valueContract1, BlackScholesImplementation.Pricer pricer1, string valueContext2, double moment0, double momentFreq, double expiry) : this(principal1, principal2, interestContext1, interestContext2, (string)null, valueContext2, valueContract1, (BlackScholesImplementation.GeneralContract)null, pricer1, (BlackScholesImplementation.Pricer)null, moment0, momentFreq, expiry)
				{
				}
				
				// Leg 1 is valued through a named context, and leg 2 through a contract and
				// pricer.
				[LineNumberTable(new byte[] { 208, 77, 210, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, BlackScholesImplementation.GeneralContract valueContract2, BlackScholesImplementation.Pricer pricer2, double moment0, double momentFreq, double expiry) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, (string)null, (BlackScholesImplementation.GeneralContract)null, valueContract2, (BlackScholesImplementation.Pricer)null, pricer2, moment0, momentFreq, expiry)
				{
				}
				
				// Both legs are valued through contracts and pricers.
				[LineNumberTable(new byte[] { 208, 77, 220, 191, 3 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, BlackScholesImplementation.GeneralContract valueContract1, BlackScholesImplementation.Pricer pricer1, BlackScholesImplementation.GeneralContract valueContract2, BlackScholesImplementation.Pricer pricer2, double moment0, double momentFreq, double expiry) : this(principal1, principal2, interestContext1, interestContext2, (string)null, (string)null, valueContract1, valueContract2, pricer1, pricer2, moment0, momentFreq, expiry)
				{
				}
				
				// Returns the internal array itself, so a caller that writes into it changes this
				// contract's schedule.
				public override double[] getMoments()
				{
					return this.moments;
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(new byte[] { 208, 77, 236, 191, 5, 191, 5, 118, 152, 152, 153, 107, 152, 163 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override double getPayoff(int momentIndex, BlackScholesImplementation.ContextGraph contextGraph, BlackScholesImplementation.StochasticDifferentialModel stochasticDifferentialModel)
				{
					double underlyingValue1 = BlackScholesImplementation.Contracts.getUnderlyingValue(this.moments[momentIndex], contextGraph, stochasticDifferentialModel, this.valueContext1, this.valueContract1, this.pricer1, -1);
					double underlyingValue2 = BlackScholesImplementation.Contracts.getUnderlyingValue(this.moments[momentIndex], contextGraph, stochasticDifferentialModel, this.valueContext2, this.valueContract2, this.pricer2, -1);
					// The coupon branch covers every moment before the last, plus the last moment
					// when it is also a coupon date.
					if ((momentIndex < this.getNMoments() - 1 || this.principalCouponCoincidence))
					{
						double spotRate1 = ((BlackScholesImplementation.SpotRateContext)(object)contextGraph.findByName(this.interestContext1)).getSpotRate();
						double spotRate2 = ((BlackScholesImplementation.SpotRateContext)(object)contextGraph.findByName(this.interestContext2)).getSpotRate();
						// Example: principals 100 and 90, spot rates 0.02 and 0.03, and values 1
						// and 1.1 give -0.02·1·100 + 0.03·1.1·90 = 0.97.
						double res = -spotRate1 * underlyingValue1 * this.principal1 + spotRate2 * underlyingValue2 * this.principal2;
						if ((momentIndex == this.getNMoments() - 1))
						{
							// At a coinciding final date the principals are exchanged as well;
							// with the same numbers this adds -100 + 99 = -1, for a total of
							// -0.03.
							res += -underlyingValue1 * this.principal1 + underlyingValue2 * this.principal2;
						}
						return res;
					}
					// At a final moment appended only for expiry, the payoff is the principal
					// exchange alone, with no coupon.
					return -underlyingValue1 * this.principal1 + underlyingValue2 * this.principal2;
				}
				
				public override double getExpiry()
				{
					return this.expiry;
				}
				
				// Returns false only when neither leg uses a value contract, that is, when both
				// legs are valued from contexts.
				public override bool needsUpdatedModel()
				{
					if ((this.valueContract1 == null && this.valueContract2 == null))
					{
						return false;
					}
					return true;
				}
			}
		}
	}
}
