/*
 * Adds to nested classes of a Black-Scholes pricing library, covering five areas: piecewise
 * rational functions over intervals, two scalar path contexts, a call option whose underlying is
 * revalued at maturity, a horizontally shifted function and a two-process mean-reverting model.
 * IntervalRatImpl picks the piece for a point and delegates derivative calls to it, and
 * differentiate rebuilds a new piecewise object from the pieces' derivatives over the same
 * breakpoints. The two contexts differ only in their memory and the type codes they accept, and
 * each keeps getTypes and getLocalIndexesForVariablesOnWhichContextFunctionsDepend in step.
 * FongVasicek builds its four polynomial coefficients once in the constructor, and getCoef returns
 * them by process and coefficient index.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
		{
			internal partial class IntervalRatImpl : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl, BlackScholes.BlackScholesImplementation.IntervalRat
			{
				/// <summary>
				/// Fills null slots in place, so the caller's array is changed. It then takes the
				/// specialised binary path only when every entry is an IntervalRat, and otherwise
				/// defers to the base composition. An empty array passes the all-IntervalRat test
				/// and goes to binary with a zero-length array.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override BlackScholes.BlackScholesImplementation.MultidimF Compose(BlackScholes.BlackScholesImplementation.MultidimF
					[] functions)
				{
					for (int i = 0; i <= functions.Length - 1; i++)
					{
						if (functions[i] == null)
						{
							// The replacement projection is built from i + 1 and i. Whether it
							// counts as an IntervalRat in the next loop decides which composition
							// path is taken.
							functions[i] = new BlackScholes.BlackScholesImplementation.Projection(i + 1, i);
						}
					}
					bool allIntervalRat = true;
					for (int i = 0; i <= functions.Length - 1; i++)
					{
						if (!(functions[i] is BlackScholes.BlackScholesImplementation.IntervalRat))
						{
							allIntervalRat = false;
							break;
						}
					}
					if (allIntervalRat)
					{
						BlackScholes.BlackScholesImplementation.IntervalRat[] intervalRats = new BlackScholes.BlackScholesImplementation.IntervalRat
							[functions.Length];
						for (int i = 0; i <= functions.Length - 1; i++)
						{
							intervalRats[i] = (BlackScholes.BlackScholesImplementation.IntervalRat)functions[i];
						}
						// Passes operation code 8 with this as the outer function and the typed
						// copies as the inner ones.
						return binary(8, this, null, intervalRats);
					}
					return base.Compose(functions);
				}

				/// <summary>
				/// Requires one shuffle entry per current variable. For example, a 2-variable
				/// function given a 3-element shuffle throws before unary is called.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override BlackScholes.BlackScholesImplementation.MultidimF extension(int 
					newNVariables, int[] shuffle)
				{
					if (shuffle.Length != getNVariables())
					{
						string message = new StringBuffer().append("IntervalRat.extension(): shuffle has an invalid length; length = "
							).append(shuffle.Length).append("; getNVaraibles() = ").append(getNVariables(
							)).toString();
						throw new EvaluationException(message);
					}
					// Operation code 9 receives the shuffle and the new variable count.
					return unary(9, this, shuffle, newNVariables);
				}

				/// <summary>
				/// Finds the interval holding the point and asks that piece alone for the
				/// derivative. Any EvaluationException, including one raised while locating the
				/// interval, surfaces as NotDefinedException.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					 })]
				public override double getKOrderDerivative(int order, int[] indexes, double[] point)
				{
					try
					{
						return getFunctionForInterval(getIntervalForPoint(point)).getKOrderDerivative(order, 
							indexes, point);
					}
					catch (EvaluationException e)
					{
						throw new BlackScholes.BlackScholesImplementation.NotDefinedException(e);
					}
				}

				/// <summary>
				/// Differentiates each piece with the same order and indexes and keeps the
				/// breakpoints unchanged. This works because differentiating inside an interval
				/// does not move the interval's limits.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override BlackScholes.BlackScholesImplementation.MultidimF differentiate(int
					 order, int[] indexes)
				{
					BlackScholes.BlackScholesImplementation.RationalFunction[] derivatives = new BlackScholes.BlackScholesImplementation.RationalFunction
						[getTotalIntervals()];
					for (int i = 0; i <= getTotalIntervals() - 1; i++)
					{
						// The cast throws InvalidCastException if a piece's derivative is not a
						// RationalFunction.
						derivatives[i] = (BlackScholes.BlackScholesImplementation.RationalFunction)getFunction(i).differentiate
							(order, indexes);
					}
					// One sorted set of limit points per variable, mirroring the layout of
					// getLimitPoints().
					SortedSet[] limitPoints = new SortedSet[getNVariables
						()];
					for (int i = 0; i <= getNVariables() - 1; i++)
					{
						// New TreeSets, filled with newly boxed Doubles, mean the result shares no
						// set objects with this function. Later changes to either one do not
						// affect the other.
						limitPoints[i] = new TreeSet();
						SortedSet sourcePoints = getLimitPoints()[i];
						for (Iterator iterator = ((Set)sourcePoints).iterator(); iterator.hasNext
							(); )
						{
							java.lang.Double point = (java.lang.Double)iterator.next();
							SortedSet targetPoints = limitPoints[i];
							((Set)targetPoints).add(new java.lang.Double(point.doubleValue()));
						}
					}
					return new BlackScholes.BlackScholesImplementation.IntervalRatImpl(limitPoints, derivatives);
				}

				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public virtual void simplify()
				{
					// Runs action code 2 on this object, so any change happens in place.
					actions(2, this);
				}

				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public virtual void canonicalForm()
				{
					// Runs action code 3 on this object, in place like simplify.
					actions(3, this);
				}

				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override BlackScholes.BlackScholesImplementation.Function toFunction()
				{
					// Wraps this object rather than copying its pieces.
					return new BlackScholes.BlackScholesImplementation.InternalIntervalFunction(this);
				}
			}

			/// <summary>
			/// Scalar context whose minimum is simply the base value, with no memory variables.
			/// </summary>
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MinContext"
				 })]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class GenericMinContext : BlackScholes.BlackScholesImplementation.GenericScalarContext, BlackScholes.BlackScholesImplementation.MinContext
			{
				// The empty array passed to the base gives this context no memory variables,
				// unlike the geometric-average context.
				public GenericMinContext(string name, double initialValue)
					: base(name, initialValue, new double[0])
				{
				}

				public GenericMinContext(BlackScholes.BlackScholesImplementation.GenericMinContext 
					other)
					: base(other)
				{
				}

				// The minimum is not recomputed here; it is whatever value the base context
				// currently holds.
				public double getMin()
				{
					return getValue();
				}

				public override int[] getTypes()
				{
					// The three type codes accepted below. Any code added here also needs a branch
					// in getLocalIndexesForVariablesOnWhichContextFunctionsDepend, or that method
					// will throw for it.
					return new int[] { 0, 1, 16 };
				}

				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int
					 type)
				{
					// Type 0 depends on no local variables, while types 1 and 16 depend on local
					// variable 0. Any other code throws, with its name taken from
					// Context.getTypeName.
					if (type == 0)
					{
						return new int[0];
					}
					if (type == 1 || type == 16)
					{
						return new int[] { 0 };
					}
					string message = new StringBuffer().append(
						"This context does not support the type: ").append(BlackScholes.BlackScholesImplementation.Context
						.getTypeName(type)).toString();
					throw new EvaluationException(message);
				}

				// Clones through the copy constructor, so the copy starts from the same name and
				// state as this context.
				public override object clone()
				{
					return new BlackScholes.BlackScholesImplementation.GenericMinContext(this);
				}
			}

			/// <summary>
			/// Call option with a single payoff date, whose payoff uses the fair value of another
			/// contract rather than a model variable.
			/// </summary>
			[Serializable]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract"
				 })]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class SecondOrderCallOptionExample : BlackScholes.BlackScholesImplementation.RegularPayoffContractCommon, BlackScholes.BlackScholesImplementation.RegularPayoffContract
			{
				internal double maturity;
				internal double strike;
				internal BlackScholes.BlackScholesImplementation.GeneralContract underlying;
				internal BlackScholes.BlackScholesImplementation.Pricer underlyingPricer;
				internal bool isAmerican;
				// The base is built with a null ConstructorTag, and every field is taken as given
				// without checks.
				internal SecondOrderCallOptionExample(double maturity, double strike, bool isAmerican, BlackScholes.BlackScholesImplementation.GeneralContract
					 underlying, BlackScholes.BlackScholesImplementation.Pricer underlyingPricer)
					: base((BlackScholes.ConstructorTag)null)
				{
					this.maturity = maturity;
					this.strike = strike;
					this.underlying = underlying;
					this.underlyingPricer = underlyingPricer;
					this.isAmerican = isAmerican;
				}

				public override double getExpiry()
				{
					return maturity;
				}

				// A new one-element array on each call, holding just the maturity. This matches
				// getNMoments returning 1.
				public override double[] getMoments()
				{
					double[] moments = new double[] { maturity };
					return moments;
				}

				public override int getNMoments()
				{
					return 1;
				}

				// The moment index and context graph are not read; the underlying is priced at
				// maturity under the supplied model. For example, an underlying price of 105 with
				// strike 100 pays 5, and a price of 95 pays 0.
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override double getPayoff(int moment, BlackScholes.BlackScholesImplementation.ContextGraph
					 contextGraph, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model)
				{
					double underlyingPrice = underlyingPricer.getFairValue(underlying, model, maturity
						).getPrice();
					double payoff = System.Math.Max(underlyingPrice - strike, 0.0);
					return payoff;
				}

				// Always true, since the payoff reprices the underlying against the model it is
				// handed.
				public override bool needsUpdatedModel()
				{
					return true;
				}
			}

			/// <summary>
			/// Horizontal shift of a function, g(x) = f(x + delta). Because the derivative of x +
			/// delta is 1, each derivative of g is the matching derivative of f at the shifted
			/// point.
			/// </summary>
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class TranslatedFunction : BlackScholes.BlackScholesImplementation.KOrderDiffImpl
			{
				/// <summary>
				/// Typed as object, so each call checks at run time which capability it supports.
				/// </summary>
				private object original;
				private double delta;
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					 })]
				public override double getKOrderDerivative(int order, double x)
				{
					// Order 0 needs only getValueAt, while higher orders need the KOrderDiff
					// interface. For example, with delta 2, a call at x = 1 evaluates the original
					// at 3.
					if (order == 0)
					{
						if (original is BlackScholes.BlackScholesImplementation.Function)
						{
							BlackScholes.BlackScholesImplementation.Function function = (BlackScholes.BlackScholesImplementation.Function
								)original;
							return function.getValueAt(x + delta);
						}
						else
						{
							string message = "TranslatedFunction: The object is not a function";
							// Reached if original is null, since the constructor only accepts a
							// Function.
							throw new BlackScholes.BlackScholesImplementation.NotDefinedException(message);
						}
					}
					else
					{
						if (original is BlackScholes.BlackScholesImplementation.KOrderDiff)
						{
							BlackScholes.BlackScholesImplementation.KOrderDiff kOrderDiff = (BlackScholes.BlackScholesImplementation.KOrderDiff
								)original;
							return kOrderDiff.getKOrderDerivative(order, x + delta);
						}
						else
						{
							string message = new StringBuffer().append("TranslatedFunction: The object has no "
								).append(order).append(" order derivative").toString();
							// The message includes the requested order, for example "has no 2
							// order derivative".
							throw new BlackScholes.BlackScholesImplementation.NotDefinedException(message);
						}
					}
				}

				public TranslatedFunction(BlackScholes.BlackScholesImplementation.Function function, double
					 delta)
					: base()
				{
					original = function;
					this.delta = delta;
				}

				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					 })]
				public override double getValueAt(double x)
				{
					// The plain value goes through the order-0 branch above, so both paths share
					// one shift.
					return getKOrderDerivative(0, x);
				}
			}

			/// <summary>
			/// Scalar context that keeps a running count in memory slot 0 and reports exp(value /
			/// count).
			/// </summary>
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$GeometricAverageContext"
				 })]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class GenericGeometricAverageContext : BlackScholes.BlackScholesImplementation.GenericScalarContext, BlackScholes.BlackScholesImplementation.GeometricAverageContext
			{
				// The one-element array {0.0} given to the base matches memory slot 0, which this
				// class reads as the count.
				public GenericGeometricAverageContext(string name, double initialValue)
					: base(name, initialValue, new double[] { 0.0 })
				{
				}

				public GenericGeometricAverageContext(BlackScholes.BlackScholesImplementation.GenericGeometricAverageContext
					 other)
					: base(other)
				{
				}

				// For example, value 0.3 with count 3 gives exp(0.1), about 1.105. With the count
				// still 0, the double division gives infinity or NaN instead of throwing.
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public double getGeometricAverage()
				{
					double count = getMemoryVariable(0);
					return System.Math.Exp(getValue() / count);
				}

				// Only the count changes, by the increment; the value argument is not used here.
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override double[] getUpdatedMemoryVariables(double value, double increment)
				{
					double count = getMemoryVariable(0);
					return new double[] { count + increment };
				}

				public override int[] getTypes()
				{
					return new int[] { 0, 1, 13 };
				}

				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int
					 type)
				{
					if (type == 0)
					{
						return new int[0];
					}
					// Types 1 and 13 depend on local variable 0, and type 0 depends on none. These
					// are the same three codes that getTypes lists.
					if (type == 1 || type == 13)
					{
						return new int[] { 0 };
					}
					string message = new StringBuffer().append(
						"This context does not support the type: ").append(BlackScholes.BlackScholesImplementation.Context
						.getTypeName(type)).toString();
					throw new EvaluationException(message);
				}

				// Copy-constructor clone, like the min context.
				public override object clone()
				{
					return new BlackScholes.BlackScholesImplementation.GenericGeometricAverageContext
						(this);
				}
			}

			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed partial class FongVasicek : BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel
			{
				/// <summary>
				/// The seven numeric parameters are stored as given. The four polynomial terms
				/// below are derived from them once, in the constructor.
				/// </summary>
				private double shortTermMean;
				private double longTermMean;
				private double firstReversionSpeed;
				private double diffusionCoefficient;
				private double exponentFactor;
				private double initialSpotRate;
				private double initialSqrtVolatility;
				private string name;
				private BlackScholes.BlackScholesImplementation.Polynomial driftTerm0;
				private BlackScholes.BlackScholesImplementation.Monomial diffusionTerm0;
				private BlackScholes.BlackScholesImplementation.Polynomial driftTerm1;
				private BlackScholes.BlackScholesImplementation.Monomial diffusionTerm1;

				/// <summary>
				/// Builds the coefficients on three variables. Drift 0 is firstReversionSpeed *
				/// (shortTermMean - x0), and drift 1 is diffusionCoefficient * (longTermMean - x1).
				/// For example, with a speed of 0.5, a short-term mean of 0.04 and x0 = 0.06, drift
				/// 0 is 0.02 - 0.03 = -0.01.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public FongVasicek(string name, double shortTermMean, double longTermMean, double firstReversionSpeed, double
					 diffusionCoefficient, double exponentFactor, double initialSpotRate, double initialSqrtVolatility)
					: base((BlackScholes.ConstructorTag)null)
				{
					this.shortTermMean = shortTermMean;
					this.longTermMean = longTermMean;
					this.firstReversionSpeed = firstReversionSpeed;
					this.diffusionCoefficient = diffusionCoefficient;
					this.exponentFactor = exponentFactor;
					this.initialSpotRate = initialSpotRate;
					this.initialSqrtVolatility = initialSqrtVolatility;
					this.name = name;
					// The constant part of drift 0 comes first, and the monomial below supplies
					// the -firstReversionSpeed * x0 part.
					BlackScholes.BlackScholesImplementation.ConstFImpl constant = new BlackScholes.BlackScholesImplementation.ConstFImpl
						(firstReversionSpeed * shortTermMean, 3);
					BlackScholes.BlackScholesImplementation.MonImpl monomial = new BlackScholes.BlackScholesImplementation.MonImpl
						(-firstReversionSpeed, new int[] { 1, 0, 0 });
					driftTerm0 = (BlackScholes.BlackScholesImplementation.Polynomial)((BlackScholes.BlackScholesImplementation.RingElement
						)monomial).Add(constant);
					// Diffusion of process 0 is x1, the second variable (the square root of the
					// volatility), with coefficient 1. The third exponent is 0, so that variable
					// does not appear.
					diffusionTerm0 = new BlackScholes.BlackScholesImplementation.MonImpl(1.0, new BlackScholes.BlackScholesImplementation.Rational
						[] { new BlackScholes.BlackScholesImplementation.Rational(0), new BlackScholes.BlackScholesImplementation.Rational
						(1), new BlackScholes.BlackScholesImplementation.Rational(0) });
					// The constant and monomial variables are reused for process 1, after
					// driftTerm0 has already been formed from the first pair.
					constant = new BlackScholes.BlackScholesImplementation.ConstFImpl(diffusionCoefficient * longTermMean
						, 3);
					monomial = new BlackScholes.BlackScholesImplementation.MonImpl(-diffusionCoefficient, new int[] 
						{ 0, 1, 0 });
					driftTerm1 = (BlackScholes.BlackScholesImplementation.Polynomial)((BlackScholes.BlackScholesImplementation.RingElement
						)monomial).Add(constant);
					// Diffusion of process 1 is exponentFactor * x1^(1/2), a square-root form on
					// its own level.
					diffusionTerm1 = new BlackScholes.BlackScholesImplementation.MonImpl(exponentFactor, new BlackScholes.BlackScholesImplementation.Rational
						[] { new BlackScholes.BlackScholesImplementation.Rational(0), new BlackScholes.BlackScholesImplementation.Rational
						(1, 2), new BlackScholes.BlackScholesImplementation.Rational(0) });
				}

				/// <summary>
				/// One factor for each of the two processes, matching the 2 x 2 correlation matrix.
				/// </summary>
				public override int[] getNFactors()
				{
					return new int[] { 1, 1 };
				}

				public override int getNVariables()
				{
					return 2;
				}

				/// <summary>
				/// Returns -1, while getTraded and getExternal return 0. Together with the empty
				/// arrays below, this means the model reports no external variables or references.
				/// </summary>
				public override int getNumeraire()
				{
					return -1;
				}

				public override int getTraded()
				{
					return 0;
				}

				public override int getExternal()
				{
					return 0;
				}

				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context
					 context)
				{
					return new double[0];
				}

				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context
					 context)
				{
					return new string[0];
				}

				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}

				/// <summary>
				/// The context starts from the initial spot rate and the initial square-root
				/// volatility, in that order. If the constructor rejects them, this method prints a
				/// warning and stack trace to standard output and returns null, so callers receive
				/// null instead of an exception.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Context getInitialContext
					()
				{
					try
					{
						return new BlackScholes.BlackScholesImplementation.FongVasicek.FongVasicekContext(
							name, initialSpotRate, initialSqrtVolatility);
					}
					catch (BlackScholes.BlackScholesImplementation.InvalidParametersException e)
					{
						java.lang.System.@out.println
							("Warning: exception caught in FongVasicekContext constructor; stack is:"
							);
						e.printStackTrace();
						return null;
					}
				}

				/// <summary>
				/// A new identity matrix on each call, so the two processes are driven
				/// independently.
				/// </summary>
				public override double[][] getCorrelationMatrix()
				{
					double[][] correlation = new double[][] { new double[2], new double[2] };
					correlation[0][0] = correlation[1][1] = 1.0;
					correlation[0][1] = correlation[1][0] = 0.0;
					return correlation;
				}

				/// <summary>
				/// Checks both indexes before choosing. For example, getCoef(1, 1) returns
				/// diffusionTerm1, while getCoef(2, 0) throws with both indexes named in the
				/// message.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" }
					)]
				public override BlackScholes.BlackScholesImplementation.IntervalRat getCoef(int 
					process, int coefficient)
				{
					if (process < 0 || process > 1)
					{
						string message = new StringBuffer().append(
							"FongVasicek contains only 2 processes; nProcess = ").append(process).append("; nCoef = "
							).append(coefficient).toString();
						throw new EvaluationException(message);
					}
					if (coefficient < 0 || coefficient > 1)
					{
						string message = new StringBuffer().append(
							"FongVasicek contains only 2 coefficients; nProcess = ").append(process).append("; nCoef = "
							).append(coefficient).toString();
						throw new EvaluationException(message);
					}
					if (process == 0)
					{
						if (coefficient == 0)
						{
							return driftTerm0;
						}
						return diffusionTerm0;
					}
					// At this point process must be 1, because the range check above has already
					// passed.
					if (coefficient == 0)
					{
						return driftTerm1;
					}
					return diffusionTerm1;
				}
			}
		}
	}
}
