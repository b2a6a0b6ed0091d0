using IKVM.Attributes;
using com.telnenix.common.data;

namespace com.telnenix.fa.data.oc
{
	/// <summary>
	/// An option pricing model (Black-Scholes, binomial): given the option's inputs it gives the
	/// theoretical price and the greeks. Lambda (the option's elasticity) follows from the others
	/// unless a model works it out itself.
	/// </summary>
	[SourceFile("OptionsCalculator.java")]
	public abstract class OptionsCalculator : java.lang.Object
	{
		/// <summary>
		/// Set when an input changes, so a model recomputes its values before the next getter
		/// answers; a model clears it once it has recomputed.
		/// </summary>
		protected internal bool inputsDirty = true;

		protected OptionsCalculator()
		{
		}

		protected internal virtual void setInputsDirty(bool inputsDirty)
		{
			this.inputsDirty = inputsDirty;
		}

		/// <summary>
		/// The option to price: underlier price S, strike X, years to expiry T, interest rate r,
		/// cost of carry b, the contract multiplier cm and the volatility.
		/// </summary>
		public abstract void setInputs(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double b, double cm, double volatility);

		public abstract bool isCall();

		public abstract double getUnderlierPrice();

		public abstract void setUnderlierPrice(double underlierPrice);

		public abstract double getInterestRate();

		public abstract void setInterestRate(double interestRate);

		public abstract double getTheoreticalPrice();

		public abstract double getVega();

		public abstract double getTheta();

		public abstract double getDelta();

		public abstract double getGamma();

		public abstract double getRho();

		/// <summary>Percentage change of the option for a percentage change of the underlier: delta × S / price (0 when the price is 0).</summary>
		public virtual double getLambda()
		{
			double price = getTheoreticalPrice();
			if (price == 0.0)
				return 0.0;
			return getDelta() * getUnderlierPrice() / price;
		}
	}
}
