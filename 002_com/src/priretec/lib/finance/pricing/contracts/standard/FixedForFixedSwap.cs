using System;
using IKVM.Attributes;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts.standard
{


	//======================================================================
	// Class : FixedForFixedSwap
	//
	// Description: A class to represent a fixed for fixed cross currency swap. This involves an 
	//	agreement to swap notional quantities at a fixed rate in two currencies. The principal is
	//	exchanged on at least one side. This class does not make any attempt to account for default risk!!!
	//
	// Comments:
	//	March 11 2005: modified getMoments() method so that in the case
	//		where the final date is an integral multiple of stepSize,
	//		principal is paid out on the final date in addition to the final coupon
	//		(as is the convention).
	//======================================================================

	[Implements(new string[]{"priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"}), Serializable]
	public class FixedForFixedSwap : RegularPayoffContractCommon, java.io.Serializable.__Interface
	{

		double principal1, principal2;
		double fixedRate1, fixedRate2;
        //Spot context (Primary dynamics).
		String valueContext1 = null, valueContext2 = null;
       
        //Space to set up contract of context pricing
        //context transience - not serialized
        [NonSerialized]
        GeneralContract valueContract1 = null;
        // Neither contract is serialized, so after deserialization both are null. The pricers are
        // still serialized.
        [NonSerialized]
        GeneralContract valueContract2 = null;
        Pricer pricer1;
        Pricer pricer2;

       // Each public overload gives every leg either a context name, or a contract and pricer, and
       // passes null for the other.
       private FixedForFixedSwap(double principal1, double principal2, double fixedRate1, 
			double fixedRate2, String valueContext1, String valueContext2, GeneralContract valueContract1,
			GeneralContract valueContract2, Pricer pricer1, Pricer pricer2, 
			double start, double stepSize, double final_Renamed)
		{
			this.principal1 = principal1;
			this.principal2 = principal2;
			this.fixedRate1 = fixedRate1;
			this.fixedRate2 = fixedRate2;
			this.valueContext1 = valueContext1;
			this.valueContext2 = valueContext2;
			this.valueContract1 = valueContract1;
			this.valueContract2 = valueContract2;
			this.pricer1 = pricer1;
			this.pricer2 = pricer2;
			this.expiry = final_Renamed;
			java.util.Vector timeVector =new java.util.Vector();
			// The grid is built by adding stepSize over and over and compared exactly. stepSize
			// must be positive or the loop never ends.
			for(double t = start; t <=final_Renamed; t += stepSize) 
				timeVector.add(new double[]{t});
			// If start exceeds final, the vector is empty and lastElement throws
			// NoSuchElementException.
			double lastMoment = ((double[]) timeVector.lastElement())[0];
			// The equality is exact, so a last grid point that differs from final only by rounding
			// counts as no coincidence.
			if(lastMoment == final_Renamed)
			{
				moments = new double[timeVector.size()];			
				moments[timeVector.size() - 1] = final_Renamed;
				principalCouponCoincidence = true;
			}
			else
			{
				// An extra slot is added so the principal exchange gets its own final moment. For
				// example, start 1, step 1, final 2.5 gives 1, 2, 2.5.
				moments = new double[timeVector.size() + 1];			
				moments[timeVector.size()] = final_Renamed;
				principalCouponCoincidence = false;
			}
			// Fills the grid points into the leading slots; the final date set above stays in the
			// last slot.
			for(int i=0; i<=timeVector.size() - 1; i++)
				moments[i] = (double) ((double[]) timeVector.get(i))[0];
		}

		//===============================================================
		//Constructor:
		//Description:
		//	Constructor for a fixed for fixed cross currency swap .
		//Parameters:
		//		double principal1 The notional principal of leg 1 of the swap.
		//		double principal2 The notional principal of leg 2 of the swap.
		//		double fixedRate1 The coupon of leg 1 of the swap (per unit time).
		//		double fixedRate2 The coupon of leg 2 of the swap (per unit time).
		//		String valueContext1 Name of Context whose value forms interest rate process in leg 1.
		//		String valueContext2 Name of Context whose value forms interest rate process in leg 2.
		//		double start Initial coupon date (fraction of year).
		//		double stepSize Time between coupon/payment dates (must be such that final = n*stepSize for some integer n).
		//		double final The final coupon date.
		//================================================================
		public FixedForFixedSwap(double principal1, double principal2, double fixedRate1, 
			double fixedRate2, String valueContext1, String valueContext2,
			double start, double stepSize, double final_Renamed):this(principal1, principal2,fixedRate1,
			fixedRate2,valueContext1,valueContext2, null, null, null, null,
			start,stepSize, final_Renamed)
		{

		}


        public FixedForFixedSwap(double principal1, double principal2, double fixedRate1,
            double fixedRate2, String valueContext1, GeneralContract d2, Pricer p2,
            double start, double stepSize, double final_Renamed)
            : this(principal1, principal2, fixedRate1,
			fixedRate2, valueContext1, null, null, d2, null, p2,
			start, stepSize, final_Renamed)
        {

        }


        public FixedForFixedSwap(double principal1, double principal2, double fixedRate1,
            double fixedRate2, GeneralContract d1, Pricer p1, String valueContext2,
            double start, double stepSize, double final_Renamed)
            : this(principal1, principal2, fixedRate1,
			fixedRate2, null, valueContext2, d1, null, p1, null,
			start, stepSize, final_Renamed)
        {

        }


        public FixedForFixedSwap(double principal1, double principal2, double fixedRate1,
            double fixedRate2, GeneralContract d1, Pricer p1,
            GeneralContract d2, Pricer p2,
            double start, double stepSize, double final_Renamed)
            : this(principal1, principal2, fixedRate1,
			fixedRate2, null, null, d1, d2, p1, p2,
			start, stepSize, final_Renamed)
        {

        }


		//=============================================================================
		//Description: getMoments: get the call moments...  in this case the sequences start,end+1,end+2..final
		//=============================================================================
		public override double[] getMoments()
		{
			return moments;
		}

		//=============================================================================
		//
		//Description: getPayoff: Payoff of a fixedForFixed Swap. Positive for long holder.
		//
		//Rates are given by the relevant contexts.
		//
		// Assumes principal1 is exchange for principal2 and the payment is made at the same time
		// so that the first contract payment is:
		//	-xRate_moment_0 *principal1 + yRate_moment_0 * principal2
		// second contract payment at second moment etc..
		public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
		{

			// Each leg's rate comes from its context name or from its contract and pricer,
			// whichever the constructor supplied.
			double xRate = priretec.lib.finance.pricing.core.contracts.Contracts.getUnderlyingValue(moments[i], cg, sdm, valueContext1, valueContract1, pricer1, -1);
			double yRate = priretec.lib.finance.pricing.core.contracts.Contracts.getUnderlyingValue(moments[i], cg, sdm, valueContext2, valueContract2, pricer2, -1);
			// Every moment except the last pays coupons only, with no principal at the first
			// moment. The last moment adds the principal exchange to its coupons when it lies on
			// the grid, and otherwise pays the principal exchange alone. Coupons are not scaled by
			// stepSize. Take p1=100, p2=150, r1=0.05, r2=0.04, x=1, y=0.7 at a coinciding last
			// moment: coupons -5+4.2 = -0.8, principal -100+105 = 5, total 4.2.
			if(i < getNMoments() - 1 || principalCouponCoincidence)

				return -fixedRate1*xRate*principal1 + fixedRate2*yRate*principal2 + 
					(i==getNMoments() - 1 ? (-xRate*principal1 + yRate*principal2) : 0);
			else
				return -xRate*principal1 + yRate*principal2;


		}

		

		// Always equals the last entry of moments, in both constructor branches.
		private double expiry;
		private double[] moments;
		//===============================================================================
		//Description:
		//	Returns the final date at which the swap ceases to have validity.
		//=============================================================================
		public override double getExpiry()
		{
			return expiry;
		}

		//==============================================================================
		//Description:  In general a context graph will reqire update contract information if one of the valuation or
		//     payoff contracts is provided.
		//==============================================================================
		public override bool needsUpdatedModel()
		{
			// Only the contracts decide this; whether a pricer is set has no effect.
			if(valueContract1 == null && valueContract2 ==null)
				return false;
			else						 
				return true;
		}
		// True only when the coupon grid lands exactly on final, so the last moment pays both
		// coupon and principal.
		private bool principalCouponCoincidence;


		// Lets Java-side code receive this contract as java.io.Serializable.
		static public implicit operator java.io.Serializable(FixedForFixedSwap a)
		{
			return java.io.Serializable.Cast(a);
		}
	}
}
