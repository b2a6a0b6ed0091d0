/*
 * Models a spot-rate swap whose two legs are each scaled by the value of an underlying. Each
 * underlying is taken either from a named context or from a contract priced with its own pricer.
 * The four public constructors choose that source for each leg and all delegate to the private
 * one, which stores the settings and builds the payment dates from t0 to maturity. getPayoff
 * values both underlyings at the moment's date, applies each leg's spot rate to its principal and
 * value, and exchanges principals at the last moment.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
using ikvm.runtime;
using ikvm.@internal;
using Array = java.lang.reflect.Array;
namespace priretec.lib.finance.pricing.contracts.standard{ 
	
	[Implements(new string[]{"priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"})]
	[Serializable()]
	public class SwapSpot : RegularPayoffContractCommon
	{
		private double principal1;
		private double principal2;
		private string interestContext1;
		private string interestContext2;
		private string valueContext1;
		private string valueContext2;
		// Both value contracts are NonSerialized, so a serialized copy does not carry them, while
		// the pricers are written.
		[NonSerialized()]
		private GeneralContract valueContract1 = null;
		[NonSerialized()]
		private GeneralContract valueContract2 = null;
		private Pricer pricer1;
		private Pricer pricer2;
		private double expiry;
		private double[] moments;
		// True when the last grid date equals maturity, so the final moment pays interest and
		// principals together.
		private bool principalCouponCoincidence;
		
		// Takes every possible source for both legs; a null marks a source that is not used for
		// that leg.
		[LineNumberTable(new byte[]
			{
				20, 232, 50, 103, 231, 78, 105, 105, 103, 104, 104, 104, 104, 104, 104, 104, 
				138, 102, 102, 45, 173, 114, 102, 113, 114, 137, 115, 114, 135, 101, 60, 179
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, GeneralContract valueContract1, GeneralContract valueContract2, Pricer pricer1, Pricer pricer2, double t0, double acquisitionInterval, double maturity)
		{
            valueContract1 = null;
            valueContract2 = null;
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
            expiry = maturity;


            java.util.Vector vector = new java.util.Vector();
            // The grid must hold at least one date or lastElement throws, so t0 cannot exceed
            // maturity.
            for (double t = t0; t <= maturity; t = t + acquisitionInterval)
            {
                vector.add(new java.lang.Double(t));
            }
            double lastCouponDate = ((java.lang.Double)vector.lastElement()).doubleValue();
            if (lastCouponDate == maturity)
            {
                moments = new double[vector.size()];
                moments[vector.size() - 1] = maturity;
                principalCouponCoincidence = true;
            }
            else
            {
                moments = new double[vector.size() + 1];
                moments[vector.size()] = maturity;
                principalCouponCoincidence = false;
            }
            // Copies every grid date, starting with t0. When the last grid date equals
            // maturity, that slot is written again with the same value.
            for (int i = 0; i <= vector.size() - 1; i++)
            {
                moments[i] = ((java.lang.Double)vector.get(i)).doubleValue();
            }

        }

        // Both leg values come from the named contexts, and no contracts or pricers are set.
        [LineNumberTable(new byte[]
			{
				71, 159, 1
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, double t0, double tSkip, double maturity) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, valueContext2, null, null, null, null, t0, tSkip, maturity)
		{
		}

		// Leg 1 is valued from valueContract priced by pricer, and leg 2 from the named context
		// valueContext.
		[LineNumberTable(new byte[]
			{
				97, 159, 2
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, GeneralContract valueContract, Pricer pricer, string valueContext, double t0, double tSkip, double maturity) : this(principal1, principal2, interestContext1, interestContext2, null, valueContext, valueContract, null, pricer, null, t0, tSkip, maturity)
		{
		}

		// Leg 1 is valued from the named context valueContext, and leg 2 from valueContract priced
		// by pricer.
		[LineNumberTable(new byte[]
			{
				123, 159, 2
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext, GeneralContract valueContract, Pricer pricer, double t0, double tSkip, double maturity) : this(principal1, principal2, interestContext1, interestContext2, valueContext, null, null, valueContract, null, pricer, t0, tSkip, maturity)
		{
		}
		// Both legs are valued from contracts, each priced with its paired pricer, and no context
		// names are set.
		[LineNumberTable(new byte[]
			{
				160, 86, 191, 3
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, GeneralContract valueContract1, Pricer pricer1, GeneralContract valueContract2, Pricer pricer2, double t0, double tSkip, double maturity) : this(principal1, principal2, interestContext1, interestContext2, null, null, valueContract1, valueContract2, pricer1, pricer2, t0, tSkip, maturity)
		{
		}
		public override double[] getMoments()
		{
			return moments;
		}

        [LineNumberTable(new byte[]
			{
				160, 105, 159, 5, 159, 5, 118, 152, 152, 121, 107, 152, 163
			})]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getPayoff(int k, ContextGraph cg, StochasticDifferentialModel sdm)
		{
			// Each underlying is valued at the date of moment k, from the context or contract the
			// constructor chose for it.
			double x = Contracts.getUnderlyingValue(moments[k], cg, sdm, valueContext1, valueContract1, pricer1, -1);
			double y = Contracts.getUnderlyingValue(moments[k], cg, sdm, valueContext2, valueContract2, pricer2, -1);

			if (k < getNMoments() - 1 || principalCouponCoincidence)
			{
				double forwardRate1 = ((SpotRateContext)cg.findByName(interestContext1)).getSpotRate();
				double forwardRate2 = ((SpotRateContext)cg.findByName(interestContext2)).getSpotRate();
				// Example: principals 100 and 100, leg values 2 and 3, and rates 0.01 and 0.02
				// give -2 + 6 = 4. At an on-grid final moment, the principal exchange -200 + 300 =
				// 100 is added.
				double payoff = -forwardRate1 * x * principal1 + forwardRate2 * y * principal2;
				if (k == getNMoments() - 1)
				{
					payoff = payoff + (-x * principal1 + y * principal2);
				}

				return payoff;
			}
			// For an appended maturity moment, only the value-weighted principals are exchanged.
			return -x * principal1 + y * principal2;
		}

		public override double getExpiry()
		{
			return expiry;
		}

		public override bool needsUpdatedModel()
		{
			// An updated model is requested as soon as either leg is valued through a contract.
			if (valueContract1 == null && valueContract2 == null)
			{
				return false;
			}
			return true;
		}
    }
}
