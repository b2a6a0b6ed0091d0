/*
 * A one-variable piecewise rational function. N limit points split the line into N+1 intervals,
 * and interval k uses functions[k]. A point is mapped to an interval by a linear scan that assumes
 * the limit points are ascending, and that interval's function is then returned. The array-based
 * overrides unwrap element zero, so the single-variable methods also serve the multi-variable
 * interface. The constructor and setters store the arrays by reference, so functions must hold at
 * least getNLimitPoints()+1 entries.
 */
using System;

namespace priretec.lib.finance.pricing.core.util.functions
{
	public class IntervalRatFunctionImpl:IntervalRatImpl, IntervalRatFunction, priretec.lib.finance.pricing.util.functions.KOrderDiff
	{
		private double[] limitPoints;
		private IRationalFunction[] functions;

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		virtual public double getLimitPoint(int i)
		{
			return limitPoints[i];
		}

		// Number of limit points; the function has one more interval than this.
		virtual public int getNLimitPoints()
		{
			return limitPoints.Length;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override IRationalFunction getFunction(int i)
		{
			return functions[i];
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		virtual public int getIntervalForPoint(double d)
		{
			// The scan stops at the first limit point strictly greater than d. With points {1,2},
			// d=0.5 gives 0, d=1 gives 1 (a point on a limit belongs to the interval on its
			// right), and d=3 ends the loop at j=2, which is the last interval.
			int i = 0;
			int j;

			for(j = 0; j <= getNLimitPoints()-1; j++)
				if(d < getLimitPoint(j))
					break;
		
			if(j <= getNLimitPoints())
				i = j;

			return i;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		virtual public IRationalFunction getFunctionForInterval(int i)
		{
			return getFunction(i);
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		virtual public IRationalFunction getFunctionForPoint(double d)
		{
			int i = getIntervalForPoint(d);
			return getFunctionForInterval(i);
		}


		public override int getTotalIntervals()
		{
			return getNLimitPoints()+1;
		}

		/// <summary>
		/// The limit-point and function arrays are not checked against each other here.
		/// </summary>
		public IntervalRatFunctionImpl(double[] darr, IRationalFunction[] rarr):base(1)
		{
			limitPoints = darr;
			this.functions = rarr;
		}

		virtual protected internal void setLimitPoints(double[] darr)
		{
			limitPoints = darr;
		}

		virtual protected internal void setFunctions(IRationalFunction[] rarr)
		{
			this.functions = rarr;
		}

		virtual public double[] getLimitPointsForFunction()
		{
			return limitPoints;
		}

		/// <exception cref="priretec.lib.finance.pricing.core.NotDefinedException"></exception>
		virtual public double getValueAt(double d)
		{
			return getValueAt(new double[]{d});
		}

		/// <exception cref="priretec.lib.finance.pricing.core.NotDefinedException"></exception>
		virtual public double getKOrderDerivative(int i, double d)
		{
			// Builds i zero entries for the multi-variable overload, matching the single variable
			// at index 0. For i=0 the array is empty.
			int[] iarr = new int[i];
			for (int j = 0; j <= i-1; j++) 
				iarr[j] = 0;
			return getKOrderDerivative(i, iarr, new double[]{d});
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		virtual public priretec.lib.finance.pricing.util.functions.Function differentiate(int i)
		{
			int[] iarr = new int[i];
			for (int j = 0; j <= i-1; j++) 
				iarr[j] = 0;

			return differentiate(i, iarr).toFunction();
		}

		public override int getNLimitPoints(int i)
		{
			return getNLimitPoints();
		}
		public override int getNIntervals(int i)
		{
			return getNLimitPoints()+1;
		}

		/// <summary>
		/// The limit points are boxed into one ascending TreeSet, so duplicate points collapse into
		/// one entry. A BondsException is printed and then rethrown unchecked.
		/// </summary>
		public override java.util.SortedSet[] getLimitPoints()
		{
			try
			{
				java.util.SortedSet[] ss = new java.util.SortedSet[1];
				ss[0] = new java.util.TreeSet();
				for(int i = 0; i <= getNLimitPoints()-1; i++)
					ss[0].add(new java.lang.Double(getLimitPoint(i)));
				return ss;
			}
			catch (BondsException e) 
			{
				java.lang.System.@out.println("Warning in IntervalRatFunction.getLimitPoints: exception caught");
				e.printStackTrace();
				throw new java.lang.RuntimeException(e);
			}
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override double getLimitPoint(int i1, int i2)
		{
			// The variable index i1 is ignored because there is only one variable.
			return getLimitPoint(i2);
		}

		public override IRationalFunction[] getFunctions()
		{
			return functions;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override int[] getIntervalForPoint(double[] darr)
		{
			int[] iarr = new int[1];
			iarr[0] = getIntervalForPoint(darr[0]);
			return iarr;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override IRationalFunction getFunctionForInterval(int[] iarr)
		{
			return getFunctionForInterval(iarr[0]);
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override IRationalFunction getFunctionForPoint(double[] darr)
		{
			return getFunctionForPoint(darr[0]);
		}

		public override bool isRat()
		{
			// True only when there are no limit points, so the single function in slot 0 covers
			// the whole line.
			return getTotalIntervals() == 1;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override IRationalFunction toRat()
		{
			return getFunction(0);
		}

	}
}
