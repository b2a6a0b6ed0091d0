/*
 * Represents a rational function as a numerator and denominator polynomial pair and implements
 * field arithmetic, evaluation, composition and differentiation on it. Arithmetic builds a new
 * RatImpl by cross-multiplying the parts of both operands, and never cancels common factors.
 * Symbolic differentiation applies the quotient rule one variable at a time. getKOrderDerivative
 * differentiates symbolically for all but the last order, then applies the quotient rule
 * numerically at the point. The function presents itself as one interval with no limit points.
 * SurfaceImpl adapts two-variable functions to array evaluation, and BondsRuntimeException wraps
 * messages and causes as a runtime exception.
 */
using System;
namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface
		{
			internal partial class RatImpl:IntervalRatImpl, BlackScholesImplementation.RationalFunction
			{
				/// <summary>
				/// Evaluates numerator and denominator at the same point and divides them. For
				/// example, x/(x+1) at x=1 gives 1/2 = 0.5.
				/// </summary>
				public override double getValueAt(double[] x)
				{
					double valueNum = ((double) getP().getValueAt(x));
					double valueDen = ((double) getQ().getValueAt(x));
					// Only an exactly zero denominator is rejected; a very small nonzero
					// denominator still yields a (large) quotient.
					if (valueDen == 0)
					{
						System.String excMessage = "Rational function not defined in this point";
						throw new BlackScholesImplementation.NotDefinedException(excMessage);
					}
					return valueNum / valueDen;
				}
				
				/// <summary>
				/// Takes one quotient-rule step, (P'Q - PQ')/Q², with respect to var[0], then
				/// recurses with order-1 on the remaining variables until order reaches 0, which
				/// returns a copy. var must hold at least order entries. Example: x/(x+1) w.r.t. x
				/// gives a1=1, a2=1, b5=(x+1)-x=1 and b3=(x+1)², so 1/(x+1)².
				/// </summary>
				public override MultidimF differentiate(int order, int[] var)
				{
					if (order == 0)
						return new RatImpl((RationalFunction) this);
					// Drops the variable just used: with order 3 and var={0,1,1}, newVar is {1,1}.
					int[] newVar = new int[order - 1];
					for (int i = 0; i <= order - 2; i++)
					{
						newVar[i] = var[i + 1];
					}
					Polynomial a1Pol = (Polynomial) getP().differentiate(1, new int[]{var[0]});
					Polynomial a2Pol = (Polynomial) getQ().differentiate(1, new int[]{var[0]});
					// b1Pol and b2Pol are PolImpl copies built from P and Q for the cross
					// products.
					Polynomial b1Pol = (new PolImpl(getP()));
					Polynomial b2Pol = (new PolImpl(getQ()));
					Polynomial b3Pol = (Polynomial) getQ().Multiply(getQ());
					Polynomial b4Pol = (Polynomial) a1Pol.Multiply(b2Pol);
					Polynomial b5Pol = (Polynomial) b4Pol.Subtract((Polynomial) b1Pol.Multiply(a2Pol));
					RatImpl newFrac = new RatImpl(b5Pol, b3Pol);
					RationalFunction resultPol = (RationalFunction) newFrac.differentiate(order - 1, newVar);
					return resultPol;
				}
				
				/// <summary>
				/// The variable count comes from the numerator. quotient and remainder start null,
				/// so getQuotient and getRemainder throw until they are set.
				/// </summary>
				public RatImpl(Polynomial P, Polynomial Q):base(P.getNVariables())
				{
					this.Numerator = null;
					this.Denominator = null;
					this.quotient = null;
					this.remainder = null;
					this.Numerator = P;
					this.Denominator = Q;
				}
				
				/// <summary>
				/// Computes t1 - t2 as (P1·Q2 - Q1·P2)/(Q1·Q2); the result is unreduced, so degrees
				/// grow with each operation.
				/// </summary>
				private static void  subRat(RatImpl result, RationalFunction t1, RationalFunction t2)
				{
					result.setP1((Polynomial) t1.getP().Multiply(t2.getQ()).Subtract(t1.getQ().Multiply(t2.getP())));
					result.setQ1((Polynomial) t1.getQ().Multiply(t2.getQ()));
				}
				
				/// <summary>
				/// Computes t1·t2 as (P1·P2)/(Q1·Q2).
				/// </summary>
				public static void  mulRat(RatImpl result, RationalFunction t1, RationalFunction t2)
				{
					result.setP1((Polynomial) t1.getP().Multiply(t2.getP()));
					result.setQ1((Polynomial) t1.getQ().Multiply(t2.getQ()));
				}
				
				/// <summary>
				/// Computes t1/t2 as (P1·Q2)/(Q1·P2); a zero numerator in t2 is not checked here
				/// and only shows up when the result is evaluated.
				/// </summary>
				public static void  divRat(RatImpl result, RationalFunction t1, RationalFunction t2)
				{
					result.setP1((Polynomial) t1.getP().Multiply(t2.getQ()));
					result.setQ1((Polynomial) t1.getQ().Multiply(t2.getP()));
				}
				
				public RatImpl(RationalFunction P):base(P.getNVariables())
				{
					this.Numerator = null;
					this.Denominator = null;
					this.quotient = null;
					this.remainder = null;
					this.Numerator = P.getP();
					this.Denominator = P.getQ();
				}
				
				public override RingElement Multiply(RingElement f1)
				{
					if (f1 is RationalFunction)
					{
						RationalFunction t1 = (RationalFunction) f1;
						// The empty result takes this function's variable count, and mulRat fills
						// in its parts through setP1 and setQ1.
						RatImpl result = new RatImpl(getNVariables());
						mulRat(result, this, t1);
						return result;
					}
					else
						return base.Multiply(f1);
				}
				
				/// <summary>
				/// Wraps a polynomial as P/1, with one() as the denominator.
				/// </summary>
				public RatImpl(Polynomial P):base(P.getNVariables())
				{
					this.Numerator = null;
					this.Denominator = null;
					this.quotient = null;
					this.remainder = null;
					this.Numerator = P;
					this.Denominator = (Polynomial) one();
				}
				
				/// <returns> true if the rational function is a polynomial
				/// </returns>
				public virtual bool isPol()
				{
					// Compares the denominator with one() by Equals, so an unreduced fraction such
					// as x²/x is not reported as a polynomial.
					return getQ().Equals(one());
				}
				
				/// <returns> true if the rational function is zero
				/// </returns>
				public virtual bool isZero()
				{
					// Only the numerator decides zeroness; the denominator is not looked at.
					return getP().isZero();
				}
				
				public virtual void  divide()
				{
				}
				
				/// <summary>
				/// Throws while quotient is null, which every constructor here sets it to.
				/// </summary>
				public virtual Polynomial getQuotient()
				{
					if (quotient == null)
						throw new EvaluationException
							("Error: Rat.getQuotient() was called before simplify()");
					return quotient;
				}
				
				public virtual Polynomial getRemainder()
				{
					if (remainder == null)
						throw new EvaluationException
							("Error: Rat.getRemainder() was called before simplify()");
					return remainder;
				}
				
				/// <summary>
				/// Compares numerators and denominators separately, so equal functions with
				/// different representations, such as 2x/2 and x/1, compare unequal.
				/// </summary>
				public override bool Equals(System.Object obj)
				{
					if (obj is RationalFunction)
					{
						RationalFunction t1 = (RationalFunction) obj;
						return getP().Equals(t1.getP()) && getQ().Equals(t1.getQ());
					}
					else
						return base.Equals(obj);
				}
				
				/// <summary>
				/// Produces "(numerator)/(denominator)" using each polynomial's own ToString.
				/// </summary>
				public override System.String ToString()
				{
					System.String strResult = "(";
					strResult = strResult + Numerator.ToString();
					strResult = strResult + ")/(";
					strResult = strResult + Denominator.ToString();
					strResult = strResult + ")";
					return strResult;
				}
				
				
				/// <summary>
				/// Rational operands are combined through addRat into a new RatImpl; any other
				/// operand is passed to the base implementation.
				/// </summary>
				public override RingElement Add(RingElement f1)
				{
					if (f1 is RationalFunction)
					{
						RationalFunction t1 = (RationalFunction) f1;
						RatImpl result = new RatImpl(getNVariables());
						addRat(result, this, t1);
						return result;
					}
					else
						return base.Add(f1);
				}
				
				/// <summary>
				/// Negates only the numerator and reuses the same denominator.
				/// </summary>
				public override RingElement add_inv()
				{
					return (new RatImpl((Polynomial) getP().add_inv(), getQ()));
				}
				
				
				public override RingElement Subtract(RingElement f1)
				{
					if (f1 is RationalFunction)
					{
						RationalFunction t1 = (RationalFunction) f1;
						RatImpl result = new RatImpl(getNVariables());
						subRat(result, this, t1);
						return result;
					}
					else
						return base.Subtract(f1);
				}
				
				public override bool isSubfield()
				{
					return true;
				}
				
				/// <summary>
				/// Non-rational divisors are passed to the base implementation.
				/// </summary>
				public override FieldElement Divide(FieldElement f1)
				{
					if (f1 is RationalFunction)
					{
						RationalFunction t1 = (RationalFunction) f1;
						RatImpl result = new RatImpl(getNVariables());
						divRat(result, this, t1); //risultato quoziente
						return result;
					}
					else
						return base.Divide(f1);
				}
				
				/// <returns> the multiplicative inverse
				/// </returns>
				public override FieldElement mul_inv()
				{
					// A zero numerator has no inverse; otherwise the inverse just swaps numerator
					// and denominator.
					if (getP().Equals(zero()))
						throw new EvaluationException
							("Rat.div_inv(): P is zero so the fraction can't be inverted");
					return (new RatImpl(getQ(), getP()));
				}
				
				/// <summary>
				/// Null entries of F are replaced in place by projections, so the caller's array is
				/// changed. Only when every entry is a RationalFunction are numerator and
				/// denominator composed separately and divided; otherwise the base composition is
				/// used.
				/// </summary>
				public override MultidimF Compose(MultidimF[] F)
				{
					for (int i = 0; i <= F.Length - 1; i++)
					{
						if (F[i] == null)
							F[i] = new Projection(i + 1, i);
					}
					
					//if all F are of the right class (else the composition is delayed)
					int isRatCount = 1;
					for (int i = 0; i <= F.Length - 1; i++)
					{
						if (!(F[i] is RationalFunction))
						{
							isRatCount = 0;
							break;
						}
					}
					if (isRatCount != 0)
					{
						RationalFunction[] funs = new RationalFunction[F.Length];
						for (int j = 0; j <= F.Length - 1; j++)
							funs[j] = (RationalFunction) F[j];
						RationalFunction numerator = (RationalFunction) getP().Compose(funs);
						RationalFunction denominator = (RationalFunction) getQ().Compose(funs);
						RationalFunction result = (RationalFunction) numerator.Divide(denominator);
						return result;
					}
					return base.Compose(F);
				}
				
				/// <summary>
				/// Both parts are extended with the same variable mapping so that they stay
				/// consistent.
				/// </summary>
				public override MultidimF extension(int totalVars, int[] var)
				{
					return new RatImpl((Polynomial) getP().extension(totalVars, var),
					                   (Polynomial) getQ().extension(totalVars, var)
					                   );
				}
				
				public override void  simplify()
				{
					//nothing to be done
				}
				
				/// <summary>
				/// Brings each part to canonical form in place; common factors between numerator
				/// and denominator remain.
				/// </summary>
				public override void  canonicalForm()
				{
					Numerator.canonicalForm();
					Denominator.canonicalForm();
				}
				
				/// <param name="order">order of derivation to be applied
				/// </param>
				/// <param name="varOrder">order of differentiation ( each var index is addressable a multiple of it ,
				/// the last differentiation is done w.r.t. varOrder[order-1]
				/// </param>
				/// <param name="pointIn">point in which the derivative is evaluated
				/// </param>
				/// <returns> the numerical value of the derivative in a point
				/// </returns>
				public override double getKOrderDerivative(int order, int[] varOrder, double[] pointIn)
				{
					// Any EvaluationException raised while evaluating or differentiating is
					// rethrown as NotDefinedException.
					try
					{
						if (order == 0)
							return getValueAt(pointIn);
						if (order == 1)
						{
							// Order 1 is the quotient rule evaluated numerically. For x/(x+1) at
							// x=1: a1=1, a2=1, b1=1, b2=2, so (1·2 - 1·1)/4 = 0.25.
							double a1Double = ((double) getP().getKOrderDerivative(1, 
							                                                       new int[]{varOrder[0]}, 
							                                                       pointIn));
							double a2Double = ((double) getQ().getKOrderDerivative(1, 
							                                                       new int[]{varOrder[0]}, 
							                                                       pointIn));
							double b1Double = ((double) getP().getValueAt(pointIn));
							double b2Double = ((double) getQ().getValueAt(pointIn));
							double b3Double = ((double) (((a1Double * b2Double) - (b1Double * a2Double)) 
								/ (b2Double * b2Double)));
							double r = b3Double;
							return r;
						}
						// Differentiates symbolically over varOrder[0..order-2], then takes the
						// final derivative numerically with respect to varOrder[order-1].
						RationalFunction rat = (RationalFunction) this.differentiate(order - 1, varOrder);
						double c1Double = ((double) rat.getP().getKOrderDerivative(1, 
						                                                           new int[]{varOrder[order - 1]}, 
						                                                           pointIn));
						double c2Double = ((double) rat.getQ().getKOrderDerivative(1, 
						                                                           new int[]{varOrder[order - 1]}, 
						                                                           pointIn));
						double d1Double = ((double) rat.getP().getValueAt(pointIn));
						double d2Double = ((double) rat.getQ().getValueAt(pointIn));
						
						// ! watch out for division by zero
						double result = ((double) ((c1Double * d2Double - d1Double * c2Double) 
							/ (d2Double * d2Double)));
						return result;
					}
					catch (EvaluationException e)
					{
						throw new NotDefinedException(e);
					}
				}
				
				/// <exception cref="EvaluationException"> always: the function is defined on
				/// one interval and has no limit points
				/// </exception>
				public override double getLimitPoint(int dim, int nLimitPoint)
				{
					throw new EvaluationException("RatImpl.getLimitPoint(): "
					                              + "this function is defined on one interval therefore it "
					                              + "has no limit points; dimension = " + dim + "; index = " + nLimitPoint);
				}

				/// <returns> </returns>
				public override RationalFunction[] getFunctions()
				{
					// The whole function is its own single piece.
					return new RationalFunction[]{this};
				}

				/// <returns> polynomial
				/// </returns>
				public override RationalFunction getFunction(int index)
				{
					// index is ignored because there is only one piece.
					return this;
				}

				/// <returns> interval
				/// </returns>
				public override int getNLimitPoints(int dim)
				{
					return 0;
				}

				/// <returns> interval
				/// </returns>
				public override int getNIntervals(int Dim)
				{
					return 1;
				}
				
				/// <returns> interval
				/// </returns>
				public override int getTotalIntervals()
				{
					return 1;
				}

				public override int[] getIntervalForPoint(double[] point)
				{
					// Every point maps to interval 0 in each dimension, as an all-zero array of
					// length getNVariables().
					return new int[getNVariables()];
				}

				/// <returns> polynomial
				/// </returns>
				public override RationalFunction getFunctionForInterval(int[] indexob)
				{
					return this;
				}

				/// <returns> polynomial
				/// </returns>
				public override RationalFunction getFunctionForPoint(double[] point)
				{
					return this;
				}
				
				public override bool isRat()
				{
					return true;
				}
				
				/// <returns> trivial for polynomials
				/// </returns>
				public override RationalFunction toRat()
				{
					return this;
				}
			}
			
			
			/// <summary>
			/// Fixes the variable count at 2 through base(2), so subclasses only implement the
			/// two-argument getValueAt.
			/// </summary>
			abstract internal class SurfaceImpl:MultidimFImpl, Surface
			{
				/// <summary>Gets the value of the function in a point (x1, x2).</summary>
				/// <exception cref="NotDefinedException">
				/// because the function is not defined in (x1, x2).
				/// </exception>
				public abstract double getValueAt(double x1, double x2);
				
				public SurfaceImpl():base(2)
				{
				}
				
				/// <param name="point">
				/// </param>
				/// <returns>
				/// </returns>
				/// <exception cref="NotDefinedException">
				/// </exception>
				public override double getValueAt(double[] point)
				{
					// Uses only the first two coordinates; the point must have at least two
					// entries.
					return getValueAt(point[0], point[1]);
				}
			}
	
			/// <summary>
			/// Mirrors the four base RuntimeException constructors: message, message with cause,
			/// none, and cause alone.
			/// </summary>
			[Serializable()]
			internal sealed class BondsRuntimeException:java.lang.RuntimeException
			{
				internal BondsRuntimeException(System.String exc):base(exc)
				{
				}
				internal BondsRuntimeException(System.String exc, System.Exception e):base(exc, e)
				{
				}
				internal BondsRuntimeException():base()
				{
				}
				internal BondsRuntimeException(System.Exception e):base(e)
				{
				}
			}
		}
	}
}
