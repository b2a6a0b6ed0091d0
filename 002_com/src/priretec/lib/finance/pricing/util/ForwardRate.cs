/*
 * Builds a piecewise forward-rate curve over [t0, last maturity] from kMax rates, one rate for
 * each interval ending at a maturity, and turns it into one polynomial per interval by constant,
 * linear or cubic-spline interpolation. The constructor checks its input, stores the rates and
 * maturities, then calls recalculateFunctions and passes the pieces and inner boundaries to the
 * IntervalRatFunctionImpl base. Setters only clear the consistent flag, so getFunction and
 * getFunctions rebuild the polynomials on the next read. Static helpers convert between
 * zero-coupon bond prices, forward rates and swap rates, while getIntegral and translateRate work
 * on the stored rates directly.
 */
using System;
using IKVM.Runtime;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.core.util.functions;

namespace priretec.lib.finance.pricing.util
{
	public class ForwardRate : IntervalRatFunctionImpl
	{

		
		/// <summary>
		/// Number of rates and of intervals; the constructor requires at least 1.
		/// </summary>
		private int kMax;
		

		/// <summary>
		/// Right-end maturity of each interval, in ascending order; the main constructor keeps the
		/// caller's array reference rather than a copy.
		/// </summary>
		private double[] zcbMaturities;
		

		/// <summary>
		/// Holds kMax+1 rates, the given ones plus the last repeated, so that there is one value
		/// per knot t0, T_0 … T_{kMax-1}.
		/// </summary>
		private double[] f;
		

		public const int CONSTANT = 0;
		

		public const int LINEAR = 1;
		

		public const int SPLINE = 2;
		

		/// <summary>
		/// Values from Interp.spline at the knots, used as the second-derivative weights in the
		/// spline pieces.
		/// </summary>
		private double[] f_interp;
		

		/// <summary>
		/// Node values of the linear pieces; filled only in LINEAR mode.
		/// </summary>
		private double[] f_linear;
		

		/// <summary>
		/// One polynomial per interval; index j covers darr[j]..darr[j+1] as built in
		/// recalculateFunctions.
		/// </summary>
		private IPolynomial[] functions;
		

		/// <summary>
		/// Cleared by setInterpolationPoint and setInterpolationType; while it is false, readers
		/// rebuild functions before returning them.
		/// </summary>
		private bool consistent;	
		

		private int interpolationType;
		

		/// <summary>
		/// Left end of the first interval; points before it are rejected.
		/// </summary>
		public double t0;		
		

		/// <summary>
		/// Takes rates darr1, maturities darr2, count i1, type i2 and start time d. Only the first
		/// i1 entries of each array are read, and darr1 must hold at least i1 of them.
		/// </summary>
		public ForwardRate(double[] darr1, double[] darr2, int i1, int i2, double d) : base(null, null)
		{

			kMax = i1;
			
			if (kMax < 1)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("ForwardRate.ForwardRate(): " + "Need at least one point for interpolation");
				
			}
			
			if (darr1 == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter forwardRates cannot be null");
			}
			
			if (darr2 == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter maturities cannot be null");
			}
			
			if (i1 > darr2.Length)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("The maturities vector contains less values " + "than nMaturities; maturities.length = " + darr2.Length + "; nMaturities = " + i1);
			}
			
			f = new double[kMax + 1];
			
			for (int j = 0; j <= kMax - 1; j++)
			{
				f[j] = darr1[j];
			}
			
			// Repeats the last rate so that f lines up with the kMax+1 knots built in
			// recalculateFunctions.
			f[kMax] = darr1[kMax - 1];
			
			zcbMaturities = darr2;
			
			t0 = d;
			
			if ((i2 != CONSTANT) && (i2 != LINEAR) && (i2 != SPLINE))
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter interpolationType must be either CONSTANT (" + CONSTANT + "), LINEAR (" + LINEAR + ") or SPLINE (" + SPLINE + ")" + "; the actual value is " + i2);
			}
			
			interpolationType = i2;
			
			// The first kMax-1 maturities become the inner boundaries, one fewer than the kMax
			// pieces; the last maturity is enforced in getIntervalForPoint instead.
			double[] darr3 = new double[kMax - 1];
			
			for (int k = 0; k <= kMax - 2; k++)
			{
				darr3[k] = darr2[k];
			}
			
			// Must run after f, zcbMaturities, t0 and interpolationType are set, since it reads
			// all four.
			recalculateFunctions();
			
			setLimitPoints(darr3);
			
			setFunctions(functions);
		}
		


		/// <summary>
		/// Rebuilds the pieces first if a setter has cleared consistent.
		/// </summary>
		public override IRationalFunction[] getFunctions()
		{
			if (!consistent)
			{
				recalculateFunctions();
			}
			
			return functions;
		}
		


		public override IRationalFunction getFunction(int i)
		{
			if (!consistent)
			{
				recalculateFunctions();
			}
			
			return functions[i];
		}
		


		/// <summary>
		/// The knots are t0 followed by the first kMax maturities; whichever branch matches the
		/// type fills every functions[j].
		/// </summary>
		private void  recalculateFunctions()
		{
			functions = new IPolynomial[kMax];
			
			double[] darr = new double[kMax + 1];
			
			darr[0] = t0;
			
			
			for (int i = 1; i <= kMax; i++)
			{
				darr[i] = zcbMaturities[i - 1];
			}
			
			if (interpolationType == SPLINE)
			{
                f_interp = Interp.spline(darr, f, kMax + 1, 0.0f, 0.0f);

				for (int j = 0; j <= kMax - 1; j++)
				{
					// p falls from 1 at darr[j] to 0 at darr[j+1], so the piece equals f[j] at the
					// left knot and f[j+1] at the right, and both cubic terms vanish at the knots.
					ConstFImpl c = new ConstFImpl(1.0f * (darr[j + 1])/(darr[j + 1] - darr[j]), 1);
					MonImpl m = new MonImpl(-1.0f/(darr[j + 1] - darr[j]), new int[]{1});
					IPolynomial p = (IPolynomial) m.add(c);
					
					ConstFImpl c1_constant = new ConstFImpl(1f, 1);
					IPolynomial borderFunc_right = (IPolynomial) c1_constant.sub(p);//(1 - p);
					IPolynomial borderFunc_cub = (IPolynomial) p.mul(p);//(p^2)
					borderFunc_cub = (IPolynomial) borderFunc_cub.mul(p);//(p^3)
					borderFunc_cub = (IPolynomial) borderFunc_cub.sub(p);//(p^3 - p)

					ConstFImpl c2 = new ConstFImpl((darr[j + 1] - darr[j])*(darr[j + 1] - darr[j])/6, 1);
					IPolynomial lim0_F2Int = (IPolynomial) borderFunc_cub.mul(c2);//*(p^3-p)*(T_i-T_i-1)^2/6) 
					
					IPolynomial polCub = (IPolynomial) borderFunc_right.mul(borderFunc_right);//(1-p)^2
					polCub = (IPolynomial) polCub.mul(borderFunc_right);//(1-p)^3
					polCub = (IPolynomial) polCub.sub(borderFunc_right);//(1-p)^3-(1-p)				
					IPolynomial lim1_F2Int = (IPolynomial) polCub.mul(c2);//((1-p)^3-(1-p))*(T_i-T_i-1)^2/6)
					ConstFImpl c3 = new ConstFImpl(f[j], 1);
					ConstFImpl c4 = new ConstFImpl(f[j + 1], 1);
					ConstFImpl c5 = new ConstFImpl(f_interp[j], 1);
					ConstFImpl c6 = new ConstFImpl(f_interp[j + 1], 1);
					// Assembles the cubic-spline form p*f[j] + (1-p)*f[j+1], plus the two cubic
					// corrections weighted by f_interp[j] and f_interp[j+1].
					functions[j] = (IPolynomial) p.mul(c3);
					IPolynomial tmp = (IPolynomial) borderFunc_right.mul(c4);
					functions[j] = (IPolynomial) functions[j].add(tmp);
					tmp = (IPolynomial) lim0_F2Int.mul(c5);
					functions[j] = (IPolynomial) functions[j].add(tmp);
					tmp = (IPolynomial) lim1_F2Int.mul(c6);
					functions[j] = (IPolynomial) functions[j].add(tmp);
				}					
			}
			
			
			
			if (interpolationType == LINEAR)
			{
				f_linear = new double[kMax];
				
				// Each later node is set so that the mean of interval t's two ends equals f[t],
				// which keeps each interval's integral. For example, f = 0.03, 0.04 gives nodes
				// 0.03 and 0.05, and the mean of 0.03 and 0.05 is 0.04.
				f_linear[0] = f[0];
				
				for (int t = 1; t <= kMax - 1; t++)
				{
					f_linear[t] = 2f * f[t] - f_linear[t - 1];
				}
				
				// The first interval stays flat at f[0].
				functions[0] = new ConstFImpl(f_linear[0], 1);
				
				for (int u = 1; u <= kMax - 1; u++)
				{
					double d = darr[u + 1] - darr[u];
					// These are the intercept d1 and slope d2 of the line through (darr[u],
					// f_linear[u-1]) and (darr[u+1], f_linear[u]).
					double d1 = (darr[u + 1] * f_linear[u - 1] - darr[u] * f_linear[u])/d;
					double d2 = (f_linear[u] - f_linear[u - 1])/d;
					ConstFImpl c = new ConstFImpl(d1, 1);
					MonImpl m = new MonImpl(d2, new int[]{1});
					functions[u] = (IPolynomial) m.add(c);
				}
			}
			
			if (interpolationType == CONSTANT)
			{
				for (int v = 0; v <= kMax - 1; v++)
				{
					// Uses the flat rate f[v] across interval v.
					functions[v] = new ConstFImpl(f[v], 1);
				}
			}
			
			consistent = true;
		}
		

		/// <summary>
		/// Rejects points beyond the last maturity or before t0 before delegating the lookup to the
		/// base class.
		/// </summary>
		public override int getIntervalForPoint(double d)
		{
			if (d > zcbMaturities[kMax - 1])
			{
				throw new priretec.lib.finance.pricing.core.NotDefinedException("Function not defined for maturities greater than " + zcbMaturities[kMax - 1] + "; x = " + d);
			}
			
			if (d < t0)
			{
				throw new priretec.lib.finance.pricing.core.NotDefinedException("Function not defined for maturities less than current time t0 = " + t0 + "; x = " + d);
			}
			
			return base.getIntervalForPoint(d);
		}
		
		
		
		
		/// <summary>
		/// Calling fr.getFunctions rebuilds fr first if it is stale, so the base receives current
		/// pieces. The arrays are copied, but the polynomial objects are the same instances that fr
		/// holds.
		/// </summary>
		public ForwardRate(ForwardRate fr) : base(fr.getLimitPointsForFunction(), fr.getFunctions())
		{

			kMax = fr.kMax;
			
			t0 = fr.t0;
			
			interpolationType = fr.interpolationType;
			
			if (fr.zcbMaturities != null)
			{
				zcbMaturities = new double[fr.zcbMaturities.Length];
				
				Array.Copy(fr.zcbMaturities, 0, zcbMaturities, 0, fr.zcbMaturities.Length);
			}
			
			if (fr.f != null)
			{
				f = new double[fr.f.Length];
				
				Array.Copy(fr.f, 0, f, 0, fr.f.Length);
			}
			
			if (fr.f_interp != null)
			{
				f_interp = new double[fr.f_interp.Length];
				
				Array.Copy(fr.f_interp, 0, f_interp, 0, fr.f_interp.Length);
			}
			
			if (fr.f_linear != null)
			{
				f_linear = new double[fr.f_linear.Length];
				
				Array.Copy(fr.f_linear, 0, f_linear, 0, fr.f_linear.Length);
			}
			
			functions = new IPolynomial[kMax];
			
			for (int i = 0; i <= kMax - 1; i++)
			{
				functions[i] = (IPolynomial) fr.getFunction(i);
			}
			
			consistent = fr.consistent;
		}
		

		/// <summary>
		/// Computes the forward rate over each interval from bond prices darr1, maturities darr2
		/// and start d as r_j = -(ln P_j - ln P_{j-1})/(T_j - T_{j-1}), with the first interval
		/// measured from d. For example, P = 0.95 at T = 1 with d = 0 gives 0.0513. The output
		/// length follows darr2.
		/// </summary>
		public static double[] zcbToRates(double[] darr1, double[] darr2, double d)
		{			
			if (darr1 == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter zcbPrices cannot be null");
			}
			
			if (darr2 == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter zcbMaturities cannot be null");
			}
			
			int i = darr2.Length;
			
			double[] darr3 = new double[i];
			
			double[] darr4 = new double[i];
			
			for (int j = 0; j <= i - 1; j++)
			{
				darr3[j] = System.Math.Log(darr1[j]);
				
				if (j == 0)
				{
					darr4[j] = -darr3[0] / (darr2[0] - d);
				}
				else
				{
					darr4[j] = -(darr3[j] - darr3[j - 1]) / (darr2[j] - darr2[j - 1]);
				}
			}
			
			return darr4;
		}
		

		/// <summary>
		/// Inverts zcbToRates for the first i entries: P_0 = exp(-r_0 (T_0 - d)), and each later
		/// price multiplies the previous one by exp(-r_j (T_j - T_{j-1})). For example, 0.0513 over
		/// one year gives about 0.95.
		/// </summary>
		public static double[] ratesToZCB(double[] darr1, double[] darr2, int i, double d)
		{			
			if (darr1 == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter forwardRates cannot be null");
			}
			
			if (darr2 == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter maturities cannot be null");
			}
			
			double[] darr3 = new double[i];
			
			for (int j = 0; j <= i - 1; j++)
			{
				if (j == 0)
				{
					darr3[0] = System.Math.Exp( -darr1[0] * (darr2[0] - d));
				}
				else
				{
					darr3[j] = darr3[j - 1] * System.Math.Exp(-darr1[j] * (darr2[j] - darr2[j - 1]));
				}
			}
			
			return darr3;
		}
		

		/// <summary>
		/// Bootstraps discount factors from par swap rates with unit-spaced annual payments: P_i =
		/// (1 - s_i * sum of earlier P)/(1 + s_i). E.g. s = 0.05, 0.05 gives 0.9524, 0.9070. An empty
		/// array throws on the first index.
		/// </summary>
		public static double[] swapsToZCB(double[] darr)
		{			
			if (darr == null)
			{
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter swapRates cannot be null");
			}
			
			double[] darr1 = new double[darr.Length];
			
			double d = 0.0f;
			
			darr1[0] = 1.0f / (1.0f + darr[0]);
			
			for (int i = 0; i <= darr.Length - 1; i++)
			{
				darr1[i] = (1.0f - darr[i] * d) / (1.0f + darr[i]);
				
				d = d + darr1[i];
			}
			
			return darr1;
		}
		

		public virtual double getInterpolationPoint(int i)
		{
			return f[i];
		}
		

		/// <summary>
		/// Index kMax is the repeated tail value. Clearing consistent makes the next read rebuild
		/// the pieces.
		/// </summary>
		public virtual void  setInterpolationPoint(int i, double d)
		{
			consistent = false;
			
			f[i] = d;
		}
		

		/// <summary>
		/// Clears consistent only when the type actually changes.
		/// </summary>
		public virtual void  setInterpolationType(int i)
		{			
			if (interpolationType != i)
			{
				consistent = false;
				
				interpolationType = i;
			}
		}
		

		/// <summary>
		/// Returns the internal array itself, kMax+1 long, including the repeated last rate.
		/// </summary>
		public virtual double[] getInterpolationPoints()
		{
			return f;
		}
		

		public virtual int getNInterpolationPoints()
		{
			return kMax;
		}
		

		public virtual int getInterpolationType()
		{
			return interpolationType;
		}
		

		public virtual double[] getMaturities()
		{
			return zcbMaturities;
		}
		

		public virtual double getMaturity(int i)
		{
			return zcbMaturities[i];
		}
		

		/// <summary>
		/// Integrates the CONSTANT curve from d1 to d2; the bounds are swapped and the result
		/// negated when d1 &gt; d2.
		/// </summary>
		public virtual double getIntegral(double d1, double d2)
		{			
			double d = 0.0f;
			
			if (interpolationType != CONSTANT)
			{
				throw new priretec.lib.finance.pricing.core.NotDefinedException("ForwardRate.getIntegral(): integration " + "is implemented only for CONSTANT aproximation; " + "type = " + interpolationType);
			}
			
			double d3;
			
			double d4;

			if (d1 < d2)
			{
				d3 = 1.0d;
			}
			else if (d1 == d2)
			{
				return 0.0f;
			}
			else
			{
				d3 = -1.0d;
				
				d4 = d1;
				
				d1 = d2;
				
				d2 = d4;
			}

			// After ordering, this requires d1 to be below the last maturity and d2 to be at or
			// below it.
			if ((d1 >= zcbMaturities[kMax - 1]) || (d2 > zcbMaturities[kMax - 1]))
			{
				throw new priretec.lib.finance.pricing.core.NotDefinedException("Function not defined for maturities greater than " + zcbMaturities[kMax - 1] + "; T1 = " + d1 + " T2 = " + d2);
			}
			
			int i;
			
			// Finds the first maturity above d1; the interval ending at that maturity contains d1.
			for (i = 0; i <= zcbMaturities.Length - 1; i++)
			{
				if (d1 < zcbMaturities[i])
				{
					break;
				}
			}
			
			// Adds the part from d1 up to that interval's right end; the last step removes
			// anything beyond d2.
			d = d + f[i] * (zcbMaturities[i] - d1);
			
			i++;

			// Adds whole intervals while d2 lies past the previous end. With maturities 1, 2, 3,
			// rates 0.03, 0.04, 0.05, d1 = 0.5 and d2 = 1.5, this gives 0.015 + 0.04 = 0.055, and
			// the trim then leaves 0.055 - 0.04*0.5 = 0.035.
			while ((i <= zcbMaturities.Length - 1) && (d2 > zcbMaturities[i - 1]))
			{
				if (i > 0)
				{
                    d = d + f[i] * (zcbMaturities[i] - zcbMaturities[i - 1]);
				}
				else
				{
                    d = d + f[i] * (zcbMaturities[i] - t0);
				}

				i++;

			}
			// Trims the part of the last added interval that extends past d2.
			if (d2 != zcbMaturities[kMax - 1])
			{
				d = d - f[i - 1] * (zcbMaturities[i - 1] - d2);
			}
			
			return d3 * d;
		}
		

		/// <summary>
		/// Makes a curve that starts at d: with i the interval from getIntervalForPoint, it keeps
		/// the kMax - i rates and maturities from index i onward, sets t0 = d and keeps the same
		/// interpolation type.
		/// </summary>
		public virtual ForwardRate translateRate(double d)
		{			
			int i = getIntervalForPoint(d);
			
			int j = kMax;
			
			int k = j - i;
			
			double[] darr = new double[k];
			
			double[] darr1 = new double[k];
			
			for (int l = 0; l <= k - 1; l++)
			{
				darr[l] = f[l + i];
				
				darr1[l] = zcbMaturities[l + i];
			}
			
			ForwardRate forwardRate = new ForwardRate(darr, darr1, k, interpolationType, d);
			
			return forwardRate;
		}
		

		/// <summary>
		/// Prints t0 and then each of the kMax maturity/rate pairs, with times to 3 decimals and
		/// rates to 5; the repeated tail in f is not printed.
		/// </summary>
		public override System.String ToString()
		{
			System.String str = "[t0 = " + Util.convertDouble(t0, 3) + "; (";
			
			for (int i = 0; i <= kMax - 2; i++)
			{
				str = str + "[t = " + Util.convertDouble(zcbMaturities[i], 3) + "; rate = " + Util.convertDouble(f[i], 5) + "], ";
			}
			
			str = str + "[t = " + Util.convertDouble(zcbMaturities[kMax - 1], 3) + "; rate = " + Util.convertDouble(f[kMax - 1], 5) + "]); interpolationType = " + interpolationType + "]";
			
			return str;
		}
	}
}
