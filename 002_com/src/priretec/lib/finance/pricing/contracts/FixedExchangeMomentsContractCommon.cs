/*
 * Base for contracts that pay at a fixed list of moments supplied by the subclass's getMoments,
 * which the scans below treat as ascending. getAccumulatedCashflow finds the moments falling in
 * the window (t1, t2], asks the abstract path-aware getPayoff for each one by index, and pairs
 * each amount with its moment in a CashExchange.
 */
using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts
{
	[Serializable]
	public abstract class FixedExchangeMomentsContractCommon : GeneralContractCommon, FixedExchangeMomentsContract
	{
		// Constructors
		public FixedExchangeMomentsContractCommon() : base()
		{
		}

		// Methods
		public abstract double[] getMoments();

		public virtual int getNMoments()
		{
			return getMoments().Length;
		}

		/// <summary>
		/// Returns the index of the first moment strictly after currentTime, or moments.Length if
		/// there is none; moments {1,2,3} with currentTime 2 give 2.
		/// </summary>
		public int getFirstMoment(double currentTime)
		{
			double[] moments = getMoments();
			for (int i = 0;i <= moments.Length - 1; i++)
			{
				if (moments[i] > currentTime)
				{
					return i;
				}
			}
			return moments.Length;
		}

		public abstract double getPayoff(int index, ContextGraph contextGraph, Path p, StochasticDifferentialModel sdm);

		public override CashExchange[] getAccumulatedCashflow(double t1, double t2, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
		{
			double[] moments = getMoments();
			int first = -1;
			for (int i = 0;i <= getNMoments() - 1; i++)
			{
				// Finds the first moment in the half-open window (t1, t2]; moments {1,2,3} with t1
				// = 1 and t2 = 3 give index 1.
				if (t1 < moments[i] && moments[i] < t2 || moments[i] == t2)
				{
					first = i;
					break;
				}
			}
			// No moment in the window yields an empty array rather than null.
			if (first == -1)
			{
				CashExchange[] result = new CashExchange[0];
				return result;
			}
			int last = first;
			// Extends the run while moments stay at or below t2 and stops at the first later one;
			// the example ends at index 2, giving cashflows at 2 and 3.
			for (int i = first + 1;i <= getNMoments() - 1; i++)
			{
				if (!(moments[i] <= t2))
				{
					break;
				}
				last = i;
			}
			CashExchange[] cashflow = new CashExchange[last - first + 1];
			int j = first;
			while (j <= last)
			{
				double amount = getPayoff(j, cg, p, sdm);
				double m = moments[j];
				cashflow[j - first] = new CashExchange(amount, m);
				j++;
			}
			return cashflow;
		}
	}
}
