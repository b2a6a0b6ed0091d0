/*
 * Prices a forward-start at-the-money option with one exercise moment at its expiry. Its strike is
 * the underlying value recorded on the path at the start time, and the payoff compares that value
 * with the value at expiry. The constructor validates the start time and the option type.
 * getPayoff reads both underlying values through the Contracts helpers, using the context graph
 * and the path it receives.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
using ikvm.runtime;
using ikvm.@internal;
using IllegalArgumentException = java.lang.IllegalArgumentException;
using _Class = java.lang.Class;
namespace priretec.lib.finance.pricing.contracts.standard{ 
	
	[Implements(new string[]{"priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract"})]
	[Serializable()]
	public class ForwardStartAtTheMoneyOption : FixedExchangeMomentsContractCommon
	{
		public const int CALL = 0;
		public const int PUT = 1;
		private string underlyingContextName = null;
		[NonSerialized()]
		private GeneralContract underlyingContract = null;
		private Pricer underlyingPricer = null;
		internal double expiry;
		internal double startTime;
		internal double amount;
		internal int type;
		internal bool isAmerican;

		[LineNumberTable(new byte[]
			{
				159, 128, 163, 232, 43, 103, 103, 231, 84, 105, 102, 191, 24, 105, 103, 103, 
				144, 106, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		public ForwardStartAtTheMoneyOption(int t1, double tM, double t0, double tau, bool american)
		{
			underlyingContextName = null;
			underlyingContract = null;
			underlyingPricer = null;
			expiry = tM;
			// Rejects a start after maturity; a start equal to maturity is accepted.
			if (t0 > tM)
			{
				throw new InvalidParametersException(new java.lang.StringBuffer().append("A forward start option cannot have a start time greater than its maturity; startTime = ").append(t0).append("; maturity = ").append(tM).toString());
			}
			startTime = t0;
			type = t1;
			// type is stored before this check, but an invalid value still aborts construction
			// through the exception.
			if (t1 != 0 && t1 != 1)
			{
				throw new InvalidParametersException(("Parameter type must be either CALL or PUT"));
			}
			amount = tau;
			isAmerican = american;
		}

		public override double getExpiry()
		{
			return expiry;
		}

		[LineNumberTable(new byte[]
			{
				77, 144
			})]
		public override double[] getMoments()
		{
			double[] array = new double[]
				{
					expiry
				};
			return array;
		}

		public override int getNMoments()
		{
			return 1;
		}

		[LineNumberTable(new byte[]
			{
				88, 191, 4, 255, 4, 70, 104, 152, 182
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override double getPayoff(int k, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
		{
			// The value at expiry comes from the context graph passed in, while the strike-setting
			// value at startTime is looked up on the simulated path.
			double underlyingValue1 = Contracts.getUnderlyingValue(expiry, cg, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
			double historicalUnderlyingValue1 = Contracts.getHistoricalUnderlyingValue(startTime, p, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
			double payoff;
			// Example: amount 10, start value 100 and expiry value 110 make a CALL pay 10 * 10 =
			// 100 and a PUT pay 0.
			if (type == 0)
			{
				payoff = amount * System.Math.Max(underlyingValue1 - historicalUnderlyingValue1, 0.0);
			}
			else
			{
				payoff = amount * System.Math.Max(historicalUnderlyingValue1 - underlyingValue1, 0.0);
			}
			return payoff;
		}

		public override int getEarlyExercise()
		{
			// 1 marks American exercise and 0 European.
			if (isAmerican)
			{
				return 1;
			}
			return 0;
		}

		public override bool needsUpdatedModel()
		{
			// An updated model is requested only when an underlying contract is attached. Because
			// that field is NonSerialized, it is not written when the object is serialized.
			if (underlyingContract == null)
			{
				return false;
			}
			return true;
		}
    }
}
