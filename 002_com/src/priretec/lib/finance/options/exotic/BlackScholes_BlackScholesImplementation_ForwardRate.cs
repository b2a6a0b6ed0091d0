/*
 * Keeps a forward-rate curve over the knots startTime3 followed by each zcbMaturities entry, with
 * the rate data in forwardRateValues. The curve is cut into kMax interval polynomials, which are
 * built lazily. Setters clear the consistent flag, and getFunction or getFunctions rebuild the
 * polynomials through recalculateFunctions before returning them. interpolationType chooses the
 * shape of each piece: type 0 gives constants, type 1 gives linear pieces and type 2 gives cubic
 * spline pieces. getIntegral works only on the constant curve, and the static helpers convert
 * between zero-coupon prices, forward rates and swap rates.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using ikvm.@internal;
using ikvm.lang;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class ForwardRate : IntervalRatFunctionImpl
			{
				/// <summary>
				/// A new type marks the cached polynomials stale, so the next getFunction call
				/// rebuilds them. Setting the same type keeps the cache.
				/// </summary>
				public void setInterpolationType(int type)
				{
					if (this.interpolationType != type)
					{
						this.consistent = false;
						this.interpolationType = type;
					}
				}

				[LineNumberTable(8075)]
				public double getInterpolationPoint(int index)
				{
					return this.forwardRateValues[index];
				}

				/// <summary>
				/// The base call reads other.getFunctions(), which rebuilds other's polynomials if
				/// they are stale and leaves other.consistent true. Each non-null array is
				/// duplicated, so edits to the copy's rates do not reach other.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					190, 121, 148, 108, 109, 108, 104, 114,
					250, 69, 104, 114, 186, 104, 114, 186,
					104, 114, 186, 113, 100, 52, 175, 108
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ForwardRate(BlackScholes.BlackScholesImplementation.ForwardRate other) : base(other.getLimitPointsForFunction(), other.getFunctions())
				{
					this.kMax = other.kMax;
					this.startTime3 = other.startTime3;
					this.interpolationType = other.interpolationType;
					if (other.zcbMaturities != null)
					{
						this.zcbMaturities = new double[other.zcbMaturities.Length];
						ByteCodeHelper.arraycopy_primitive_8(other.zcbMaturities, 0, this.zcbMaturities, 0, other.zcbMaturities.Length);
					}
					if (other.forwardRateValues != null)
					{
						this.forwardRateValues = new double[other.forwardRateValues.Length];
						ByteCodeHelper.arraycopy_primitive_8(other.forwardRateValues, 0, this.forwardRateValues, 0, other.forwardRateValues.Length);
					}
					if (other.f_interp != null)
					{
						this.f_interp = new double[other.f_interp.Length];
						ByteCodeHelper.arraycopy_primitive_8(other.f_interp, 0, this.f_interp, 0, other.f_interp.Length);
					}
					if (other.f_linear != null)
					{
						this.f_linear = new double[other.f_linear.Length];
						ByteCodeHelper.arraycopy_primitive_8(other.f_linear, 0, this.f_linear, 0, other.f_linear.Length);
					}
					this.functions = new BlackScholesImplementation.Polynomial[this.kMax];
					for (int i = 0; i <= this.kMax - 1; i++)
					{
						// getFunction returns the stored entry itself, so both curves hold the
						// same polynomial objects until one of them rebuilds.
						this.functions[i] = (BlackScholesImplementation.Polynomial)other.getFunction(i);
					}
					// The base call above has already made other consistent, so a copy made this
					// way starts with up-to-date functions.
					this.consistent = other.consistent;
				}

				/// <summary>
				/// Integrates the step curve, taking forwardRateValues[i] over (zcbMaturities[i-1],
				/// zcbMaturities[i]]. Reversed bounds give a negated result and equal bounds give
				/// 0. Example: maturities {1,2,3}, rates {a,b,c}, start 0.5, end 2.5 gives 0.5a,
				/// then +b, then +c, then -0.5c, for a total of 0.5a+b+0.5c.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					191, 79, 134, 104, 255, 11, 70, 102,
					104, 102, 134, 106, 99, 100, 163, 127,
					7, 255, 54, 71, 100, 108, 2, 240,
					70, 152, 98, 100, 191, 3, 252, 59,
					255, 0, 73, 115, 184
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public double getIntegral(double start, double end)
				{
					double result = 0.0;
					if (this.interpolationType != 0)
					{
						string message = new StringBuffer().append("ForwardRate.getIntegral(): integration is implemented only for CONSTANT aproximation; type = ").append(this.interpolationType).toString();
						throw new BlackScholesImplementation.NotDefinedException(message);
					}
					double sign;
					if (start < end)
					{
						sign = 1.0;
					}
					else
					{
						if (start == end)
						{
							return 0.0;
						}
						sign = -1.0;
						double swap = start;
						start = end;
						end = swap;
					}
					// An end exactly at the last maturity is accepted, but a start at that point
					// or beyond is rejected.
					if (start >= this.zcbMaturities[this.kMax - 1] || end > this.zcbMaturities[this.kMax - 1])
					{
						string message = new StringBuffer().append("Function not defined for maturities greater than ").append(this.zcbMaturities[this.kMax - 1]).append("; T1 = ").append(start).append(" T2 = ").append(end).toString();
						throw new BlackScholesImplementation.NotDefinedException(message);
					}
					int index = 0;
					// Stops at the first maturity strictly above start, so start lies in interval
					// index.
					while (index <= this.zcbMaturities.Length - 1 && start >= this.zcbMaturities[index])
					{
						index++;
					}
					// Adds the part from start to the right edge of its interval. This may
					// overshoot end, and the step below takes the overshoot back off.
					result += this.forwardRateValues[index] * (this.zcbMaturities[index] - start);
					index++;
					// Adds each whole later interval whose left edge is below end. Example: with
					// start 0.5, end 0.8 and maturities {1,2,3}, no whole interval is added and
					// the total is 0.5a-0.2a = 0.3a.
					while (index <= this.zcbMaturities.Length - 1 && end > this.zcbMaturities[index - 1])
					{
						if (index <= 0)
						{
							result += this.forwardRateValues[index] * (this.zcbMaturities[index] - this.startTime3);
						}
						else
						{
							result += this.forwardRateValues[index] * (this.zcbMaturities[index] - this.zcbMaturities[index - 1]);
						}
						index++;
					}
					if (end != this.zcbMaturities[this.kMax - 1])
					{
						// Removes the part of the last added interval that lies past end.
						result -= this.forwardRateValues[index - 1] * (this.zcbMaturities[index - 1] - end);
					}
					return sign * result;
				}

				[LineNumberTable(new byte[]
				{
					191, 29, 103, 106
				})]
				public void setInterpolationPoint(int index, double value)
				{
					// Any single rate change marks the polynomials stale.
					this.consistent = false;
					this.forwardRateValues[index] = value;
				}

				public double[] getInterpolationPoints()
				{
					// Returns the live array. Writes into it do not clear consistent, so cached
					// polynomials can go out of date.
					return this.forwardRateValues;
				}

				[LineNumberTable(new byte[]
				{
					191, 241, 104, 134
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RationalFunction[] getFunctions()
				{
					// Returns the cached array itself, not a copy.
					if (this.consistent)
					{
						return this.functions;
					}
					this.recalculateFunctions();
					return this.functions;
				}

				[LineNumberTable(new byte[]
				{
					191, 248, 104, 134
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RationalFunction getFunction(int index)
				{
					if (this.consistent)
					{
						return this.functions[index];
					}
					this.recalculateFunctions();
					return this.functions[index];
				}

				/// <summary>
				/// Rebuilds every interval polynomial from the knots and rates, then sets
				/// consistent. Example knots: startTime3 0 and maturities {1,3} give {0,1,3}. A
				/// type other than 0, 1 or 2 leaves every entry null but still marks the cache
				/// consistent.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					191, 163, 113, 110, 105, 100, 45, 173,
					108, 127, 3, 103, 150, 191, 5, 143,
					109, 144, 112, 112, 112, 223, 6, 144,
					112, 112, 112, 144, 112, 114, 112, 144,
					118, 112, 124, 112, 124, 112, 252, 28,
					242, 105, 108, 113, 112, 100, 63, 7,
					207, 118, 104, 110, 191, 8, 123, 106,
					115, 247, 56, 245, 76, 104, 100, 54,
					207, 103
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void recalculateFunctions()
				{
					this.functions = new BlackScholesImplementation.Polynomial[this.kMax];
					double[] knots = new double[this.kMax + 1];
					knots[0] = this.startTime3;
					for (int i = 1; i <= this.kMax; i++)
					{
						knots[i] = this.zcbMaturities[i - 1];
					}
					if (this.interpolationType == 2)
					{
						// The spline call passes all kMax+1 knots. It and the loop below read
						// forwardRateValues up to index kMax, so this mode needs kMax+1 rates.
						this.f_interp = BlackScholesImplementation.Interp.spline(knots, this.forwardRateValues, this.kMax + 1, 0.0, 0.0);
						for (int i = 0; i <= this.kMax - 1; i++)
						{
							// These build weight(x) = (knots[i+1]-x)/h with h the interval width.
							// The weight is 1 at the left knot and 0 at the right knot.
							BlackScholesImplementation.ConstFImpl intercept = new BlackScholesImplementation.ConstFImpl(knots[i + 1] / (knots[i + 1] - knots[i]), 1);
							BlackScholesImplementation.MonImpl slope = new BlackScholesImplementation.MonImpl(-1.0 / (knots[i + 1] - knots[i]), new int[]
							{
								1
							});
							BlackScholesImplementation.Polynomial weight = (BlackScholesImplementation.Polynomial)slope.Add(intercept);
							BlackScholesImplementation.ConstFImpl one = new BlackScholesImplementation.ConstFImpl(1.0, 1);
							BlackScholesImplementation.Polynomial complement = (BlackScholesImplementation.Polynomial)one.Subtract(weight);
							// Forms (A³-A)·h²/6 and (B³-B)·h²/6, where A is weight and B = 1-A.
							// Both are zero at both knots, so the two ends of each piece still
							// match the rate values there.
							BlackScholesImplementation.Polynomial cubicWeight = (BlackScholesImplementation.Polynomial)weight.Multiply(weight);
							cubicWeight = (BlackScholesImplementation.Polynomial)cubicWeight.Multiply(weight);
							cubicWeight = (BlackScholesImplementation.Polynomial)cubicWeight.Subtract(weight);
							BlackScholesImplementation.ConstFImpl spacingFactor = new BlackScholesImplementation.ConstFImpl((knots[i + 1] - knots[i]) * (knots[i + 1] - knots[i]) / 6.0, 1);
							BlackScholesImplementation.Polynomial cubicTerm = (BlackScholesImplementation.Polynomial)cubicWeight.Multiply(spacingFactor);
							BlackScholesImplementation.Polynomial complementCubic = (BlackScholesImplementation.Polynomial)complement.Multiply(complement);
							complementCubic = (BlackScholesImplementation.Polynomial)complementCubic.Multiply(complement);
							complementCubic = (BlackScholesImplementation.Polynomial)complementCubic.Subtract(complement);
							BlackScholesImplementation.Polynomial complementTerm = (BlackScholesImplementation.Polynomial)complementCubic.Multiply(spacingFactor);
							BlackScholesImplementation.ConstFImpl leftValue = new BlackScholesImplementation.ConstFImpl(this.forwardRateValues[i], 1);
							BlackScholesImplementation.ConstFImpl rightValue = new BlackScholesImplementation.ConstFImpl(this.forwardRateValues[i + 1], 1);
							BlackScholesImplementation.ConstFImpl leftCurvature = new BlackScholesImplementation.ConstFImpl(this.f_interp[i], 1);
							// The right curvature term uses f_interp[i + 1].
							BlackScholesImplementation.ConstFImpl rightCurvature = new BlackScholesImplementation.ConstFImpl(this.f_interp[i + 1], 1);
							// The piece is A·value[i] + B·value[i+1] plus the two cubic terms,
							// each scaled by the f_interp entry at its own knot.
							this.functions[i] = (BlackScholesImplementation.Polynomial)weight.Multiply(leftValue);
							BlackScholesImplementation.Polynomial term = (BlackScholesImplementation.Polynomial)complement.Multiply(rightValue);
							this.functions[i] = (BlackScholesImplementation.Polynomial)this.functions[i].Add(term);
							term = (BlackScholesImplementation.Polynomial)cubicTerm.Multiply(leftCurvature);
							this.functions[i] = (BlackScholesImplementation.Polynomial)this.functions[i].Add(term);
							term = (BlackScholesImplementation.Polynomial)complementTerm.Multiply(rightCurvature);
							this.functions[i] = (BlackScholesImplementation.Polynomial)this.functions[i].Add(term);
						}
					}
					if (this.interpolationType == 1)
					{
						// f_linear is built so that the average of each pair of neighbours equals
						// the rate: (f_linear[i-1]+f_linear[i])/2 = rate[i]. Example: rates {0.02,
						// 0.03} give f_linear {0.02, 0.04}.
						this.f_linear = new double[this.kMax];
						this.f_linear[0] = this.forwardRateValues[0];
						for (int i = 1; i <= this.kMax - 1; i++)
						{
							this.f_linear[i] = 2.0 * this.forwardRateValues[i] - this.f_linear[i - 1];
						}
						// The first interval stays constant at the first rate.
						this.functions[0] = new BlackScholesImplementation.ConstFImpl(this.f_linear[0], 1);
						for (int i = 1; i <= this.kMax - 1; i++)
						{
							double spacing = knots[i + 1] - knots[i];
							// The line runs from f_linear[i-1] at knots[i] to f_linear[i] at
							// knots[i+1], so its mean over the interval is rate[i].
							double interceptValue = (knots[i + 1] * this.f_linear[i - 1] - knots[i] * this.f_linear[i]) / spacing;
							double slopeValue = (this.f_linear[i] - this.f_linear[i - 1]) / spacing;
							BlackScholesImplementation.ConstFImpl constantTerm = new BlackScholesImplementation.ConstFImpl(interceptValue, 1);
							BlackScholesImplementation.MonImpl linearTerm = new BlackScholesImplementation.MonImpl(slopeValue, new int[]
							{
								1
							});
							this.functions[i] = (BlackScholesImplementation.Polynomial)linearTerm.Add(constantTerm);
						}
					}
					if (this.interpolationType == 0)
					{
						for (int i = 0; i <= this.kMax - 1; i++)
						{
							this.functions[i] = new BlackScholesImplementation.ConstFImpl(this.forwardRateValues[i], 1);
						}
					}
					this.consistent = true;
				}

				[LineNumberTable(new byte[]
				{
					190, 212, 99, 176, 99, 176, 99, 103,
					103, 100, 108, 99, 145, 248, 59, 237,
					73
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static double[] zcbToRates(double[] prices, double[] maturities, double startTime)
				{
					// Turns discount prices into forward rates: rate[i] =
					// -ln(P[i]/P[i-1])/(T[i]-T[i-1]), with the first rate measured from startTime.
					// Example: prices {0.98, 0.95}, maturities {1,2} and start 0 give about
					// {0.0202, 0.0311}.
					if (prices == null)
					{
						string message = "Parameter zcbPrices cannot be null";
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					if (maturities == null)
					{
						string message = "Parameter zcbMaturities cannot be null";
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					int count = maturities.Length;
					double[] rates = new double[count];
					double[] logPrices = new double[count];
					// The loop length comes from maturities, so prices must have at least that
					// many entries.
					for (int i = 0; i <= count - 1; i++)
					{
						logPrices[i] = global::java.lang.Math.log(prices[i]);
						if (i == 0)
						{
							rates[i] = -logPrices[0] / (maturities[0] - startTime);
						}
						else
						{
							rates[i] = -(logPrices[i] - logPrices[i - 1]) / (maturities[i] - maturities[i - 1]);
						}
					}
					return rates;
				}

				[LineNumberTable(new byte[]
				{
					190, 240, 99, 208, 99, 208, 103, 100,
					99, 182, 253, 59, 234, 74
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static double[] ratesToZCB(double[] forwardRates, double[] maturities, int count, double startTime)
				{
					if (forwardRates == null)
					{
						string message = "Parameter forwardRates cannot be null";
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					if (maturities == null)
					{
						string message = "Parameter maturities cannot be null";
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					// The inverse of zcbToRates: each price discounts the previous one over its
					// own interval. Only the first count entries are used. Example: rates {0.0202,
					// 0.0311} give back about {0.98, 0.95}.
					double[] prices = new double[count];
					for (int i = 0; i <= count - 1; i++)
					{
						if (i == 0)
						{
							prices[0] = global::java.lang.Math.exp(-forwardRates[0] * (maturities[0] - startTime));
						}
						else
						{
							prices[i] = prices[i - 1] * global::java.lang.Math.exp(-forwardRates[i] * (maturities[i] - maturities[i - 1]));
						}
					}
					return prices;
				}

				[LineNumberTable(new byte[]
				{
					191, 10, 99, 176, 104, 102, 115, 100,
					117, 7, 203
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static double[] swapsToZCB(double[] swapRates)
				{
					// Bootstraps prices from par swap rates on unit annual periods. Each price is
					// (1 - rate * sum of earlier prices)/(1 + rate). An empty array throws at index 0.
					if (swapRates == null)
					{
						string message = "Parameter swapRates cannot be null";
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					double[] prices = new double[swapRates.Length];
					double sum = 0.0;
					// Because sum is still 0, this matches what the first loop pass writes.
					// Example: rates {0.05, 0.05} give about {0.9524, 0.9070}.
					prices[0] = 1.0 / (1.0 + swapRates[0]);
					for (int i = 0; i <= swapRates.Length - 1; i++)
					{
						prices[i] = (1.0 - swapRates[i] * sum) / (1.0 + swapRates[i]);
						sum += prices[i];
					}
					return prices;
				}

				[LineNumberTable(new byte[]
				{
					191, 150, 159, 17, 100, 63, 54, 207,
					191, 89
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Times are shown to 3 decimals and rates to 5. Every pair but the last ends
					// with ", ", and the last pair closes the list, so kMax must be at least 1.
					string text = new StringBuffer().append("[t0 = ").append(BlackScholesImplementation.Util.convertDouble(this.startTime3, 3)).append("; (").toString();
					for (int i = 0; i <= this.kMax - 2; i++)
					{
						text = new StringBuffer().append(text).append("[t = ").append(BlackScholesImplementation.Util.convertDouble(this.zcbMaturities[i], 3)).append("; rate = ").append(BlackScholesImplementation.Util.convertDouble(this.forwardRateValues[i], 5)).append("], ").toString();
					}
					text = new StringBuffer().append(text).append("[t = ").append(BlackScholesImplementation.Util.convertDouble(this.zcbMaturities[this.kMax - 1], 3)).append("; rate = ").append(BlackScholesImplementation.Util.convertDouble(this.forwardRateValues[this.kMax - 1], 5)).append("]); interpolationType = ").append(this.interpolationType).append("]").toString();
					return text;
				}
			}
		}
	}
}
