/*
 * Prices a single-payment average option at expiry. The constructor checks the call/put,
 * strike/rate and arithmetic/geometric codes against the class constants. getPayoff combines the
 * underlying value at expiry with the average held by a dependent context of the underlying.
 * getMoments and getNMoments expose expiry as the only payment moment, and the American flag
 * changes only the reported early-exercise code.
 */
using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts.standard
{
	[Serializable]
	public class AsianOption : RegularPayoffContractCommon, RegularPayoffContract
	{
		// Fields
		public const int CALL = 0;

		public const int PUT = 1;

		public const int STRIKE = 2;

		public const int RATE = 3;

		public const int ARITHMETIC = 4;

		public const int GEOMETRIC = 5;

		private string underlyingContextName;

		private double expiry;

		private double strike;

		private int callPut;

		private int strikeRate;

		private int arithmGeom;

		private bool isAmerican;

		// Constructors
		// 	 * Constructor
		// 	 * @param callPut <code>CALL</code> or <code>PUT</code>
		// 	 * @param strikeRate strike or rate
		// 	 * @param arithmGeom arithmetic for geometric average
		// 	 * @param expiry the expiry date
		// 	 * @param strike the strike
		// 	 * @param american the american flag
		public AsianOption(int callPut, int strikeRate, int arithmGeom, double expiry, double strike, bool american) : base()
		{
			// The bool goes through an int and back into isAmerican, so in effect isAmerican
			// equals american.
			int american1 = (american) ? 1 : 0;
			// No constructor sets a name, so getPayoff takes the first context of type 2 from the
			// graph.
			this.underlyingContextName = null;
			this.expiry = expiry;
			this.strike = strike;
			// Each code is checked against its two constants (0/1, 2/3, 4/5), and any other value
			// throws InvalidParametersException before the field is stored.
			if (callPut != 0 && callPut != 1)
			{
				string message = new java.lang.StringBuffer().append("Parameter callPut must be either CALL (0) or PUT (1); the actual value is ").append(callPut).toString();
				throw new InvalidParametersException(message);
			}
			this.callPut = callPut;
			if (strikeRate != 2 && strikeRate != 3)
			{
				string message = new java.lang.StringBuffer().append("Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is ").append(strikeRate).toString();
				throw new InvalidParametersException(message);
			}
			this.strikeRate = strikeRate;
			if (arithmGeom != 4 && arithmGeom != 5)
			{
				string message = new java.lang.StringBuffer().append("Parameter arithmGeom must be either ARITHMETIC (4) or GEOMETRIC (5); the actual value is ").append(arithmGeom).toString();
				throw new InvalidParametersException(message);
			}
			this.arithmGeom = arithmGeom;
			this.isAmerican = american1 != 0;
		}

		// Methods
		public override double getExpiry()
		{
			return expiry;
		}

		public override double[] getMoments()
		{
			double[] result = new double[] {
			                       	expiry};
			return result;
		}

		public override int getNMoments()
		{
			return 1;
		}

		public override double getPayoff(int index, ContextGraph contextGraph, StochasticDifferentialModel sdm)
		{
			// The underlying's value at expiry, read from the context graph with no underlying
			// contract or pricer.
			double value = Contracts.getUnderlyingValue(expiry, contextGraph, sdm, underlyingContextName, null, null, 2);
			Context context;
			if (underlyingContextName == null)
			{
				context = contextGraph.findFirstByType(2);
			}
			else
			{
				context = contextGraph.findByName(underlyingContextName);
			}
			double average;
			// The average comes from the underlying context's dependent context of type 12
			// (arithmetic) or type 13 (geometric).
			if (arithmGeom == 4)
			{
				average = ((ArithmeticAverageContext)context.findDependentContextOfType(12)).getArithmeticAverage();
			}
			else
			{
				average = ((GeometricAverageContext)context.findDependentContextOfType(13)).getGeometricAverage();
			}
			double payoff;
			// In STRIKE mode the average acts as the strike against the expiry value: a value of
			// 110 and an average of 100 give a call payoff of 10 and a put payoff of 0.
			if (strikeRate == 2)
			{
				if (callPut == 0)
				{
					payoff = System.Math.Max(value - average, 0);
				}
				else
				{
					payoff = System.Math.Max(average - value, 0);
				}
			}
			else
			{
				// In RATE mode the average is compared with the fixed strike: an average of 100
				// and a strike of 95 give a call payoff of 5 and a put payoff of 0.
				if (callPut == 0)
				{
					payoff = System.Math.Max(average - strike, 0);
				}
				else
				{
					payoff = System.Math.Max(strike - average, 0);
				}
			}
			return payoff;
		}

		/// <summary>
		/// Returns 1 for American options and 0 otherwise, matching BUYER_INITIATED and
		/// NO_EARLY_EXERCISE.
		/// </summary>
		public override int getEarlyExercise()
		{
			if (isAmerican)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Overrides the base default and reports that no updated model is needed.
		/// </summary>
		public override bool needsUpdatedModel()
		{
			return false;
		}
	}
}
