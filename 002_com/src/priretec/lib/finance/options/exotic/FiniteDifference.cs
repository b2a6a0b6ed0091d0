/*
 * Prices options numerically on finite-difference grids. FiniteDifference forwards each call to an
 * inner FiniteDifferenceImplementation, and its Date overloads first turn start and maturity into
 * a year fraction under a BusinessCalendar. The implementation keeps the payoff function and
 * boundary rules, which must both be set before pricing, and validates single-asset inputs. It
 * runs an explicit, fully implicit or Crank–Nicholson scheme on a one-asset price grid or on a
 * price-by-path-variable grid, or an explicit scheme on a multi-asset grid stored flat. Each
 * scheme starts from the payoff at time zero, steps forward, and refills grid edges from the
 * boundaries after every step.
 */
using System;

using priretec.lib.calendar;
using priretec.lib.calendar.cities;



namespace priretec.lib.finance.options.exotic
{
	/// <summary>
	/// Holds no pricing state itself. The payoff, the boundaries and all argument checks live in
	/// the FiniteDifferenceImplementation kept in reference, so inputs are checked there, not here.
	/// </summary>
	[Serializable]
	public class FiniteDifference : java.lang.Object, java.io.Serializable.__Interface
	{

		/// <summary>
		/// Created in each constructor and not replaced afterwards in this class. The setters
		/// change its payoff and boundaries in place, so pricing calls made after a setter see the
		/// new values.
		/// </summary>
		private FiniteDifference.FiniteDifferenceImplementation reference;

		/// <summary>
		/// Starts with no payoff or boundaries, so each pricing call throws ExoticOptionsException
		/// until setPayoffFunction and setBoundaries have both been called.
		/// </summary>
		public FiniteDifference()
		{

			this.reference = null;
			this.reference = new FiniteDifference.FiniteDifferenceImplementation();
		}

		/// <summary>
		/// Either argument may be null. Pricing then throws ExoticOptionsException until the
		/// matching setter supplies it.
		/// </summary>
		public FiniteDifference(PayoffFunction pf, Boundaries b)
		{

			this.reference = null;
			this.reference = new FiniteDifference.FiniteDifferenceImplementation(pf, b);
		}

		/// <summary>
		/// Takes effect for all later pricing calls on this instance, since the implementation
		/// keeps only the latest payoff.
		/// </summary>
		public virtual void setPayoffFunction(PayoffFunction pf)
		{
			this.reference.setPayoffFunction(pf);
		}

		/// <summary>
		/// Like setPayoffFunction, this replaces the boundaries used by later pricing calls.
		/// </summary>
		public virtual void setBoundaries(Boundaries b)
		{
			this.reference.setBoundaries(b);
		}

		/// <summary>
		/// Turns start and maturity into years with yearsBetweenAsDouble under bc and passes that
		/// in the x1 slot. Every other argument is forwarded unchanged, so the result equals the
		/// numeric overload called with that year fraction.
		/// </summary>
		public virtual double finiteDifferencing(int alg, int b, java.util.Date start, java.util.Date maturity, double s, double v, double time, double smax, double tmax, int stock, int time_step, double path, BusinessCalendar bc)
		{
		    double finiteDifferencing;
		    finiteDifferencing = this.reference.finiteDifferencing(alg, b, BusinessCalendarTimeConversions.yearsBetweenAsDouble(start, maturity, bc), s, v, time, smax, tmax, stock, time_step, path);
		    return finiteDifferencing;
		}

		/// <summary>
		/// Returns a single value: the implementation solves for the whole price vector and reads
		/// the node nearest s. When x1 is exactly 0, no grid is built and the payoff at s is
		/// returned.
		/// </summary>
		public virtual double finiteDifferencing(int alg, int b, double x1, double s, double v, double time, double smax, double tmax, int stock, int time_step, double path)
		{
			double finiteDifferencing;
			finiteDifferencing = this.reference.finiteDifferencing(alg, b, x1, s, v, time, smax, tmax, stock, time_step, path);
			return finiteDifferencing;
		}

		/// <summary>
		/// Date form of the path-dependent single price: the year fraction from start to maturity
		/// under bc replaces x1.
		/// </summary>
		public virtual double finiteDifferencingStronglyPathDependent(int alg, int b, int type, java.util.Date start, java.util.Date maturity, double s, double v, double time, double smax, double tmax, double pmax, int stock, int time_step, int path_step, double x, int sampling_period, BusinessCalendar bc)
		{
			return this.reference.finiteDifferencingStronglyPathDependent(alg, b, type, BusinessCalendarTimeConversions.yearsBetweenAsDouble(start, maturity, bc), s, v, time, smax, tmax, pmax, stock, time_step, path_step, x, sampling_period);
		}

		/// <summary>
		/// Unlike finiteDifferencing, the implementation path taken here has no shortcut for x1
		/// equal to 0, so the grid is always marched.
		/// </summary>
		public virtual double finiteDifferencingStronglyPathDependent(int alg, int b, int type, double x1, double s, double v, double time, double smax, double tmax, double pmax, int stock, int time_step, int path_step, double x, int sampling_period)
		{
			return this.reference.finiteDifferencingStronglyPathDependent(alg, b, type, x1, s, v, time, smax, tmax, pmax, stock, time_step, path_step, x, sampling_period);
		}

		/// <summary>
		/// Date form of finiteDifferencingVector. The year fraction from start to maturity under bc
		/// is passed as x1.
		/// </summary>
		public virtual double[] finiteDifferencingVector(int alg, int b, java.util.Date start, java.util.Date maturity, double s, double v, double time, double smax, int stock, int time_step, double path, BusinessCalendar bc)
		{

				return this.reference.finiteDifferencingVector(alg, b, BusinessCalendarTimeConversions.yearsBetweenAsDouble(start, maturity, bc), s, v, time, smax, stock, time_step, path);


		}

		/// <summary>
		/// Returns one value per price node 0..time_step-1, with nodes spaced smax / time_step
		/// apart. When x1 is exactly 0, the vector is just the payoff sampled on those nodes.
		/// </summary>
		public virtual double[] finiteDifferencingVector(int alg, int b, double x1, double s, double v, double time, double smax, int stock, int time_step, double path)
		{

				return this.reference.finiteDifferencingVector(alg, b, x1, s, v, time, smax, stock, time_step, path);

		}

		/// <summary>
		/// Date form of finiteDifferencingVectorStronglyPathDependent, with the calendar year
		/// fraction as x1.
		/// </summary>
		public virtual double[] finiteDifferencingVectorStronglyPathDependent(int alg, int b, int type, java.util.Date start, java.util.Date maturity, double s, double v, double time, double smax, double tmax, int stock, int time_step, int path_step, double x, int sampling_period, BusinessCalendar bc)
		{

				return this.reference.finiteDifferencingVectorStronglyPathDependent(alg, b, type, BusinessCalendarTimeConversions.yearsBetweenAsDouble(start, maturity, bc), s, v, time, smax, tmax, stock, time_step, path_step, x, sampling_period);


		}

		/// <summary>
		/// Returns one value per price node. Each is read from the path-variable column
		/// proportional to that node's index, not from a chosen path value.
		/// </summary>
		public virtual double[] finiteDifferencingVectorStronglyPathDependent(int alg, int b, int type, double x1, double s, double v, double time, double smax, double tmax, int stock, int time_step, int path_step, double x, int sampling_period)
		{
		
		return this.reference.finiteDifferencingVectorStronglyPathDependent(alg, b, type, x1, s, v, time, smax, tmax, stock, time_step, path_step, x, sampling_period);
		}

		/// <summary>
		/// Date form of multiFiniteDifferencing. Only x1 is derived, from start and maturity under
		/// bc.
		/// </summary>
		public virtual double multiFiniteDifferencing(int b, java.util.Date start, java.util.Date maturity, double[] s, int nstock, double[] v, double initial_strike, double[] yield, double[][] cov, double time, int time_step, int stock_step, BusinessCalendar bc)
		{
			return this.reference.multiFiniteDifferencing(b, BusinessCalendarTimeConversions.yearsBetweenAsDouble(start, maturity, bc), s, nstock, v, initial_strike, yield, cov, time, time_step, stock_step);
		}


		/// <summary>
		/// The implementation checks only that payoff and boundaries are set before reordering
		/// these arguments for its multi-asset scheme. It does not run the grid-size checks that
		/// the single-asset methods use.
		/// </summary>
		public virtual double multiFiniteDifferencing(int b, double x1, double[] s, int nstock, double[] v, double initial_strike, double[] yield, double[][] cov, double time, int time_step, int stock_step)
		{
	
				return this.reference.multiFiniteDifferencing(b, x1, s, nstock, v, initial_strike, yield, cov, time, time_step, stock_step);

            
		}

		/// <summary>
		/// Does the work for FiniteDifference. Each pricing method allocates its own grids and
		/// coefficient arrays, so one call's intermediate values never reach another.
		/// </summary>
		[Serializable]
		internal sealed class FiniteDifferenceImplementation : java.lang.Object, java.io.Serializable.__Interface
		{
			/// <summary>
			/// The five type codes are fixed by both constructors. The switch in
			/// finiteDifferencingVectorStronglyPathDependent tests the same numbers as literals, so
			/// a change here must be matched there.
			/// </summary>
			private int ASIAN_ARITHMETIC;

			private int ASIAN_GEOMETRIC;

			private int LOOKBACK_MAX;

			private int LOOKBACK_MIN;

			private int NON_SPD;

			/// <summary>
			/// Called at time 0 for the starting grid, at later step times for the asymmetric
			/// bound, and inside tridagSOR for the projection. getValueAt receives a time, a stock
			/// point array, and a path point array or null.
			/// </summary>
			internal PayoffFunction payoff;

			/// <summary>
			/// type() selects Dirichlet or second-order edge handling. When it reports Dirichlet,
			/// the object must also be a DirichletBoundaries, since the schemes cast it to read
			/// edge values.
			/// </summary>
			internal Boundaries boundaries;

			internal bool debug_flag;

			public FiniteDifferenceImplementation()
			{
				this.debug_flag = false;
				this.ASIAN_ARITHMETIC = 2;
				this.ASIAN_GEOMETRIC = 3;
				this.LOOKBACK_MAX = 4;
				this.LOOKBACK_MIN = 5;
				this.NON_SPD = -1;
				this.payoff = null;
				this.boundaries = null;
			}

			/// <summary>
			/// Both arguments go through plain casts. A wrong type throws InvalidCastException
			/// here, while null is accepted and caught later by validate.
			/// </summary>
			public FiniteDifferenceImplementation(object parm1, object parm2)
			{
				this.debug_flag = false;
				this.ASIAN_ARITHMETIC = 2;
				this.ASIAN_GEOMETRIC = 3;
				this.LOOKBACK_MAX = 4;
				this.LOOKBACK_MIN = 5;
				this.NON_SPD = -1;
				this.payoff = this.retrieveDeliveryAsPayoffFunction(parm1);
				this.boundaries = this.retrieveDeliveryAsBoundaries(parm2);
			}

			public void setPayoffFunction(object parm1)
			{
				this.payoff = this.retrieveDeliveryAsPayoffFunction(parm1);
			}

			public void setBoundaries(object parm1)
			{
				this.boundaries = this.retrieveDeliveryAsBoundaries(parm1);
			}

			/// <summary>
			/// x1 is the horizon the grid marches over. The value returned is one node of the
			/// vector built by finiteDifferencingVector, chosen as the node nearest s.
			/// </summary>
			public double finiteDifferencing(int alg, int b, double x1, double s, double v, double time, double smax, double tmax, int stock, int time_step, double path)
			{
				double d;
				// x1 is checked in the time slot and smax in the volatility slot. smax is also
				// what the schemes later receive as volatility, through the repositioned call
				// below.
				this.validate(this.payoff, this.boundaries, stock, time_step, 1, b, x1, smax, 1.0);
				d = 0.0;
				// With no time left, the payoff at s is returned directly. Any exception from the
				// payoff is swallowed and 0.0 is returned instead.
				if (x1 == 0.0)
				{
					try
					{
						d = (double)this.payoff.getValueAt(0.0, new double[]
						{
							s
						}, null);
					}
					catch (Exception)
					{
					}
					return d;
				}
				// The node spacing tmax / time_step equals the dS the schemes use, because tmax
				// reaches them as smax. For example, tmax 200 and time_step 100 give spacing 2,
				// and s 101 gives 50.5, which java.lang.Math.round turns into 51.
				double num = tmax / (double)time_step;
				double num2 = s / num;
				int num3 = (int)java.lang.Math.round(num2);
				// Clamps prices past the top node. With tmax 200 and time_step 100, any s at or
				// above 199 would round to 100 or more, so node 99 is read instead.
				if (num3 >= time_step)
				{
                    num3 = time_step - 1;
				}
				// Arguments shift one slot here: v lands in s, time in v, smax in time and tmax in
				// smax. The schemes therefore receive x1 as the horizon, time - v as the rate used
				// for drift and discount, smax as volatility, tmax as the top of the price grid
				// and path as the SOR tolerance.
				return this.finiteDifferencingVector(alg, b, x1, v, time, smax, tmax, stock, time_step, path)[num3];
			}

			/// <summary>
			/// Uses the same node choice as finiteDifferencing, with no validation or x1 shortcut
			/// of its own. Validation happens in the vector method it calls.
			/// </summary>
			public double finiteDifferencingStronglyPathDependent(int alg, int b, int type, double x1, double s, double v, double time, double smax, double tmax, double pmax, int stock, int time_step, int path_step, double x, int sampling_period)
			{
				double num = tmax / (double)time_step;
				double num2 = s / num;
				int num3 = (int)java.lang.Math.round(num2);
				if (num3 >= time_step)
				{
                    num3 = time_step - 1;
				}
				// Arguments again shift one slot: v, time, smax, tmax and pmax fill s, v, time,
				// smax and tmax. The schemes thus see time - v as the rate, smax as volatility,
				// tmax as the price-grid top and pmax as the path-grid top.
				return this.finiteDifferencingVectorStronglyPathDependent(alg, b, type, x1, v, time, smax, tmax, pmax, stock, time_step, path_step, x, sampling_period)[num3];
			}

			/// <summary>
			/// Dispatches on alg to one of the three one-asset schemes. Here s and v combine into
			/// the rate v - s, and time is the volatility. smax is the top of the price grid, stock
			/// the number of time steps and time_step the number of price nodes. path is the SOR
			/// tolerance used by the two implicit schemes.
			/// </summary>
			public double[] finiteDifferencingVector(int alg, int b, double x1, double s, double v, double time, double smax, int stock, int time_step, double path)
			{
				// The horizon x1 is checked in the time slot and time in the volatility slot.
				// path_step and sampling_period are fixed to 1 because this grid has no path
				// dimension.
				this.validate(this.payoff, this.boundaries, stock, time_step, 1, b, x1, time, 1.0);
				double[] array = new double[time_step];
				// With no time left, node i holds the payoff at i * smax / time_step. If the
				// payoff throws partway, the nodes from that point on keep 0.0 and no error is
				// raised.
				if (x1 == 0.0)
				{
                    double dPrime = smax / (double)time_step;
					try
					{
						for (int i = 0; i < time_step; i++)
						{
							double[] payoffPointArray = new double[]
							{
								dPrime * (double)i
							};
                            array[i] = this.payoff.getValueAt(0.0, payoffPointArray, null);
						}
					}
					catch (Exception)
					{
					}
					return array;
				}
				int eq;
				// eq is 1 only for the American option code. It becomes the asymmetric flag, which
				// makes the schemes bound values by the payoff through asymmetricMax at each step.
				if (b == ExoticOptionsConstants.AmericanOption.value())
				{
					eq = 1;
				}
				else
				{
					eq = 0;
				}
				// v - s fills the scheme's rate slot. For example, v 0.05 and s 0.02 give a rate
				// of 0.03 for drift and discount.
				if (alg == ExoticOptionsConstants.ExplicitOption.value())
				{
					return this.explicitFD(x1, v - s, time, smax, stock, time_step, eq != 0);
				}
				if (alg == ExoticOptionsConstants.FullyImplicitOption.value())
				{
					return this.implicitFD(x1, v - s, time, smax, stock, time_step, path, eq != 0);
				}
				if (alg == ExoticOptionsConstants.CrankNicholsonOption.value())
				{
					return this.cranckNicholsonFD(x1, v - s, time, smax, stock, time_step, path, eq != 0);
				}
				string msg = "Invalid algorithm type. Valid algorithm types are: EXPLICIT, FULLY_IMPLICIT and CRANK_NICHOLSON.";
				throw new ExoticOptionsException(msg);
			}

			public double[] finiteDifferencingVectorStronglyPathDependent(int alg, int b, int type, double x1, double s, double v, double time, double smax, double tmax, int stock, int time_step, int path_step, double x, int sampling_period)
			{
				// Stays null for type -1, which the schemes read as no path-variable update at
				// sampling dates.
				SPDUpdating sPDUpdating = null;
				validate(this.payoff, this.boundaries, stock, time_step, path_step, b, x1, time, sampling_period);
                string text2;
                // The literal cases are the values the type-code fields hold. Any code other than
                // -1 and 2 to 5 throws before any grid is built.
                switch (type)
                {
                    case -1:
                        break;
                    case 2:
                        sPDUpdating = new AsianArithmeticUpdating();
                        break;
                    case 3:
                        sPDUpdating = new AsianGeometricUpdating();
                        break;
                    case 4:
                        sPDUpdating = new LookbackMaxUpdating();
                        break;
                    case 5:
                        sPDUpdating = new LookbackMinUpdating();
                        break;
                    default:
                        text2 = "Invalid strong path dependency type";
                        throw new ExoticOptionsException(text2);
                }
				int eq;
				if (b == ExoticOptionsConstants.AmericanOption.value())
				{
					eq = 1;
				}
				else
				{
					eq = 0;
				}
				double[][] values;
				// The explicit scheme takes no tolerance, so x matters only to the fully implicit
				// and Crank–Nicholson branches. lookback is passed as false in all three branches.
				if (alg == ExoticOptionsConstants.ExplicitOption.value())
				{
					values = this.explicitFD_SPD(sPDUpdating, x1, v - s, time, smax, tmax, stock, time_step, path_step, eq != 0, sampling_period, false);
				}
				else if (alg == ExoticOptionsConstants.FullyImplicitOption.value())
				{
					values = this.implicitFD_SPD(sPDUpdating, x1, v - s, time, smax, tmax, stock, time_step, path_step, x, eq != 0, sampling_period, false);
				}
				else if (alg == ExoticOptionsConstants.CrankNicholsonOption.value())
				{
					values = this.cranckNicholsonFD_SPD(sPDUpdating, x1, v - s, time, smax, tmax, stock, time_step, path_step, x, eq != 0, sampling_period, false);
				}
				else
				{
					string text = "Invalid algorithm type. Valid algorithm types are: EXPLICIT, FULLY_IMPLICIT and CRANK_NICHOLSON.";
					throw new ExoticOptionsException(text);
				}
				// Reads one value per price node i from path column i * path_step / time_step,
				// computed in integer arithmetic before the float round. For example, time_step
				// 100 and path_step 50 put node 37 in column 1850 / 100 = 18. Node time_step - 1
				// always lands below path_step.
				double[] result = new double[time_step];
				for (int i = 0; i <= time_step - 1; i++)
				{
					int pathIndex = java.lang.Math.round((float)(i * path_step / time_step));
					result[i] = values[i][pathIndex];
				}
				return result;
			}

			/// <summary>
			/// Here time is the horizon and r is the top of each price axis. Only the presence of
			/// payoff and boundaries is checked before the private overload runs.
			/// </summary>
			public double multiFiniteDifferencing(int b, double time, double[] s, int nstock, double[] v, double initial_strike, double[] yield, double[][] cov, double r, int time_step, int stock_step)
			{
				// These checks come before the private overload's catch-all, so a missing payoff
				// or boundaries throws instead of giving 0.0.
				if (this.payoff == null)
				{
					string msg = "Payoff function must be supplied prior to calling a pricing method.";
					throw new ExoticOptionsException(msg);
				}
				if (this.boundaries == null)
				{
					string msg2 = "Boundaries must be supplied prior to calling a finite differencing pricing method.";
					throw new ExoticOptionsException(msg2);
				}
				double num = 0.0;
                // With no time left, the payoff at the point s is returned. An exception from the
                // payoff gives 0.0.
                if (time == 0.0)
				{
					try
					{
                        num = this.payoff.getValueAt(0.0, s, null);
					}
					catch (Exception)
					{
					}
					return num;
				}
				// Copies v into an array of length nstock, using zeros when v is null. Otherwise v
				// must hold at least nstock entries.
				double[] array = new double[nstock];
				for (int i = 0; i <= nstock - 1; i++)
				{
					if (v != null)
					{
						array[i] = v[i];
					}
					else
					{
						array[i] = 0.0;
					}
				}
				// The private overload receives initial_strike as the rate, the copy of v as the
				// yields, yield as the volatilities and r as the top of every price axis. American
				// options get the asymmetric payoff bound.
				if (b == ExoticOptionsConstants.AmericanOption.value())
				{
                    return this.multiFiniteDifferencing(time, s, nstock, initial_strike, array, yield, cov, r, time_step, stock_step, true);
				}
                return this.multiFiniteDifferencing(time, s, nstock, initial_strike, array, yield, cov, r, time_step, stock_step, false);
			}

			/// <summary>
			/// A plain cast: null passes through, and any other object that is not a PayoffFunction
			/// throws InvalidCastException.
			/// </summary>
			private PayoffFunction retrieveDeliveryAsPayoffFunction(object delivery)
			{
				return (PayoffFunction)delivery;
			}

			private Boundaries retrieveDeliveryAsBoundaries(object delivery)
			{
				return (Boundaries)delivery;
			}

			/// <summary>
			/// Rules applied on every single-asset pricing path before a grid is built. stock
			/// counts time steps and time_step counts price nodes, as the messages say; both, and
			/// path_step, must be at least 1. time and vol may be negative only by rounding noise
			/// up to 1e-6: -5e-7 passes, -2e-6 throws. sampling_period must be positive.
			/// </summary>
			internal void validate(PayoffFunction payoff, Boundaries boundaries, int stock, int time_step, int path_step, int algo_type, double time, double vol, double sampling_period)
			{
				if (payoff == null)
				{
					string msg = "Payoff function must be supplied prior to calling a pricing method.";
					throw new ExoticOptionsException(msg);
				}
				if (boundaries == null)
				{
					string msg2 = "Boundaries must be supplied prior to calling a finite differencing pricing method.";
					throw new ExoticOptionsException(msg2);
				}
				if (stock <= 0)
				{
					string msg3 = "time_steps must be at least 1";
					throw new ExoticOptionsException(msg3);
				}
				if (time_step <= 0)
				{
					string msg4 = "stock_price_steps must be at least 1";
					throw new ExoticOptionsException(msg4);
				}
				if (path_step <= 0)
				{
					string msg5 = "path_dep_steps must be at least 1";
					throw new ExoticOptionsException(msg5);
				}
				if (time < 0.0 && java.lang.Math.abs(time) > 1E-06)
				{
					string msg6 = "time must be positive";
					throw new ExoticOptionsException(msg6);
				}
				if (vol < 0.0 && java.lang.Math.abs(vol) > 1E-06)
				{
					string msg7 = "volatility must be positive";
					throw new ExoticOptionsException(msg7);
				}
				if (sampling_period <= 0.0)
				{
					string msg8 = "sampling_period cannot be zero or negative";
					throw new ExoticOptionsException(msg8);
				}
			}

			/// <summary>
			/// Explicit scheme on one asset. Starting from the payoff at t = 0, it takes stock
			/// steps of dt, and each interior node becomes a weighted sum of itself and its two
			/// neighbours from the previous step. s is the rate and vol the volatility. With the
			/// second-order boundary it needs at least three price nodes.
			/// </summary>
			internal double[] explicitFD(double time, double s, double vol, double smax, int stock, int time_step, bool asymmetric)
			{
				int num;
				if (asymmetric)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				// dt is the horizon divided by the stock steps, and dS is the top price divided by
				// the time_step nodes, so node i stands for price i * dS. For example, smax 200
				// with 100 nodes gives dS 2.
				double num2 = time / (double)stock;
				double num3 = smax / (double)time_step;
				double[] array = new double[time_step];
				double[] array2 = new double[time_step];
				double[] array3 = new double[time_step];
				double[] array4 = new double[time_step];
				double[] array5 = new double[time_step];
				double[] array6 = new double[1];
				try
				{
					for (int i = 0; i <= time_step - 1; i++)
					{
						array6[0] = (double)i * num3;
						array[i] = (double)this.payoff.getValueAt(0.0, array6, null);
						// In these weights, i plays the role of price over dS. The three weights
						// sum to 1 / (1 + s * dt), so a flat grid is simply discounted one step.
						// The middle weight turns negative once vol² i² dt exceeds 1, for example
						// with vol 0.2 and dt 0.01 beyond node 50.
						array3[i] = (-0.5 * s * (double)i * num2 + 0.5 * vol * (double)vol * (double)i * (double)i * num2) / (1.0 + s * num2);
						array4[i] = (1.0 - vol * (double)vol * (double)i * (double)i * num2) / (1.0 + s * num2);
						array5[i] = (0.5 * s * (double)i * num2 + 0.5 * vol * (double)vol * (double)i * (double)i * num2) / (1.0 + s * num2);
					}
				}
				catch (Exception ex)
				{
					Exception ex2 = ex;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				// Each pass reads only array, the previous step, and writes array2. The neighbour
				// values used in one node's update are therefore never already overwritten by this
				// step.
				int j = 1;
				try
				{
					for (; j <= stock; j++)
					{
						for (int k = 1; k <= time_step - 2; k++)
						{
							array2[k] = array5[k] * array[k + 1] + array4[k] * array[k] + array3[k] * array[k - 1];
							// The payoff is evaluated at the step's time j * dt, with the point
							// array reused for the stock price.
							if (num != 0)
							{
								array6[0] = (double)k * num3;
								array2[k] = this.asymmetricMax(array2[k], this.payoff.getValueAt((double)j * num2, array6, null));
							}
						}
						try
						{
							// Edge values come from the boundaries object at the step's time, the
							// lower edge with false and the upper with true. An object reporting
							// the Dirichlet type that is not a DirichletBoundaries fails the cast
							// and is reported as ExoticOptionsException.
							if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
							{
								array2[0] = ((DirichletBoundaries)this.boundaries).getValueAt((double)j * num2, 0, false, array6, 1);
								array2[time_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt((double)j * num2, 0, true, array6, 1);
							}
						}
						catch (InvalidCastException)
						{
							throw new ExoticOptionsException("Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
						}
						// The lower edge decays the previous edge value by one step at rate s. The
						// upper edge extrapolates linearly from the two nodes below it: for
						// example, 10 at time_step - 2 and 9 at time_step - 3 give 11.
						if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
						{
							array2[0] = (1.0 - s * num2) * array[0];
							array2[time_step - 1] = 2.0 * array2[time_step - 2] - array2[time_step - 3];
						}
						// Copies the finished step back so the next step reads it as the previous
						// values.
						for (int l = 0; l <= time_step - 1; l++)
						{
							array[l] = array2[l];
						}
					}
				}
				catch (Exception ex3)
				{
					Exception ex2 = ex3;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				if (time != 0.0)
				{
					return array2;
				}
				return array;
			}

			/// <summary>
			/// Fully implicit scheme: each step solves a tridiagonal system for the time_step - 2
			/// interior nodes, with the previous step's values on the right side. It solves exactly
			/// by tridag or, when asymmetric is set, by projected SOR with r as the tolerance.
			/// </summary>
			internal double[] implicitFD(double time, double s, double vol, double smax, int stock, int time_step, double r, bool asymmetric)
			{
				int num;
				if (asymmetric)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				double num2 = time / (double)stock;
				double num3 = smax / (double)time_step;
				double[] array = new double[time_step];
                // Holds the solver's full row. tridag and tridagSOR write the interior nodes at
                // indices 1..time_step-2, and the edges are filled after each solve. It starts all
                // zero, which is also the SOR starting guess at the first step.
                double[] payoffArr = new double[time_step];
				double[] array2 = new double[1];
				try
				{
					for (int i = 0; i <= time_step - 1; i++)
					{
						array2[0] = (double)i * num3;
						array[i] = (double)this.payoff.getValueAt(0.0, array2, null);
					}
				}
				catch (Exception ex)
				{
					Exception ex2 = ex;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				// These interior-only arrays have length time_step - 2, so this scheme needs at
				// least three price nodes. Row j - 1 stands for node j.
				double[] array4 = new double[time_step - 2];
				double[] array5 = new double[time_step - 2];
				double[] array6 = new double[time_step - 2];
				double[] array7 = new double[time_step - 2];
				double num4 = vol * vol;
				double num5 = 1.0;
				int num6 = 1;
				for (int j = 1; j <= time_step - 2; j++)
				{
					// Each row sums to 1 + s * dt, so a flat solution is the previous value
					// discounted by one step. lower multiplies node j - 1 and upper multiplies
					// node j + 1.
					array4[j - 1] = 0.5 * s * (double)j * num2 - 0.5 * num4 * (double)j * (double)j * num2;
					array5[j - 1] = 1.0 + num4 * (double)j * (double)j * num2 + s * num2;
					array6[j - 1] = -0.5 * s * (double)j * num2 - 0.5 * num4 * (double)j * (double)j * num2;
				}
				try
				{
					// Folds the linear extrapolation V[top] = 2V[top-1] - V[top-2] into the last
					// interior row. Multiplying upper by that expression adds 2 * upper to the
					// diagonal and removes upper from the lower coefficient.
					if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
					{
						array4[time_step - 3] -= array6[time_step - 3];
						array5[time_step - 3] += 2.0 * array6[time_step - 3];
					}
				}
				catch (Exception ex3)
				{
					Exception ex2 = ex3;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				int num8 = 0;
                int k = 1;
				try
				{
					while (k <= stock)
					{
						for (int l = 1; l <= time_step - 2; l++)
						{
							// The right side starts as the previous step's interior values.
							array7[l - 1] = array[l];
						}
						// The known edge values from the previous step are moved to the right side
						// through the outer coefficients. With the second-order type only the
						// lower edge is moved, since the upper edge is folded into the matrix
						// above.
						if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
						{
							array7[0] -= array4[0] * array[0];
							array7[time_step - 3] -= array6[time_step - 3] * array[time_step - 1];
						}
						else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
						{
							array7[0] -= array4[0] * array[0];
						}
						if (num != 0)
						{
							// r is the tolerance on the summed squared change per sweep, and num5
							// is the relaxation factor. The node spacing and step time feed the
							// payoff bound, 10000 caps the sweeps and 0.0 is the path value. The
							// returned sweep count drives the relaxation tuning below.
							int num10 = this.tridagSOR(array4, array5, array6, array7, payoffArr, time_step - 2, r, num5, smax / (double)time_step, (double)k * num2, 10000, 0.0);
							// Tunes the relaxation factor once. It is raised by 0.05 after the
							// first step and raised again while each solve needs fewer sweeps than
							// the one before. At the first solve that does not, it is lowered by
							// 0.05 and frozen. For example, sweep counts 40, 35, 37 give factors
							// 1.05, 1.10, then 1.05 for good.
							if (k == 1)
							{
								num5 += 0.05;
							}
							else if (num6 == 1)
							{
								if (num8 > num10)
								{
									num5 += 0.05;
								}
								else
								{
									num6 = 0;
									num5 -= 0.05;
								}
							}
							num8 = num10;
						}
						else
						{
							this.tridag(array4, array5, array6, array7, payoffArr, time_step - 2);
						}
						try
						{
							// Edges are set after the solve at the step's time, replacing whatever
							// payoffArr held at indices 0 and time_step - 1.
							if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
							{
								payoffArr[0] = ((DirichletBoundaries)this.boundaries).getValueAt((double)k * num2, 0, false, array2, 1);
                                payoffArr[time_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt((double)k * num2, 0, true, array2, 1);
							}
						}
						catch (InvalidCastException)
						{
							throw new ExoticOptionsException("Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
						}
						catch (Exception ex5)
						{
							throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex5));
						}
						// The lower edge decays the previous edge value at rate s. The upper edge
						// is extrapolated from the freshly solved nodes, matching the fold applied
						// to the matrix.
						if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
						{
                            payoffArr[0] = (1.0 - s * num2) * array[0];
                            payoffArr[time_step - 1] = 2.0 * payoffArr[time_step - 2] - payoffArr[time_step - 3];
						}
						// Copies the step back, so both arrays hold the same values when the loop
						// ends.
						for (int m = 0; m <= time_step - 1; m++)
						{
							array[m] = payoffArr[m];
						}
						k++;
					}
				}
				catch (Exception ex4)
				{
					Exception ex2 = ex4;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				if (num2 < time)
				{
					return payoffArr;
				}
				return array;
			}

			/// <summary>
			/// Crank–Nicholson scheme: like implicitFD, except each step puts half the spatial
			/// terms in the system and applies the other half explicitly to the previous values on
			/// the right side. The SOR tolerance, relaxation tuning and edge handling match
			/// implicitFD.
			/// </summary>
			internal double[] cranckNicholsonFD(double time, double s, double vol, double smax, int stock, int time_step, double r, bool asymmetric)
			{
				int num;
				if (asymmetric)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				double num2 = time / (double)stock;
				double num3 = smax / (double)time_step;
				double[] array = new double[time_step];
                double[] payoffArr = new double[time_step];
				double[] array2 = new double[1];
				try
				{
					for (int i = 0; i <= time_step - 1; i++)
					{
						array2[0] = (double)i * num3;
						array[i] = (double)this.payoff.getValueAt(0.0, array2, null);
					}
				}
				catch (Exception ex)
				{
					Exception ex2 = ex;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				double[] array3 = new double[time_step - 2];
				double[] array4 = new double[time_step - 2];
				double[] array5 = new double[time_step - 2];
				double[] array6 = new double[time_step - 2];
				double num4 = vol * vol;
				double num5 = 1.0;
				int num6 = 1;
				for (int j = 1; j <= time_step - 2; j++)
				{
					// Each spatial term is half of implicitFD's. The other half is applied
					// explicitly on the right side each step.
					array3[j - 1] = 0.25 * num2 * (s * (double)j - num4 * (double)j * (double)j);
					array4[j - 1] = 1.0 + 0.5 * num2 * (s + num4 * (double)j * (double)j);
					array5[j - 1] = -0.25 * num2 * (s * (double)j + num4 * (double)j * (double)j);
				}
				try
				{
					if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
					{
						array3[time_step - 3] -= array5[time_step - 3];
						array4[time_step - 3] += 2.0 * array5[time_step - 3];
					}
				}
				catch (Exception ex3)
				{
					Exception ex2 = ex3;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				int num9 = 0;
				this.debug_flag = true;
                int l = 1;
				try
				{
					while (l <= stock)
					{
						for (int m = 1; m <= time_step - 2; m++)
						{
							// The right side mirrors the matrix. The weights on nodes m + 1 and m
							// - 1 are minus upper and minus lower, and the weight on node m is 2
							// minus the diagonal. A flat grid therefore gives a right side of (1 -
							// 0.5 dt s) times the value.
							array6[m - 1] = 0.25 * num2 * (s * (double)m + num4 * (double)m * (double)m) * array[m + 1] + (1.0 - 0.5 * num2 * (s + num4 * (double)m * (double)m)) * array[m] - 0.25 * num2 * (s * (double)m - num4 * (double)m * (double)m) * array[m - 1];
						}
						if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
						{
							array6[0] -= array3[0] * array[0];
							array6[time_step - 3] -= array5[time_step - 3] * array[time_step - 1];
						}
						else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
						{
							array6[0] -= array3[0] * array[0];
						}
						if (num != 0)
						{
							int num12 = this.tridagSOR(array3, array4, array5, array6, payoffArr, time_step - 2, r, num5, smax / (double)time_step, (double)l * num2, 10000, 0.0);
							this.debug_flag = false;
							if (l == 1)
							{
								num5 += 0.05;
							}
							else if (num6 == 1)
							{
								if (num9 > num12)
								{
									num5 += 0.05;
								}
								else
								{
									num6 = 0;
									num5 -= 0.05;
								}
							}
							num9 = num12;
						}
						else
						{
							this.tridag(array3, array4, array5, array6, payoffArr, time_step - 2);
						}
						try
						{
							if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
							{
								payoffArr[0] = ((DirichletBoundaries)this.boundaries).getValueAt((double)l * num2, 0, false, array2, 1);
								payoffArr[time_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt((double)l * num2, 0, true, array2, 1);
							}
						}
						catch (InvalidCastException)
						{
							throw new ExoticOptionsException("Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
						}
						if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
						{
                            payoffArr[0] = (1.0 - s * num2) * array[0];
                            payoffArr[time_step - 1] = 2.0 * payoffArr[time_step - 2] - payoffArr[time_step - 3];
						}
						for (int num14 = 0; num14 <= time_step - 1; num14++)
						{
                            array[num14] = payoffArr[num14];
						}
						l++;
					}
				}
				catch (ExoticOptionsException)
				{
					throw;
				}
				catch (Exception ex4)
				{
					Exception ex2 = ex4;
					throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex2));
				}
				if (num2 < time)
				{
					return payoffArr;
				}
				return array;
			}

			/// <summary>
			/// Explicit scheme on a two-dimensional grid of time_step price nodes by path_step
			/// path-variable nodes. Each step first remaps the path variable at sampling dates
			/// using updater. It then applies the one-asset explicit update along price for each
			/// interior path column and sets both sets of edges. Returns the whole grid, indexed
			/// [price node][path node].
			/// </summary>
			private double[][] explicitFD_SPD(SPDUpdating updater, double time, double s, double vol, double smax, double pmax, int stock, int time_step, int path_step, bool asymmetric, int sampling_period, bool lookback)
			{
				try
				{
					// dPath is the path-variable spacing: pmax over path_step nodes, just as price
					// uses smax over time_step nodes.
					double dt = time / (double)stock;
					double dS = smax / (double)time_step;
					double dPath = pmax / (double)path_step;
					double[][] previous = new double[time_step][];
					double[][] current = new double[time_step][];
					for (int i = 0; i <= time_step - 1; i++)
					{
						previous[i] = new double[path_step];
						current[i] = new double[path_step];
					}
					double[] lower = new double[time_step];
					double[] middle = new double[time_step];
					double[] upper = new double[time_step];
					double[] stockPoint = new double[1];
					double[] pathPoint = new double[1];
					// The number of sampling dates, by integer division. For example, stock 10 and
					// sampling_period 4 give 2.
					int samplings = stock / sampling_period;
					try
					{
						// The same three weights as explicitFD, discounted by 1 + s * dt.
						for (int i = 0; i <= time_step - 1; i++)
						{
							lower[i] = (-0.5 * s * i * dt + 0.5 * vol * vol * i * i * dt) / (1.0 + s * dt);
							middle[i] = (1.0 - vol * vol * i * i * dt) / (1.0 + s * dt);
							upper[i] = (0.5 * s * i * dt + 0.5 * vol * vol * i * i * dt) / (1.0 + s * dt);
							for (int j = 0; j <= path_step - 1; j++)
							{
								stockPoint[0] = i * dS;
								pathPoint[0] = j * dPath;
								// Both grids start as the payoff at t = 0 for each price and path
								// value, so current can be read before the first step writes it.
								current[i][j] = previous[i][j] = this.payoff.getValueAt(0.0, stockPoint, pathPoint);
							}
						}
					}
					catch (Exception ex)
					{
						throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
					}
					for (int k = 1; k <= stock; k++)
					{
						// The remap reads current, which at this point equals previous: it holds
						// either the starting payoff or the values copied at the end of the last
						// step.
						if (updater != null && (k - 1) % sampling_period == 0)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								for (int i = 0; i <= time_step - 1; i++)
								{
									// The explicit scheme derives the remaining count from k
									// rather than by decrementing. For example, with stock 12 and
									// sampling_period 4 there are 3 samplings, and k 5 gives 3 - 1
									// = 2.
									int remaining = samplings - (k - 1) / sampling_period;
									double newPath = updater.updatingFormula(remaining, j * dPath, i * dS);
									// The linear interpolation weight between path nodes index and
									// index + 1, clamped to [0, 1]. With path_step 10 and dPath 1,
									// a newPath of 12.5 clamps to index 8 with weight 1 and reads
									// node 9. A newPath of -0.4 gives index -1, then index 0 with
									// weight 0, and reads node 0.
									int index = (int)java.lang.Math.floor(newPath / dPath);
									double weight = (newPath - index * dPath) / dPath;
									if (weight < 0.0)
									{
										weight = 0.0;
									}
									if (weight > 1.0)
									{
										weight = 1.0;
									}
									if (index > path_step - 2)
									{
										index = path_step - 2;
										weight = 1.0;
									}
									if (index < 0)
									{
										index = 0;
										weight = 0.0;
									}
									// Writes into previous while reading current, so no remapped
									// value feeds another node's interpolation in the same pass.
									previous[i][j] = (1.0 - weight) * current[i][index] + weight * current[i][index + 1];
								}
							}
						}
						try
						{
							// Only nodes interior in both directions are updated here. Every edge
							// row and column is refilled below, and path columns interact only
							// through the remap.
							for (int i = 1; i <= time_step - 2; i++)
							{
								for (int j = 1; j <= path_step - 2; j++)
								{
									current[i][j] = upper[i] * previous[i + 1][j] + middle[i] * previous[i][j] + lower[i] * previous[i - 1][j];
									if (asymmetric)
									{
										stockPoint[0] = i * dS;
										pathPoint[0] = j * dPath;
										// Bounds the value by the payoff at the step's time and at
										// this node's price and path value.
										current[i][j] = this.asymmetricMax(current[i][j], this.payoff.getValueAt(k * dt, stockPoint, pathPoint));
									}
								}
							}
						}
						catch (Exception ex)
						{
							throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
						}
						try
						{
							// Stock edges are set first for every path column, then path edges for
							// every price row. This order matters because the second-order
							// path-edge formula at price rows 0 and time_step - 1 reads the
							// stock-edge values just written. Dirichlet calls pass the path value
							// j * dPath for stock edges and the price i * dS for path edges, both
							// with axis 0 and size 2.
							if (!lookback)
							{
								for (int j = 0; j <= path_step - 1; j++)
								{
									stockPoint[0] = j * dPath;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[0][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[time_step - 1][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[0][j] = 2.0 * current[1][j] - current[2][j];
										current[time_step - 1][j] = 2.0 * current[time_step - 2][j] - current[time_step - 3][j];
									}
								}
								for (int i = 0; i <= time_step - 1; i++)
								{
									stockPoint[0] = i * dS;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[i][0] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[i][path_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[i][0] = 2.0 * current[i][1] - current[i][2];
										current[i][path_step - 1] = 2.0 * current[i][path_step - 2] - current[i][path_step - 3];
									}
								}
							}
							else
							{
								// Lookback variant: stock edges start at path node 2, and path
								// edges cover price rows 2 to time_step - 2. Second-order upper
								// edges extrapolate along the diagonal and are floored at 0; for
								// example, 5 and 3 give 7, but 2 and 6 give 0.
								for (int j = 2; j <= path_step - 1; j++)
								{
									stockPoint[0] = j * dPath;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[0][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[time_step - 1][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[0][j] = 2.0 * current[1][j] - current[2][j];
										current[time_step - 1][j] = java.lang.Math.max(2.0 * current[time_step - 2][j - 1] - current[time_step - 3][j - 2], 0.0);
									}
								}
								for (int i = 2; i <= time_step - 2; i++)
								{
									stockPoint[0] = i * dS;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[i][0] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[i][path_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[i][0] = 2.0 * current[i][1] - current[i][2];
										current[i][path_step - 1] = java.lang.Math.max(2.0 * current[i - 1][path_step - 2] - current[i - 2][path_step - 3], 0.0);
									}
								}
							}
							// The corners are overwritten last. In the non-lookback case each
							// corner extrapolates along the price axis; for example, row 1 value 4
							// and row 2 value 5 give 3. The lookback form extrapolates along the
							// diagonal, floored at 0.
							if (!lookback)
							{
								current[0][0] = 2.0 * current[1][0] - current[2][0];
								current[time_step - 1][0] = 2.0 * current[time_step - 2][0] - current[time_step - 3][0];
								current[0][path_step - 1] = 2.0 * current[1][path_step - 1] - current[2][path_step - 1];
								current[time_step - 1][path_step - 1] = 2.0 * current[time_step - 2][path_step - 1] - current[time_step - 3][path_step - 1];
							}
							else
							{
								current[0][0] = java.lang.Math.max(2.0 * current[1][1] - current[2][2], 0.0);
								current[time_step - 1][0] = java.lang.Math.max(2.0 * current[time_step - 2][1] - current[time_step - 3][2], 0.0);
								current[0][path_step - 1] = java.lang.Math.max(2.0 * current[1][path_step - 2] - current[2][path_step - 3], 0.0);
								current[time_step - 1][path_step - 1] = java.lang.Math.max(2.0 * current[time_step - 2][path_step - 2] - current[time_step - 3][path_step - 3], 0.0);
							}
						}
						catch (InvalidCastException)
						{
							throw new ExoticOptionsException("Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
						}
						catch (Exception ex)
						{
							throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
						}
						// Copies the step so that the next step's update and remap read it from
						// previous and current alike.
						for (int i = 0; i <= time_step - 1; i++)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								previous[i][j] = current[i][j];
							}
						}
					}
					if (stock != 0)
					{
						return current;
					}
					return previous;
				}
				catch (ExoticOptionsException)
				{
					throw;
				}
				catch (Exception ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
					return null;
				}
			}

			/// <summary>
			/// Fully implicit version of explicitFD_SPD. After any remap, each interior path column
			/// is solved as a one-asset implicit system in price, by tridag or by projected SOR
			/// with tolerance x. The edges are then refilled as in the explicit version.
			/// </summary>
			private double[][] implicitFD_SPD(SPDUpdating updater, double time, double s, double vol, double smax, double pmax, int stock, int time_step, int path_step, double x, bool asymmetric, int sampling_period, bool lookback)
			{
				try
				{
					double dt = time / (double)stock;
					double dS = smax / (double)time_step;
					double dPath = pmax / (double)path_step;
					double[][] previous = new double[time_step][];
					double[][] current = new double[time_step][];
					for (int i = 0; i <= time_step - 1; i++)
					{
						previous[i] = new double[path_step];
						current[i] = new double[path_step];
					}
					double[] column = new double[time_step];
					double[] stockPoint = new double[1];
					double[] pathPoint = new double[1];
					try
					{
						for (int i = 0; i <= time_step - 1; i++)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								stockPoint[0] = i * dS;
								pathPoint[0] = j * dPath;
								current[i][j] = previous[i][j] = this.payoff.getValueAt(0.0, stockPoint, pathPoint);
							}
						}
					}
					catch (Exception ex)
					{
						throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
					}
					double[] lower = new double[time_step - 2];
					double[] diag = new double[time_step - 2];
					double[] upper = new double[time_step - 2];
					double[] rhs = new double[time_step - 2];
					double volSq = vol * vol;
					double omega = 1.0;
					int adjusting = 1;
					// Counts down once per sampling date. For example, stock 10 and
					// sampling_period 3 give 3, and the sampling dates k = 1, 4, 7, 10 see 3, 2,
					// 1, 0.
					int remaining = stock / sampling_period;
					for (int i = 1; i <= time_step - 2; i++)
					{
						lower[i - 1] = 0.5 * s * i * dt - 0.5 * volSq * i * i * dt;
						diag[i - 1] = 1.0 + volSq * i * i * dt + s * dt;
						upper[i - 1] = -0.5 * s * i * dt - 0.5 * volSq * i * i * dt;
					}
					// With second-order edges, both ends fold linear extrapolation into the
					// matrix. At the bottom, lower[0] times 2V1 - V2 adds 2 * lower[0] to the
					// first diagonal and removes lower[0] from the first upper coefficient. The
					// top row is folded as in implicitFD.
					if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
					{
						diag[0] += 2.0 * lower[0];
						upper[0] -= lower[0];
						lower[time_step - 3] -= upper[time_step - 3];
						diag[time_step - 3] += 2.0 * upper[time_step - 3];
					}
					int lastIterations = 0;
					for (int k = 1; k <= stock; k++)
					{
						// Path-variable jumps happen only on steps where k-1 is a multiple of
						// sampling_period. With sampling_period 1 that is every step. Without an
						// updater this block does not run.
						if (updater != null && (k - 1) % sampling_period == 0)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								for (int i = 0; i <= time_step - 1; i++)
								{
									// Moves each node to the path value the updater returns, then
									// interpolates linearly between the two neighbouring path
									// nodes. For example, with dPath 1, a newPath of 2.3 gives
									// index 2 and weight 0.3, so the result is 0.7*current[i][2] +
									// 0.3*current[i][3].
									double newPath = updater.updatingFormula(remaining, j * dPath, i * dS);
									int index = (int)java.lang.Math.floor(newPath / dPath);
									double weight = (newPath - index * dPath) / dPath;
									if (weight < 0.0)
									{
										weight = 0.0;
									}
									if (weight > 1.0)
									{
										weight = 1.0;
									}
									if (index > path_step - 2)
									{
										index = path_step - 2;
										weight = 1.0;
									}
									if (index < 0)
									{
										index = 0;
										weight = 0.0;
									}
									previous[i][j] = (1.0 - weight) * current[i][index] + weight * current[i][index + 1];
								}
							}
							remaining--;
						}
						try
						{
							// The path edge columns 0 and path_step - 1 are not solved; they are
							// refilled from the boundaries afterwards.
							for (int j = 1; j <= path_step - 2; j++)
							{
								for (int i = 1; i <= time_step - 2; i++)
								{
									rhs[i - 1] = previous[i][j];
								}
								// Dirichlet edge values at this step's time and this column's path
								// value are moved to the right side through the outer
								// coefficients.
								if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
								{
									stockPoint[0] = j * dPath;
									double boundary = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
									rhs[0] -= lower[0] * boundary;
									boundary = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									rhs[time_step - 3] -= upper[time_step - 3] * boundary;
								}
								// The column, edges included, becomes the solver's x. Both solvers
								// write only indices 1..time_step-2, so the edge entries are
								// copied back unchanged and replaced below.
								for (int i = 0; i <= time_step - 1; i++)
								{
									column[i] = current[i][j];
								}
								if (asymmetric)
								{
									// x is the SOR tolerance. The column's path value j * dPath is
									// passed on for the payoff bound.
									int iterations = this.tridagSOR(lower, diag, upper, rhs, column, time_step - 2, x, omega, dS, k * dt, 10000, j * dPath);
									// The relaxation tuning is as in implicitFD, but it runs
									// across columns and steps together. The first raise follows
									// the first column of the first step, and each later solve is
									// compared with the solve just before it, whichever column
									// that was.
									if (k == 1 && j == 1)
									{
										omega += 0.05;
									}
									else if (adjusting == 1)
									{
										if (lastIterations > iterations)
										{
											omega += 0.05;
										}
										else
										{
											adjusting = 0;
											omega -= 0.05;
										}
									}
									lastIterations = iterations;
								}
								else
								{
									this.tridag(lower, diag, upper, rhs, column, time_step - 2);
								}
								for (int i = 0; i <= time_step - 1; i++)
								{
									current[i][j] = column[i];
								}
							}
						}
						catch (Exception ex)
						{
							throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
						}
						try
						{
							// Edge refill matches explicitFD_SPD, in the same order: stock edges,
							// then path edges, then corners.
							if (!lookback)
							{
								for (int j = 0; j <= path_step - 1; j++)
								{
									stockPoint[0] = j * dPath;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[0][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[time_step - 1][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[0][j] = 2.0 * current[1][j] - current[2][j];
										current[time_step - 1][j] = 2.0 * current[time_step - 2][j] - current[time_step - 3][j];
									}
								}
								for (int i = 0; i <= time_step - 1; i++)
								{
									stockPoint[0] = i * dS;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[i][0] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[i][path_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[i][0] = 2.0 * current[i][1] - current[i][2];
										current[i][path_step - 1] = 2.0 * current[i][path_step - 2] - current[i][path_step - 3];
									}
								}
							}
							else
							{
								for (int j = 2; j <= path_step - 1; j++)
								{
									stockPoint[0] = j * dPath;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[0][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[time_step - 1][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[0][j] = 2.0 * current[1][j] - current[2][j];
										current[time_step - 1][j] = java.lang.Math.max(2.0 * current[time_step - 2][j - 1] - current[time_step - 3][j - 2], 0.0);
									}
								}
								for (int i = 2; i <= time_step - 2; i++)
								{
									stockPoint[0] = i * dS;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[i][0] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[i][path_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[i][0] = 2.0 * current[i][1] - current[i][2];
										current[i][path_step - 1] = java.lang.Math.max(2.0 * current[i - 1][path_step - 2] - current[i - 2][path_step - 3], 0.0);
									}
								}
							}
							if (!lookback)
							{
								current[0][0] = 2.0 * current[1][0] - current[2][0];
								current[time_step - 1][0] = 2.0 * current[time_step - 2][0] - current[time_step - 3][0];
								current[0][path_step - 1] = 2.0 * current[1][path_step - 1] - current[2][path_step - 1];
								current[time_step - 1][path_step - 1] = 2.0 * current[time_step - 2][path_step - 1] - current[time_step - 3][path_step - 1];
							}
							else
							{
								current[0][0] = java.lang.Math.max(2.0 * current[1][1] - current[2][2], 0.0);
								current[time_step - 1][0] = java.lang.Math.max(2.0 * current[time_step - 2][1] - current[time_step - 3][2], 0.0);
								current[0][path_step - 1] = java.lang.Math.max(2.0 * current[1][path_step - 2] - current[2][path_step - 3], 0.0);
								current[time_step - 1][path_step - 1] = java.lang.Math.max(2.0 * current[time_step - 2][path_step - 2] - current[time_step - 3][path_step - 3], 0.0);
							}
						}
						catch (InvalidCastException)
						{
							throw new ExoticOptionsException("Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
						}
						catch (Exception ex)
						{
							throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
						}
						for (int i = 0; i <= time_step - 1; i++)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								previous[i][j] = current[i][j];
							}
						}
					}
					if (stock != 0)
					{
						return current;
					}
					return previous;
				}
				catch (ExoticOptionsException)
				{
					throw;
				}
				catch (Exception ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
					return null;
				}
			}

			/// <summary>
			/// Crank–Nicholson version of implicitFD_SPD. Each interior path column solves the
			/// half-implicit price system, with its right side built from the previous column
			/// values using the explicit half. Edges are then refilled as in the other two grid
			/// schemes.
			/// </summary>
			internal double[][] cranckNicholsonFD_SPD(SPDUpdating updater, double time, double s, double vol, double smax, double pmax, int stock, int time_step, int path_step, double x, bool asymmetric, int sampling_period, bool lookback)
			{
				try
				{
					double dt = time / (double)stock;
					double dS = smax / (double)time_step;
					double dPath = pmax / (double)path_step;
					double[][] previous = new double[time_step][];
					double[][] current = new double[time_step][];
					for (int i = 0; i <= time_step - 1; i++)
					{
						previous[i] = new double[path_step];
						current[i] = new double[path_step];
					}
					double[] column = new double[time_step];
					double[] stockPoint = new double[1];
					double[] pathPoint = new double[1];
					try
					{
						for (int i = 0; i <= time_step - 1; i++)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								stockPoint[0] = i * dS;
								pathPoint[0] = j * dPath;
								current[i][j] = previous[i][j] = this.payoff.getValueAt(0.0, stockPoint, pathPoint);
							}
						}
					}
					catch (Exception ex)
					{
						throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
					}
					double[] lower = new double[time_step - 2];
					double[] diag = new double[time_step - 2];
					double[] upper = new double[time_step - 2];
					double[] rhs = new double[time_step - 2];
					double volSq = vol * vol;
					double omega = 1.0;
					int adjusting = 1;
					// Decremented once per sampling date, as in the fully implicit grid scheme.
					int remaining = stock / sampling_period;
					for (int i = 1; i <= time_step - 2; i++)
					{
						// Half the fully implicit spatial terms, as in cranckNicholsonFD.
						lower[i - 1] = 0.25 * dt * (s * i - volSq * i * i);
						diag[i - 1] = 1.0 + 0.5 * dt * (s + volSq * i * i);
						upper[i - 1] = -0.25 * dt * (s * i + volSq * i * i);
					}
					if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
					{
						diag[0] += 2.0 * lower[0];
						upper[0] -= lower[0];
						lower[time_step - 3] -= upper[time_step - 3];
						diag[time_step - 3] += 2.0 * upper[time_step - 3];
					}
					int lastIterations = 0;
					for (int k = 1; k <= stock; k++)
					{
						if (updater != null && (k - 1) % sampling_period == 0)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								for (int i = 0; i <= time_step - 1; i++)
								{
									double newPath = updater.updatingFormula(remaining, j * dPath, i * dS);
									int index = (int)java.lang.Math.floor(newPath / dPath);
									double weight = (newPath - index * dPath) / dPath;
									if (weight < 0.0)
									{
										weight = 0.0;
									}
									if (weight > 1.0)
									{
										weight = 1.0;
									}
									if (index > path_step - 2)
									{
										index = path_step - 2;
										weight = 1.0;
									}
									if (index < 0)
									{
										index = 0;
										weight = 0.0;
									}
									previous[i][j] = (1.0 - weight) * current[i][index] + weight * current[i][index + 1];
								}
							}
							remaining--;
						}
						for (int j = 1; j <= path_step - 2; j++)
						{
							for (int i = 1; i <= time_step - 2; i++)
							{
								// The explicit half, as in cranckNicholsonFD: weights minus upper,
								// 2 minus diagonal and minus lower on nodes i + 1, i and i - 1.
								rhs[i - 1] = 0.25 * dt * (s * i + volSq * i * i) * previous[i + 1][j] + (1.0 - 0.5 * dt * (s + volSq * i * i)) * previous[i][j] - 0.25 * dt * (s * i - volSq * i * i) * previous[i - 1][j];
							}
							if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
							{
								stockPoint[0] = j * dPath;
								double boundary = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
								rhs[0] -= lower[0] * boundary;
								boundary = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
								rhs[time_step - 3] -= upper[time_step - 3] * boundary;
							}
							for (int i = 0; i <= time_step - 1; i++)
							{
								column[i] = current[i][j];
							}
							if (asymmetric)
							{
								int iterations = this.tridagSOR(lower, diag, upper, rhs, column, time_step - 2, x, omega, dS, k * dt, 10000, j * dPath);
								if (k == 1 && j == 1)
								{
									omega += 0.05;
								}
								else if (adjusting == 1)
								{
									if (lastIterations > iterations)
									{
										omega += 0.05;
									}
									else
									{
										adjusting = 0;
										omega -= 0.05;
									}
								}
								lastIterations = iterations;
							}
							else
							{
								this.tridag(lower, diag, upper, rhs, column, time_step - 2);
							}
							for (int i = 0; i <= time_step - 1; i++)
							{
								current[i][j] = column[i];
							}
						}
						try
						{
							if (!lookback)
							{
								for (int j = 0; j <= path_step - 1; j++)
								{
									stockPoint[0] = j * dPath;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[0][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[time_step - 1][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[0][j] = 2.0 * current[1][j] - current[2][j];
										current[time_step - 1][j] = 2.0 * current[time_step - 2][j] - current[time_step - 3][j];
									}
								}
								for (int i = 0; i <= time_step - 1; i++)
								{
									stockPoint[0] = i * dS;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[i][0] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[i][path_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[i][0] = 2.0 * current[i][1] - current[i][2];
										current[i][path_step - 1] = 2.0 * current[i][path_step - 2] - current[i][path_step - 3];
									}
								}
							}
							else
							{
								for (int j = 2; j <= path_step - 1; j++)
								{
									stockPoint[0] = j * dPath;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[0][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[time_step - 1][j] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[0][j] = 2.0 * current[1][j] - current[2][j];
										current[time_step - 1][j] = java.lang.Math.max(2.0 * current[time_step - 2][j - 1] - current[time_step - 3][j - 2], 0.0);
									}
								}
								for (int i = 2; i <= time_step - 2; i++)
								{
									stockPoint[0] = i * dS;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										current[i][0] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, false, stockPoint, 2);
										current[i][path_step - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, 0, true, stockPoint, 2);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										current[i][0] = 2.0 * current[i][1] - current[i][2];
										current[i][path_step - 1] = java.lang.Math.max(2.0 * current[i - 1][path_step - 2] - current[i - 2][path_step - 3], 0.0);
									}
								}
							}
							if (!lookback)
							{
								current[0][0] = 2.0 * current[1][0] - current[2][0];
								current[time_step - 1][0] = 2.0 * current[time_step - 2][0] - current[time_step - 3][0];
								current[0][path_step - 1] = 2.0 * current[1][path_step - 1] - current[2][path_step - 1];
								current[time_step - 1][path_step - 1] = 2.0 * current[time_step - 2][path_step - 1] - current[time_step - 3][path_step - 1];
							}
							else
							{
								current[0][0] = java.lang.Math.max(2.0 * current[1][1] - current[2][2], 0.0);
								current[time_step - 1][0] = java.lang.Math.max(2.0 * current[time_step - 2][1] - current[time_step - 3][2], 0.0);
								current[0][path_step - 1] = java.lang.Math.max(2.0 * current[1][path_step - 2] - current[2][path_step - 3], 0.0);
								current[time_step - 1][path_step - 1] = java.lang.Math.max(2.0 * current[time_step - 2][path_step - 2] - current[time_step - 3][path_step - 3], 0.0);
							}
						}
						catch (InvalidCastException)
						{
							throw new ExoticOptionsException("Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
						}
						catch (Exception ex)
						{
							throw new ExoticOptionsException("Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
						}
						for (int i = 0; i <= time_step - 1; i++)
						{
							for (int j = 0; j <= path_step - 1; j++)
							{
								previous[i][j] = current[i][j];
							}
						}
					}
					if (stock != 0)
					{
						return current;
					}
					return previous;
				}
				catch (ExoticOptionsException)
				{
					throw;
				}
				catch (Exception ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
					return null;
				}
			}

			/// <summary>
			/// Explicit scheme on nstock assets at once. Every asset shares the grid
			/// 0..stock_step-1 with spacing smax / stock_step, and the grid is stored flat through
			/// setEncoded and getEncoded. Each step updates the interior points from the old grid,
			/// writes both faces of each axis, then copies new to old. The value at the node
			/// nearest s on every axis is returned.
			/// </summary>
			internal double multiFiniteDifferencing(double time, double[] s, int nstock, double rate, double[] yield, double[] vol, double[][] cov, double smax, int time_step, int stock_step, bool asymmetric)
			{
				try
				{
					// Here time_step counts time steps and stock_step counts nodes per axis,
					// unlike the single-asset methods, where stock counts time steps.
					double dt = time / (double)time_step;
					double dS = smax / (double)stock_step;
					// The grid holds stock_step to the power nstock values; for example, 3 assets
					// at 20 nodes give 8000.
					int size = 1;
					for (int i = 0; i <= nstock - 1; i++)
					{
						size *= stock_step;
					}
					double[] oldValues = new double[size];
					double[] newValues = new double[size];
					double[][] diffusion = new double[nstock][];
					for (int i = 0; i <= nstock - 1; i++)
					{
						diffusion[i] = new double[nstock];
					}
					double[] drift = new double[nstock];
					for (int i = 0; i <= nstock - 1; i++)
					{
						for (int j = 0; j <= nstock - 1; j++)
						{
							// Diffusion weights for each pair of assets. The diagonal term is
							// later multiplied by 4, giving 0.5 dt vol² cov per axis. Each cross
							// pair is visited as both (m, n) and (n, m), so it counts twice at
							// 0.125.
							diffusion[i][j] = 0.125 * dt * vol[i] * vol[j] * cov[i][j];
						}
						// The half-step drift per axis for the central first difference, from the
						// rate minus that asset's yield.
						drift[i] = 0.5 * dt * (rate - yield[i]);
					}
					int[] index = new int[nstock];
					double[] point = new double[nstock];
					double[] payoffPoint = new double[nstock];
					for (int i = 0; i <= nstock - 1; i++)
					{
						index[i] = 0;
						point[i] = 0.0;
					}
					// Starts an odometer over all grid points. Digit 0 is set to -1 so that its
					// first increment lands on the origin.
					index[0]--;
					// When a digit passes stock_step - 1, it resets to 0 and the loop carries into
					// the next digit. Any other increment stores the payoff there and restarts at
					// digit 0 through i = -1. With 2 assets and 3 nodes the order is (0,0), (1,0),
					// (2,0), (0,1) and on to (2,2). The loop ends when the last digit overflows.
					for (int i = 0; i <= nstock - 1; i++)
					{
						index[i]++;
						if (index[i] > stock_step - 1)
						{
							index[i] = 0;
							// point mirrors index in price units, so the reset digit's price also
							// returns to 0.
							point[i] = index[i] * dS;
						}
						else
						{
							point[i] = index[i] * dS;
							this.setEncoded(this.payoff.getValueAt(0.0, point, null), oldValues, index, nstock, stock_step);
							i = -1;
						}
					}
					// One explicit step per pass. The neighbour arrays are fresh each step and all
					// start equal to index.
					for (int k = 1; k <= time_step; k++)
					{
						int[] upUp = new int[nstock];
						int[] upDown = new int[nstock];
						int[] downUp = new int[nstock];
						int[] downDown = new int[nstock];
						int[] next = new int[nstock];
						int[] prev = new int[nstock];
						int[] face = new int[nstock - 1];
						double[] facePoint = new double[nstock - 1];
						for (int i = 0; i <= nstock - 1; i++)
						{
							// The interior odometer runs each digit over 1..stock_step-2, so every
							// neighbour read below stays inside the grid.
							index[i] = 1;
							upUp[i] = upDown[i] = downUp[i] = downDown[i] = next[i] = prev[i] = index[i];
						}
						index[0]--;
						for (int i = 0; i <= nstock - 1; i++)
						{
							index[i]++;
							// On carry, the digit goes back to 1 in index and in all six neighbour
							// arrays, keeping them equal to index.
							if (index[i] > stock_step - 2)
							{
								index[i] = 1;
								upUp[i] = upDown[i] = downUp[i] = downDown[i] = next[i] = prev[i] = index[i];
							}
							else
							{
								// Only digit i changed, so copying it keeps every neighbour array
								// equal to index before the stencil shifts them.
								upUp[i] = upDown[i] = downUp[i] = downDown[i] = next[i] = prev[i] = index[i];
								double secondOrder = 0.0;
								double firstOrder = 0.0;
								// secondOrder sums the diffusion terms over all ordered pairs of
								// axes, and firstOrder sums the drift terms. Neighbour values come
								// from oldValues only.
								for (int m = 0; m <= nstock - 1; m++)
								{
									for (int n = 0; n <= nstock - 1; n++)
									{
										if (m == n)
										{
											// Each neighbour is moved out and back again, so all
											// neighbour arrays equal index again before the next
											// term. The three-point difference is scaled by 4 to
											// undo the cross-stencil 1/4.
											next[m]++;
											prev[m]--;
											secondOrder += 4.0 * diffusion[m][n] * index[m] * index[n] * (this.getEncoded(oldValues, next, nstock, stock_step) - 2.0 * this.getEncoded(oldValues, index, nstock, stock_step) + this.getEncoded(oldValues, prev, nstock, stock_step));
											next[m]--;
											prev[m]++;
										}
										else
										{
											// The cross difference V(+,+) - V(+,-) - V(-,+) +
											// V(-,-) around the point, with each shift undone
											// straight afterwards.
											upUp[m]++;
											upUp[n]++;
											upDown[m]++;
											upDown[n]--;
											downUp[m]--;
											downUp[n]++;
											downDown[m]--;
											downDown[n]--;
											secondOrder += diffusion[m][n] * index[m] * index[n] * (this.getEncoded(oldValues, upUp, nstock, stock_step) - this.getEncoded(oldValues, upDown, nstock, stock_step) - this.getEncoded(oldValues, downUp, nstock, stock_step) + this.getEncoded(oldValues, downDown, nstock, stock_step));
											upUp[m]--;
											upUp[n]--;
											upDown[m]--;
											upDown[n]++;
											downUp[m]++;
											downUp[n]--;
											downDown[m]++;
											downDown[n]++;
										}
									}
									// A central difference along axis m, scaled by the node number
									// as the price over dS.
									next[m]++;
									prev[m]--;
									firstOrder += drift[m] * index[m] * (this.getEncoded(oldValues, next, nstock, stock_step) - this.getEncoded(oldValues, prev, nstock, stock_step));
									next[m]--;
									prev[m]++;
								}
								// The new value is the old one plus both terms, discounted by 1 +
								// rate * dt. It is written to newValues so that other points still
								// read the old values.
								this.setEncoded((this.getEncoded(oldValues, index, nstock, stock_step) + secondOrder + firstOrder) / (1.0 + rate * dt), newValues, index, nstock, stock_step);
								// Bounds the value against the payoff at the step's time and the
								// point's prices.
								if (asymmetric)
								{
									for (int n = 0; n <= nstock - 1; n++)
									{
										payoffPoint[n] = index[n] * dS;
									}
									this.setEncoded(this.asymmetricMax(this.getEncoded(newValues, index, nstock, stock_step), this.payoff.getValueAt(k * dt, payoffPoint, null)), newValues, index, nstock, stock_step);
								}
								// Restarts at digit 0 for the next interior point.
								i = -1;
							}
						}
						for (int i = 0; i <= nstock - 1; i++)
						{
							index[i] = 0;
						}
						index[0]--;
						// For each axis dim, visits every point of the two faces where that axis
						// is 0 or stock_step - 1. The odometer runs over the other axes, including
						// their edge values 0..stock_step-1.
						for (int dim = 0; dim <= nstock - 1; dim++)
						{
							for (int i = 0; i <= nstock - 1; i++)
							{
								index[i] = 0;
							}
							// The lowest digit other than dim starts at -1, so its first increment
							// gives 0.
							if (dim != 0)
							{
								index[0]--;
							}
							else if (nstock >= 2)
							{
								index[1]--;
							}
							index[dim] = 0;
							for (int i = 0; i <= nstock - 1; i++)
							{
								// Axis dim is skipped as a digit. With a single asset it is not
								// skipped: digit 0 moves to 1 and one face pair is written. That
								// leaves the digit at stock_step - 1, so the next increment
								// overflows and ends the loop.
								if (i == dim && nstock > 1)
								{
									continue;
								}
								index[i]++;
								if (index[i] > stock_step - 1)
								{
									index[i] = 0;
								}
								else
								{
									// face drops the dim coordinate; for example, index (4, 7, 2)
									// with dim 1 gives (4, 2). facePoint holds those coordinates
									// in price units for the boundary object.
									this.intersectIndex(face, index, nstock, dim);
									for (int m = 0; m <= nstock - 2; m++)
									{
										facePoint[m] = dS * face[m];
									}
									double lowerValue = -1000.123;
									double upperValue = -1000.123;
									if (this.boundaries.type() == ExoticOptionsConstants.BtDirichletOption.value())
									{
										lowerValue = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, dim, false, facePoint, nstock);
										upperValue = ((DirichletBoundaries)this.boundaries).getValueAt(k * dt, dim, true, facePoint, nstock);
									}
									else if (this.boundaries.type() == ExoticOptionsConstants.BtSecondOrderOption.value())
									{
										// The reads move index[dim] temporarily; it is reset to
										// each face before writing. The lower face decays the old
										// value there by rate * dt. The upper face extrapolates
										// linearly from the new values one and two nodes inside
										// it.
										index[dim] = 0;
										double edge = this.getEncoded(oldValues, index, nstock, stock_step);
										index[dim] = stock_step - 2;
										double inner1 = this.getEncoded(newValues, index, nstock, stock_step);
										index[dim] = stock_step - 3;
										double inner2 = this.getEncoded(newValues, index, nstock, stock_step);
										lowerValue = (1.0 - rate * dt) * edge;
										upperValue = 2.0 * inner1 - inner2;
									}
									index[dim] = 0;
									this.setEncoded(lowerValue, newValues, index, nstock, stock_step);
									index[dim] = stock_step - 1;
									this.setEncoded(upperValue, newValues, index, nstock, stock_step);
									i = -1;
								}
							}
						}
						// Copies the finished step so the next one reads it from oldValues.
						for (int i = 0; i <= size - 1; i++)
						{
							oldValues[i] = newValues[i];
						}
					}
					for (int i = 0; i <= nstock - 1; i++)
					{
						// Picks the node nearest each s[i], clamped to the top node. For example,
						// smax 200 and stock_step 40 give dS 5, so s 103 reads node 21.
						index[i] = (int)java.lang.Math.round(s[i] / dS);
						if (index[i] >= stock_step)
						{
							index[i] = stock_step - 1;
						}
					}
					if (dt < time)
					{
						return this.getEncoded(newValues, index, nstock, stock_step);
					}
					return this.getEncoded(oldValues, index, nstock, stock_step);
				}
				catch (Exception ex)
				{
					java.lang.Throwable.instancehelper_printStackTrace(ex);
					return 0.0;
				}
			}

			/// <summary>
			/// The sign of payoff picks the bound: positive means a floor, negative a cap, and zero
			/// means no bound. For example, with x 3 the result is 5 for payoff 5, -2 for payoff -2
			/// and 3 for payoff 0.
			/// </summary>
			internal double asymmetricMax(double x, double payoff)
			{
                if (payoff > 0.0)
				{
					return java.lang.Math.max(x, payoff);
				}
                if (payoff == 0.0)
				{
					return x;
				}
                return java.lang.Math.min(x, payoff);
			}

			/// <summary>
			/// Projected SOR on an n-row tridiagonal system whose unknowns sit at x[1..n]; x[0] and
			/// x[n + 1] are left alone. After each node is relaxed, it is bounded by the payoff
			/// through asymmetricMax. Returns the sweep count, or -1 when max_num_iterations is
			/// reached.
			/// </summary>
			internal int tridagSOR(double[] a, double[] b, double[] c, double[] d, double[] x, int n, double r, double omega, double dS, double time, int max_num_iterations, double S)
			{
				int num = 0;
				double[] array = new double[n + 1];
				double num2 = 1E+300;
				double[] array2 = new double[1];
				double[] array3 = new double[1];
				array3[0] = S;
				// Zeroing the outer coefficients keeps x[0] and x[n + 1] out of the first and last
				// rows. The zeros are written into the caller's arrays and stay there for later
				// calls.
				a[0] = 0.0;
				c[n - 1] = 0.0;
				// Sweeps until the summed squared change over one sweep is at most r. The error
				// starts at 1e300, so at least one sweep always runs.
				while (num2 > r && num < max_num_iterations)
				{
					num2 = 0.0;
					for (int i = 0; i <= n - 1; i++)
					{
						// Gauss–Seidel order: x[i] was already updated earlier in this sweep,
						// while x[i + 2] still holds the value from the last sweep. An omega above
						// 1 overrelaxes.
						array[i + 1] = x[i + 1] + omega * (d[i] - a[i] * x[i] - b[i] * x[i + 1] - c[i] * x[i + 2]) / b[i];
						array2[0] = (double)(i + 1) * dS;
						// Bounds the node by the payoff at this time, at price (i + 1) * dS and at
						// path value S.
						array[i + 1] = this.asymmetricMax(array[i + 1], this.payoff.getValueAt(time, array2, array3));
						num2 += (array[i + 1] - x[i + 1]) * (array[i + 1] - x[i + 1]);
						x[i + 1] = array[i + 1];
					}
					num++;
				}
				if (num >= max_num_iterations)
				{
					return -1;
				}
				return num;
			}

			/// <summary>
			/// Thomas algorithm for an n-row tridiagonal system, with a, b and c the lower,
			/// diagonal and upper coefficients and d the right side. The solution goes to x[1..n];
			/// x[0] and x[n + 1] are not touched.
			/// </summary>
			internal void tridag(double[] a, double[] b, double[] c, double[] d, double[] x, int n)
			{
				double[] array = new double[n];
				// On a zero pivot it prints a message and returns, leaving x as written so far. No
				// exception is raised.
				if (b[0] == 0.0)
				{
					System.Console.WriteLine("Error 1");
					return;
				}
                double num;
				x[1] = d[0] / (num = b[0]);
				for (int i = 1; i <= n - 1; i++)
				{
					// array holds the eliminated upper coefficients c[i - 1] / pivot, which are
					// used in the back substitution.
					array[i] = c[i - 1] / num;
					num = b[i] - a[i] * array[i];
					if (num == 0.0)
					{
						System.Console.WriteLine("Error 2");
						return;
					}
					x[i + 1] = (d[i] - a[i] * x[i]) / num;
				}
				// Back substitution from x[n - 1] down to x[1]. For n 3, it does x[2] -= array[2]
				// * x[3], then x[1] -= array[1] * x[2].
				for (int i = 1; i <= n - 1; i++)
				{
					x[n - i] -= array[n - i] * x[n - i + 1];
				}
			}

			/// <summary>
			/// The flat position reads the index vector as digits in base old_index, with index[0]
			/// lowest. For example, base 10 and (3, 4, 5) give 3 + 40 + 500 = 543. dim is the
			/// number of digits.
			/// </summary>
			internal void setEncoded(double arr_val, double[] holding_area, int[] array, int dim, int old_index)
			{
				int num = 1;
				int num2 = 0;
				for (int i = 0; i <= dim - 1; i++)
				{
					num2 += num * array[i];
					num *= old_index;
				}
				holding_area[num2] = arr_val;
			}

			/// <summary>
			/// Uses the same position rule as setEncoded, so a value stored there is read back
			/// here.
			/// </summary>
			internal double getEncoded(double[] holding_area, int[] array, int dim, int old_index)
			{
				int num = 1;
				int num2 = 0;
				for (int i = 0; i <= dim - 1; i++)
				{
					num2 += num * array[i];
					num *= old_index;
				}
				return holding_area[num2];
			}

			/// <summary>
			/// Copies array into int_index, leaving out position array_index; for example, (4, 7,
			/// 2) with array_index 1 gives (4, 2). int_index needs dim - 1 entries.
			/// </summary>
			internal void intersectIndex(int[] int_index, int[] array, int dim, int array_index)
			{
				for (int i = 0; i <= array_index - 1; i++)
				{
					int_index[i] = array[i];
				}
				for (int i = array_index; i <= dim - 2; i++)
				{
					int_index[i] = array[i + 1];
				}
			}

			/// <summary>
			/// Console helpers that write each entry with its position on one tab-separated line.
			/// </summary>
			internal void print_index(int[] index)
			{
				for (int i = 0; i <= index.Length - 1; i++)
				{
					System.Console.Write("index[" + i + "] = " + index[i] + "\t");
				}
				System.Console.WriteLine();
			}

			internal void print_x(double[] x)
			{
				for (int i = 0; i <= x.Length - 1; i++)
				{
					System.Console.Write(string.Concat(new object[]
					{
						"x[",
						i,
						"] = ",
						java.lang.Double.toString(x[i]),
						"\t"
					}));
				}
				System.Console.WriteLine();
			}

			/// <summary>
			/// Rounds to five decimal places with java.lang.Math.rint, which takes halves to the
			/// even neighbour, and prints magnitudes below 1e-5 as 0. For example, 1.234567 gives
			/// 1.23457 and 0.000004 gives 0.
			/// </summary>
			internal string convertDouble(double c)
			{
				if (java.lang.Math.abs(c) >= 1E-05)
				{
					return java.lang.Double.toString(java.lang.Math.rint(c * 100000.0) / 100000.0);
				}
				return "0";
			}

		}
	}
}
