using System;
using IKVM.Attributes;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts.standard
{


	//===========================================================================================
	// Class: CapSpot 
	//
	///<summary>
	/// This is an implementation of an Interest Rate Cap (Floor) with a single payment between
	/// time t and time t+1 of max (r_{t,t+1} - rate,0)*principal. Interest rates are given by the LHS spot path in
	/// the relevant context. Note t is a moment of the valuation process.
	///@date February 4, 2005 (update June 2011)
	///</summary> 
	//===========================================================================================
	[Implements(new string[]{"priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"}), Serializable]
	public class CapSpot : RegularPayoffContractCommon, java.io.Serializable.__Interface
	{
		private double  principal;
		private double capRate;
		private String interestRateContextName = null;
		private double [] moments;
		//========================================================================================================
		// Constructor:
		//
		//Description:
		// The CapSpot object is based on a  spot curve given by r(t) for a given context.
		// In particular this can be obtained from the cubic term structure or an HJM Forward Curve model.
		//
		//	Parameters: 
		//		double principal: Principal of the cap. 
		//		double capRate The rate of the Cap. (Positive values only)
		//		double start Initial coupon date (fraction of year). (Positive values only)
		//		double final Final coupon date (fraction of year). (Positive values only)
		//		double stepSize Time between coupon/payment dates (must be such that final = n*stepSize for some integer n). 
		//			(Positive values only)
		//========================================================================================================
		public CapSpot(double principal, double start, double capRate, double stepSize, double final_Renamed)
		{		
			this.principal = principal;		
			this.capRate = capRate;
			java.util.Vector timeVector = new java.util.Vector();
			// The tolerance of stepSize*1e-9 keeps final from being dropped by rounding in start +
			// k*stepSize, and Min clamps any overshoot back to final. For example, start 0.25,
			// step 0.25, final 1.0 gives 0.25, 0.5, 0.75, 1.0. If final is off the grid, it is not
			// added: start 0, step 0.3, final 1.0 gives 0, 0.3, 0.6, 0.9. stepSize must be
			// positive or the loop never ends. If start exceeds final, moments is empty.
			for(int k = 0; start + k * stepSize <= final_Renamed + stepSize * 1e-9; k++) 
				timeVector.add(new double[]{System.Math.Min(start + k * stepSize, final_Renamed)});
			moments = new double[timeVector.size()];
			for(int i=0; i<=moments.Length - 1; i++)
				moments[i] = (double) ((double[]) timeVector.get(i))[0];
		}

		//========================================================================================================
		// Constructor:
		//
		//Description:
		// The CapSpot object is based on a  spot curve given by r(t) for a given context.
		// In particular this can be obtained from the cubic term structure or an HJM Forward Curve model.
		//
		// Same as above but includes interestRateContextName, the name of the context in ContextGraph
		//========================================================================================================
		public CapSpot(String interestRateContextName, double principal, double start, double capRate, double stepSize, double final_Renamed):this(principal,start,capRate,stepSize,final_Renamed)
		{			
			this.interestRateContextName = interestRateContextName;
		}


		//==============================================================================================
		// Description : getMoments: get the call moments...  in this case the sequences start,start+step,start+2*step..final
		//==============================================================================================
		public override double[] getMoments()
		{
			return moments;
		}

		//=============================================================================================
		//Description: getPayoff: Payoff of the cap 
		//single value of payoff: max(r_eader_tee_time-capRate,0)*principal for (moment i)
		//Interest rates are derived from supplied spot path for given Interest Rate Context
		//=============================================================================================
		public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
		{
			// The rate is read at moments[i] from the named context only, since no contract or
			// pricer is passed.
			double rate_reader_tee_time = priretec.lib.finance.pricing.core.contracts.Contracts.getUnderlyingValue(moments[i], cg, sdm, interestRateContextName, null, null, 4);


			// The payoff is floored at zero and is not scaled by the period length. With rate
			// 0.05, capRate 0.04 and principal 1000, it pays 0.01*1000 = 10.
			double optionPayoff = System.Math.Max(rate_reader_tee_time -capRate,0);			
			double retVal = optionPayoff*principal;

			return retVal;
		}
		public override double getExpiry()
		{
			// Expiry is the last moment, so an empty moments array makes this throw.
			return moments[(moments.Length - 1)];
		}
		//==============================================================================
		//Description:  Implementation of needsUpdatedModel: (false for the cap)
		//==============================================================================
		public override bool needsUpdatedModel()
		{
			// Only a context name is used, never a contract, so the context graph needs no update.
			return false;
		}



		// Lets Java-side code receive this contract as java.io.Serializable.
		static public implicit operator java.io.Serializable(CapSpot a)
		{
			return java.io.Serializable.Cast(a);
		}
	}
}
