/*
 * Builds parts of a stochastic pricing model: a lognormal price process, a zero-coupon bond
 * contract, a one-dimensional adapter over a multidimensional differentiable function, and two
 * scalar contexts for a money-market numeraire and a spot rate. LognormalPrice does not hold its
 * spot rate or volatility; it looks them up at evaluation time as contexts of categories 4 and 3
 * found through findAppliableContextOfType. GenericSpotRateContext lists type 4 among its types,
 * and type 4 is the category that LognormalPrice and MoneyMarketContext search for when they read
 * a spot rate. MoneyMarketContext stores the logarithm of its numeraire as its value and keeps the
 * last seen rate as a memory variable, so it can integrate the rate across a step. LognormalPrice
 * is not changed in place: getUpdatedModel builds a new instance from the current price context.
 */
using System;

using java.lang;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal partial class MonImpl : BlackScholes.BlackScholesImplementation.PolImpl, BlackScholes.BlackScholesImplementation.Monomial, BlackScholes.BlackScholesImplementation.Polynomial, BlackScholes.BlackScholesImplementation.RationalFunction, BlackScholes.BlackScholesImplementation.IntervalRat, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.Symbolic
			{
				/// <summary>
				/// The index argument is ignored, so every index gives a new MonImpl built from
				/// this same instance.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Monomial getMonom(int index)
				{
					return new BlackScholes.BlackScholesImplementation.MonImpl((BlackScholes.BlackScholesImplementation.Monomial)this);
				}
			}

			/// <summary>
			/// Single-variable price process with one factor. It takes two external inputs, spot
			/// rate and volatility, from other contexts, and exposes exactly two coefficient
			/// monomials through getCoef.
			/// </summary>
			internal sealed class LognormalPrice : BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel
			{
				private string contextName;

				private double initialPrice;

				private BlackScholes.BlackScholesImplementation.Monomial timeStep;

				private BlackScholes.BlackScholesImplementation.Monomial brownianStep;

				public LognormalPrice(string name, double price)
					: base((BlackScholes.ConstructorTag)null)
				{
					initialPrice = price;
					contextName = name;
					// Both coefficient monomials have factor 1.0 and exponent arrays that differ
					// only in their last two positions. getCoef returns timeStep for index 0 and
					// brownianStep for index 1.
					timeStep = new BlackScholes.BlackScholesImplementation.MonImpl(1.0, new int[4] { 1, 0, 1, 0 });
					brownianStep = new BlackScholes.BlackScholesImplementation.MonImpl(1.0, new int[4] { 1, 0, 0, 1 });
				}

				public override int getNVariables()
				{
					return 1;
				}

				public override int[] getNFactors()
				{
					return new int[1] { 1 };
				}

				/// <summary>
				/// A return of -1 means this process names no numeraire variable of its own.
				/// </summary>
				public override int getNumeraire()
				{
					return -1;
				}

				public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					return new BlackScholes.BlackScholesImplementation.GenericPriceContext(contextName, initialPrice);
				}

				public override double[][] getCorrelationMatrix()
				{
					return new double[1][] { new double[1] { 1.0 } };
				}

				public override int getTraded()
				{
					return 1;
				}

				public override int getExternal()
				{
					return 2;
				}

				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context a)
				{
					// Slot 0 holds the spot rate and slot 1 holds the volatility. This order
					// matches getCategoriesForExternalReferences {4, 3}, even though the
					// volatility context is looked up first.
					double[] array = new double[2];
					BlackScholes.BlackScholesImplementation.VolatilityContext volatilityContext;
					try
					{
						volatilityContext = (BlackScholes.BlackScholesImplementation.VolatilityContext)a.findAppliableContextOfType(3);
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex)
					{
						string message = "This model needs a volatility context to be provided by an external volatility model. Be sure that you use a compound model and that you include a volatility model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_volatility_model>\", \"<name_of_the_context_produced_by_LogNormalPrice>\");";
						// The original exception is kept as the inner cause. A missing context
						// surfaces as ContextNotFoundException with guidance about compound models
						// and dependencies.
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message, ex);
					}
					BlackScholes.BlackScholesImplementation.SpotRateContext spotRateContext;
					try
					{
						spotRateContext = (BlackScholes.BlackScholesImplementation.SpotRateContext)a.findAppliableContextOfType(4);
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex2)
					{
						string message2 = "This model needs a spot rate context to be provided by an external spot rate model. Be sure that you use a compound model and that you include a spot rate model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_spot_rate_model>\", \"<name_of_the_context_produced_by_LogNormalPrice>\");";
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message2, ex2);
					}
					array[0] = spotRateContext.getSpotRate();
					array[1] = volatilityContext.getVolatility();
					return array;
				}

				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context a)
				{
					// Reference names use the same slot order as getExternalVariables: spot rate
					// name first, then volatility name. Here the lookups also happen in that
					// order.
					string[] array = new string[2];
					try
					{
						array[0] = a.findAppliableContextOfType(4).getName();
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex)
					{
						string message = "This model needs a spot rate context to be provided by an external spot rate model. Be sure that you use a compound model and that you include a spot rate model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_spot_rate_model>\", \"<name_of_the_context_produced_by_LogNormalPrice>\");";
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message, ex);
					}
					try
					{
						array[1] = a.findAppliableContextOfType(3).getName();
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex2)
					{
						string message2 = "This model needs a volatility context to be provided by an external volatility model. Be sure that you use a compound model and that you include a volatility model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_volatility_model>\", \"<name_of_the_context_produced_by_LogNormalPrice>\");";
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message2, ex2);
					}
					return array;
				}

				public override int[] getCategoriesForExternalReferences()
				{
					return new int[2] { 4, 3 };
				}

				public override BlackScholes.BlackScholesImplementation.IntervalRat getCoef(int a, int b)
				{
					// Only process index 0 exists. Any other value, such as getCoef(1, 0), throws
					// EvaluationException before the coefficient index is checked.
					if (a != 0)
					{
						string message = new StringBuffer().append("LognormalPrice contains only 1 process; nProcess = ").append(a).append("; nCoef = ").append(b)
							.toString();
						throw new EvaluationException(message);
					}
					// Valid coefficient indexes are 0 and 1. For example, getCoef(0, 2) or
					// getCoef(0, -1) throws.
					if (b < 0 || b > 1)
					{
						string message2 = new StringBuffer().append("LognormalPrice contains only 2 coefficients; nProcess = ").append(a).append("; nCoef = ")
							.append(b)
							.toString();
						throw new EvaluationException(message2);
					}
					if (b == 0)
					{
						return timeStep;
					}
					return brownianStep;
				}

				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context a, double b)
				{
					// The model can only be refreshed from a context that reports type 2. The cast
					// on the next lines depends on this check.
					if (!a.hasType(2))
					{
						string message = "RandomWalkPrice: price context required but not found";
						throw new EvaluationException(message);
					}
					BlackScholes.BlackScholesImplementation.PriceContext priceContext = (BlackScholes.BlackScholesImplementation.PriceContext)a;
					// The time argument b is not used. The new model keeps this context name and
					// restarts from the price read from the context.
					BlackScholes.BlackScholesImplementation.LognormalPrice result = new BlackScholes.BlackScholesImplementation.LognormalPrice(contextName, priceContext.getPrice());
					return result;
				}
			}

			[Serializable]
			internal sealed partial class LookbackPriceFunction : java.lang.Object, Function1Dim, java.io.Serializable.__Interface
			{
				private BlackScholesConstants callPut;

				private double currentTime;

				private double maturity;

				private double initialPrice;

				private double strike;

				private bool isAmerican;

				private double riskFreeRate;

				private double volatility;

				private BlackScholesConstants algorithmType;

				private int timeSteps;

				private int stockPriceSteps;

				private double maxStockPrice;

				private double tolerance;

				private BlackScholesConstants strikeRate;

				private BlackScholesConstants minMax;

				private int extremumSteps;

				private double maxExtremum;

				private double updatingInterval;

				private bool theta;

				private bool delta;

				private bool gamma;

				private bool vega;

				private bool rho;

				private readonly BlackScholes.BlackScholesImplementation implementation;

				/// <summary>
				/// The tag argument is ignored; construction is delegated to the constructor that
				/// takes only the owner.
				/// </summary>
				internal LookbackPriceFunction(BlackScholes.BlackScholesImplementation owner, BlackScholes.ConstructorTag tag)
					: this(owner)
				{
				}
			}

			/// <summary>
			/// Adapts a multidimensional differentiable function to one argument by wrapping x in a
			/// one-element input array.
			/// </summary>
			internal sealed class InternalFunction : BlackScholes.BlackScholesImplementation.KOrderDiffImpl
			{
				internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl multidimFunction;

				public InternalFunction(BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl function)
				{
					multidimFunction = function;
				}

				public override double getValueAt(double x)
				{
					return multidimFunction.getValueAt(new double[1] { x });
				}

				public override double getKOrderDerivative(int order, double x)
				{
					// The derivative multi-index has one entry per order, and every entry is 0,
					// meaning differentiate order times with respect to variable 0. For example,
					// order 2 gives {0, 0}. Order 0 gives an empty array, and a negative order
					// fails when the array is allocated.
					int[] array = new int[order];
					for (int i = 0; i <= order - 1; i++)
					{
						array[i] = 0;
					}
					return multidimFunction.getKOrderDerivative(order, array, new double[1] { x });
				}
			}

			/// <summary>
			/// Deterministic contract with one payment of principal at expiry.
			/// </summary>
			[Serializable]
			internal sealed class ZeroCouponBond : BlackScholes.BlackScholesImplementation.DeterministContractCommon, BlackScholes.BlackScholesImplementation.DeterministContract, BlackScholes.BlackScholesImplementation.RegularPayoffContract, BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				private double principal;

				private double expiry;

				public ZeroCouponBond(double amount, double maturity)
					: base((BlackScholes.ConstructorTag)null)
				{
					principal = amount;
					expiry = maturity;
				}

				public override double[] getMoments()
				{
					// There is one moment, the expiry time, so getNMoments returns 1 and getPayoff
					// ignores its index.
					double[] array = new double[1] { expiry };
					return array;
				}

				public override int getNMoments()
				{
					return 1;
				}

				public override double getPayoff(int momentIndex)
				{
					return principal;
				}

				public override double getExpiry()
				{
					return expiry;
				}

				/// <summary>
				/// A return of false means the pricing framework need not rebuild the model for
				/// this contract.
				/// </summary>
				public override bool needsUpdatedModel()
				{
					return false;
				}
			}

			/// <summary>
			/// Money-market numeraire context. Its value is the log of the numeraire. Memory
			/// variable 0 holds the rate from the previous step, and memory variable 1 is 0.0 until
			/// the first update and 1.0 after it.
			/// </summary>
			internal sealed class MoneyMarketContext : BlackScholes.BlackScholesImplementation.GenericScalarContext, BlackScholes.BlackScholesImplementation.NumeraireContextRW, BlackScholes.BlackScholesImplementation.NumeraireContext, BlackScholes.BlackScholesImplementation.ScalarContext, BlackScholes.BlackScholesImplementation.NumeraireContextW, BlackScholes.BlackScholesImplementation.ScalarContextW, BlackScholes.BlackScholesImplementation.ScalarContextRW
			{
				public double getR()
				{
					// The current rate is read from the nearest context of category 4, such as a
					// GenericSpotRateContext. If none applies, the lookup raises instead of
					// returning a default.
					BlackScholes.BlackScholesImplementation.SpotRateContext spotRateContext = (BlackScholes.BlackScholesImplementation.SpotRateContext)findAppliableContextOfType(4);
					double spotRate = spotRateContext.getSpotRate();
					return spotRate;
				}

				public MoneyMarketContext(BlackScholes.BlackScholesImplementation.MoneyMarketContext other)
					: base(other)
				{
				}

				/// <summary>
				/// Memory starts as {spotRate, 0.0}, so isFirstStep is true until updated memory
				/// variables are applied.
				/// </summary>
				public MoneyMarketContext(string name, double value, double spotRate)
					: base(name, value, new double[2] { spotRate, 0.0 })
				{
				}

				public double getNumeraire()
				{
					// The stored value is a logarithm, so it is exponentiated here; setNumeraire
					// applies the inverse.
					return java.lang.Math.exp(getValue());
				}

				/// <summary>
				/// Estimates the numeraire at a time inside the current step. The rate is
				/// interpolated linearly from the previous rate at startTime toward the current
				/// rate at startTime + step, and the average of the start and end rates is
				/// integrated (trapezoid rule) over the elapsed time.
				/// </summary>
				public double interpolate(double time, double startTime, double step)
				{
					double previousRate = getMemoryVariable(0);
					double currentRate = getR();
					double endRate;
					// A zero step length would divide by zero, so the current rate is used as the
					// end rate directly.
					if (step == 0.0)
					{
						endRate = currentRate;
					}
					else
					{
						// Example: previous 0.02, current 0.04, step 1, elapsed 0.5. Then
						// rateChange is 0.01, endRate is 0.03, the average is 0.025, and 0.0125 is
						// added to the log numeraire.
						double rateChange = (currentRate - previousRate) * (time - startTime);
						endRate = previousRate + rateChange / step;
					}
					double averageRate = 0.5 * (previousRate + endRate);
					double logNumeraire = getValue() + averageRate * (time - startTime);
					return java.lang.Math.exp(logNumeraire);
				}

				public override double[] getUpdatedMemoryVariables(double value, double timeStep)
				{
					// After each step, the current rate becomes the stored previous rate, and the
					// flag becomes 1.0, which ends the first step.
					return new double[2] { getR(), 1.0 };
				}

				public bool isFirstStep()
				{
					double memoryVariable = getMemoryVariable(1);
					// An exact comparison is enough here because the flag is only ever set to the
					// literals 0.0 or 1.0 in this class.
					if (memoryVariable == 0.0)
					{
						return true;
					}
					return false;
				}

				public void setNumeraire(double numeraire)
				{
					setValue(java.lang.Math.log(numeraire));
				}

				public int getNumeraireIndex()
				{
					return -1;
				}

				public override int[] getTypes()
				{
					// Type 0 has no dependencies. Types 1, 10 and 9 depend on local variable 0, as
					// shown by the method below. Any other type throws.
					return new int[4] { 0, 1, 10, 9 };
				}

				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
				{
					if (type == 0)
					{
						return new int[0];
					}
					if (type == 1 || type == 10 || type == 9)
					{
						return new int[1] { 0 };
					}
					string text = new StringBuffer().append("This context does not support the type: ").append(BlackScholes.BlackScholesImplementation.Context.getTypeName(type))
						.toString();
					throw new EvaluationException(text);
				}

				public override object clone()
				{
					return new BlackScholes.BlackScholesImplementation.MoneyMarketContext(this);
				}
			}

			/// <summary>
			/// Scalar context whose value is the spot rate itself. It has no memory variables, and
			/// it is findable as category 4 by LognormalPrice and MoneyMarketContext.
			/// </summary>
			internal sealed class GenericSpotRateContext : BlackScholes.BlackScholesImplementation.GenericScalarContext, BlackScholes.BlackScholesImplementation.SpotRateContextRW, BlackScholes.BlackScholesImplementation.SpotRateContext, BlackScholes.BlackScholesImplementation.ScalarContext, BlackScholes.BlackScholesImplementation.SpotRateContextW, BlackScholes.BlackScholesImplementation.ScalarContextW, BlackScholes.BlackScholesImplementation.ScalarContextRW
			{
				public GenericSpotRateContext(string name, double rate)
					: base(name, rate, new double[0])
				{
				}

				public GenericSpotRateContext(BlackScholes.BlackScholesImplementation.GenericSpotRateContext other)
					: base(other)
				{
				}

				public double getSpotRate()
				{
					return getValue();
				}

				public void setSpotRate(double x)
				{
					setValue(x);
				}

				public int getSpotRateIndex()
				{
					return getValueIndex();
				}

				public override int[] getTypes()
				{
					// Only types 0, 1 and 4 are supported. Types 1 and 4 depend on local variable
					// 0, type 0 on nothing, and any other type throws EvaluationException.
					return new int[3] { 0, 1, 4 };
				}

				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
				{
					if (type == 0)
					{
						return new int[0];
					}
					if (type == 1 || type == 4)
					{
						return new int[1] { 0 };
					}
					string text = new StringBuffer().append("This context does not support the type: ").append(BlackScholes.BlackScholesImplementation.Context.getTypeName(type))
						.toString();
					throw new EvaluationException(text);
				}

				public override object clone()
				{
					// The clone is built through the copy constructor, so it has the same runtime
					// type as the original.
					return new BlackScholes.BlackScholesImplementation.GenericSpotRateContext(this);
				}
			}
		}
	}
}
