using java.io;
using java.lang;
using java.util;
using priretec.lib.finance.options.exotic;

#pragma warning disable CS8602, CS8604, CS8618, CS8625, CS8632, CS8669
namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : Object, Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : Object, Serializable.__Interface
		{
			internal sealed partial class MonteCarloPricer : Object, BlackScholes.BlackScholesImplementation.Pricer
			{
				internal sealed class ContextSet : Object
				{
					internal BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContextRW;

					internal BlackScholes.BlackScholesImplementation.Context variableContext;

					internal BlackScholes.BlackScholesImplementation.Context initialContext;

					private readonly BlackScholes.BlackScholesImplementation.MonteCarloPricer OwningPricer;

					private ContextSet(BlackScholes.BlackScholesImplementation.MonteCarloPricer pricer)
					{
						OwningPricer = pricer;
					}
				}

				//
				// Summary:
				//     Construct an instance of a Monte Carlo pricer.
				public MonteCarloPricer(int timeSteps, double confidence, double maxRelativeError, int maxRandomWalks)
				{
					this.timeSteps = timeSteps;
					// The walk count starts at the maximum allowed.
					randomWalks = maxRandomWalks;
					this.confidence = confidence;
					this.maxRelativeError = maxRelativeError;
					this.maxRandomWalks = maxRandomWalks;
				}

				//
				// Summary:
				//     Importante: devuelve la dérivada del precio con respecto a la cantidad name de una
				//     mercancía, moneda, o unidad de crédito o riesgo (es decir, los precios descontados
				//     no incluyen riesgo adicional). Si el instrumento que quiere valorar depende de
				//     varias fuentes de incertidumbre, entonces usted está interesado en los mercados
				//     quasi-completos, y entonces en raras ocasiones hay sentido en una dependencia aislada
				//     con respecto a una sola fuente de riego. Use análisis de sensibilidad en tales casos;
				//     consulte los documentos.
				//
				// Parameters:
				//   name:
				//     por ejemplo, 'IBEX35' para el valor contingente, 'Libor1Y' para el valor
				//     contingente, 'SpotRateUSD/EUR' para la Opción Quantos dento de una Valoración
				//     Cross-Currency para tasas de Cambio
				//
				//   t:
				//     Cualquier real entre [t_0] y [m_maturity] es válido
				//
				// Returns:
				//     derivada con respecto a el nombre name
				//
				// Exceptions:
				//   E:
				//     DEFecto de programación en la selección de las asociaciones: Contexto-Variable de
				//     modelo
				public double getFirstDerivative(string name, BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// The name is looked up in the context graph of the model's initial context;
					// the matching context is the one bumped, while the initial context is the one
					// the model is rebuilt from.
					BlackScholes.BlackScholesImplementation.Context context = model.getInitialContext();
					BlackScholes.BlackScholesImplementation.Context context2 = context.contextGraph.findByName(name);
					return getFirstDerivative(context, context2, c, model, t, h);
				}

				//
				// Summary:
				//     Importante: devuelve la segunda dérivada del precio con respecto a la cantidad name
				//     de una mercancía, moneda, o unidad de crédito o riesgo (es decir, los precios descontados
				//     no incluyen riesgo adicional). Si el instrumento que quiere valorar depende de
				//     varias fuentes de incertidumbre, entonces usted está interesado en los mercados
				//     quasi-completos, y entonces en raras ocasiones hay sentido en una dependencia aislada
				//     con respecto a una sola fuente de riego. Use análisis de sensibilidad en tales casos;
				//     consulte los documentos.
				//
				// Parameters:
				//   name:
				//     por ejemplo, 'IBEX35' para el valor contingente, 'Libor1Y' para el valor
				//     contingente, 'SpotRateUSD/EUR' para la Opción Quantos dento de una Valoración
				//     Cross-Currency para tasas de cambio
				//
				//   t:
				//     Cualquier real entre [t_0] y [m_maturity] es válido
				//
				// Returns:
				//     derivada con respecto a el nombre name
				//
				// Exceptions:
				//   E:
				//     DEFecto de programación en la selección de las asociaciones: Contexto-Variable de
				//     modelo
				public double getSecondDerivative(string name, BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// Same lookup as for the first derivative; the second derivative needs three
					// valuations, so it costs one more pricing than the first.
					BlackScholes.BlackScholesImplementation.Context context = model.getInitialContext();
					BlackScholes.BlackScholesImplementation.Context context2 = context.contextGraph.findByName(name);
					return getSecondDerivative(context, context2, c, model, t, h);
				}

				//
				// Summary:
				//     Delta: Sensibilidad del valor al valor instantáneo del spot rate.
				public double getDelta(BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// Type 2 is bumped through the first-derivative overload that takes a type.
					return getFirstDerivative(2, c, model, t, h);
				}

				//
				// Summary:
				//     Gamma: segunda derivada del valor con respecto al spot.
				public double getGamma(BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// Type 2 again, through the second-derivative overload that takes a type.
					return getSecondDerivative(2, c, model, t, h);
				}

				//
				// Summary:
				//     Vega: sensibilidad del valor con respecto al primer parámetro de desviación.
				public double getVega(BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// Type 3 is bumped for vega.
					return getFirstDerivative(3, c, model, t, h);
				}

				//
				// Summary:
				//     Rho: sensibilidad al instantáneo spot rate.
				public double getRho(BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// Type 4 is bumped for rho.
					return getFirstDerivative(4, c, model, t, h);
				}

				//
				// Summary:
				//     Theta: sensibilidad al tiempo total..
				public double getTheta(BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					BlackScholes.BlackScholesImplementation.Context context = model.getInitialContext();
					double price = getFairValue(c, model, t).getPrice();
					// The model is updated from the initial context at t + h, not at t, so that
					// both the model state and the pricing time advance together.
					BlackScholes.BlackScholesImplementation.StochasticDifferentialModel updatedModel = model.getUpdatedModel(context, t + h);
					double price2 = getFairValue(c, updatedModel, t + h).getPrice();
					// Forward difference in time, with the model moved to t + h. With prices 4.00
					// at t and 3.99 at t + h, and h 0.01, theta is -1.0.
					double result = (price2 - price) / h;
					return result;
				}

				//
				// Summary:
				//     Importante: devuelve el precio del producto contingente c sobre un modelo model
				//     referido al tiempo t. (es decir, los precios descontados no incluyen riesgo adicional).
				//
				// Parameters:
				//   t:
				//     Cualquier real entre {#t_0} y {#m_maturity} es válido
				//
				// Returns:
				//     precio
				//
				// Exceptions:
				//   E:
				//     DEFecto de programación
				public BlackScholes.BlackScholesImplementation.Result getFairValue(BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t)
				{
					// The trailing 0 is passed through to the four-argument overload.
					return getFairValue(c, model, t, 0);
				}

				private double getFirstDerivative(BlackScholes.BlackScholesImplementation.Context derivativeContext, BlackScholes.BlackScholesImplementation.Context valueContext, BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// The value context must be scalar and writable; getScalarContextRW throws
					// EvaluationException otherwise, before any price is computed.
					BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContextRW = getScalarContextRW(valueContext);
					double price = getFairValue(c, model, t).getPrice();
					// The bump is written into the context in place and undone after the second
					// valuation, so after return the variable holds its old value again.
					double originalValue = scalarContextRW.getValue();
					scalarContextRW.setValue(originalValue + h);
					// The model is rebuilt from derivativeContext after the bump so that the
					// second valuation sees the shifted variable; pricing the original model twice
					// would give a zero difference.
					BlackScholes.BlackScholesImplementation.StochasticDifferentialModel updatedModel = model.getUpdatedModel(derivativeContext, t);
					double price2 = getFairValue(c, updatedModel, t).getPrice();
					scalarContextRW.setValue(originalValue);
					// Forward difference, with an error of order h. With price 10.00, price2 10.05
					// and h 0.01, the result is 5.0.
					double result = (price2 - price) / h;
					return result;
				}

				private double getSecondDerivative(int type, BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					BlackScholes.BlackScholesImplementation.Context initialContext = model.getInitialContext();
					// The first context of the given type in the graph is the one bumped, so when
					// several contexts share a type only the first is used.
					BlackScholes.BlackScholesImplementation.Context first = initialContext.contextGraph.findFirstByType(type);
					return getSecondDerivative(initialContext, first, c, model, t, h);
				}

				private double getSecondDerivative(BlackScholes.BlackScholesImplementation.Context derivativeContext, BlackScholes.BlackScholesImplementation.Context valueContext, BlackScholes.BlackScholesImplementation.GeneralContract c, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double t, double h)
				{
					// Same preconditions as the first derivative: the context must be scalar and
					// writable.
					BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContextRW = getScalarContextRW(valueContext);
					double price = getFairValue(c, model, t).getPrice();
					// First bump, to x + h.
					double originalValue = scalarContextRW.getValue();
					scalarContextRW.setValue(originalValue + h);
					BlackScholes.BlackScholesImplementation.StochasticDifferentialModel updatedModel = model.getUpdatedModel(derivativeContext, t);
					double price2 = getFairValue(c, updatedModel, t).getPrice();
					// Second bump, to x + 2h. The variable is set back to x before the method
					// returns.
					scalarContextRW.setValue(scalarContextRW.getValue() + h);
					// The model is rebuilt from the same derivativeContext after each bump, so
					// price3 sees x + 2h.
					updatedModel = model.getUpdatedModel(derivativeContext, t);
					double price3 = getFairValue(c, updatedModel, t).getPrice();
					scalarContextRW.setValue(originalValue);
					// One-sided second difference over x, x + h and x + 2h. With prices 10.00,
					// 10.05 and 10.11 and h 0.01, the result is (10.11 - 20.10 + 10.00) / 0.0001 =
					// 100.
					double result = (price3 - 2.0 * price2 + price) / (h * h);
					return result;
				}

				private BlackScholes.BlackScholesImplementation.ScalarContextRW getScalarContextRW(BlackScholes.BlackScholesImplementation.Context context)
				{
					// Type 1 is checked first so that a non-scalar context gets its own message;
					// the cast below separates read-only contexts from writable ones.
					if (!context.hasType(1))
					{
						string name = context.getName();
						string message = new StringBuffer().append("The specified name (").append(name).append(") points")
							.append(" to a context which is not scalar (i.e. provides a single real varaible")
							.append(", like a price, a volatility, a spot rate); context = ")
							.append(context.toString())
							.toString();
						throw new EvaluationException(message);
					}
					BlackScholes.BlackScholesImplementation.ScalarContextRW result;
					try
					{
						// A context that passes the type check but is not a ScalarContextRW cannot
						// be bumped, so the cast failure is turned into an EvaluationException
						// with the context in the message.
						result = (BlackScholes.BlackScholesImplementation.ScalarContextRW)context;
					}
					catch (System.InvalidCastException)
					{
						string name2 = context.getName();
						string message2 = new StringBuffer().append("The specified name (").append(name2).append(") points")
							.append(" to a read-only context (usually this means that the value provided")
							.append(" by the context is not a model variable, but the result of an algorithm applied on")
							.append(" several model variables; context = ")
							.append(context.toString())
							.toString();
						throw new EvaluationException(message2);
					}
					return result;
				}
			}

			internal sealed class InternalIntervalFunction : BlackScholes.BlackScholesImplementation.IntervalRatFunctionImpl
			{
				internal BlackScholes.BlackScholesImplementation.IntervalRat SourceInterval;

				//
				// Summary:
				//     constructor
				public InternalIntervalFunction(BlackScholes.BlackScholesImplementation.IntervalRat interval)
					: base(null, null)
				{
					SourceInterval = interval;
					// Only the limit points of dimension 0 are read. They come from a SortedSet,
					// so the array is filled in ascending order.
					SortedSet sortedSet = interval.getLimitPoints()[0];
					double[] array = new double[interval.getNLimitPoints(0)];
					Iterator iterator = ((Set)sortedSet).iterator();
					// The count comes from getNLimitPoints(0); if it exceeds the set's size,
					// iterator.next() throws NoSuchElementException.
					for (int i = 0; i <= interval.getNLimitPoints(0) - 1; i++)
					{
						Double obj = (Double)iterator.next();
						array[i] = obj.doubleValue();
					}
					setLimitPoints(array);
					// Functions are taken from the source interval as they are, and paired with
					// the limit points set just above.
					setFunctions(interval.getFunctions());
				}
			}

			internal class RationalFieldElement : BlackScholes.BlackScholesImplementation.DoubleFieldElement
			{
				private BlackScholes.BlackScholesImplementation.Rational value;

				public RationalFieldElement(BlackScholes.BlackScholesImplementation.Rational value)
				{
					this.value = new BlackScholes.BlackScholesImplementation.Rational(value);
				}

				public virtual BlackScholes.BlackScholesImplementation.Rational getRationalValue()
				{
					return value;
				}

				public override double getValue()
				{
					return value.toDouble();
				}

				protected internal RationalFieldElement()
				{
				}

				public RationalFieldElement(int a, int b)
				{
					value = new BlackScholes.BlackScholesImplementation.Rational(a, b);
				}

				public override string toString()
				{
					string text = new StringBuffer().append("").append(getRationalValue().toString()).toString();
					return text;
				}

				/// <summary>
				/// Two rational elements are equal when their Rational values are equal; any other
				/// type is left to the base class.
				/// </summary>
				public override bool equals(object a)
				{
					if (a is BlackScholes.BlackScholesImplementation.RationalFieldElement)
					{
						BlackScholes.BlackScholesImplementation.RationalFieldElement rationalFieldElement = (BlackScholes.BlackScholesImplementation.RationalFieldElement)a;
						if (getRationalValue().equals(rationalFieldElement.getRationalValue()))
						{
							return true;
						}
						return false;
					}
					return base.equals(a);
				}

				public override BlackScholes.BlackScholesImplementation.RingElement Add(BlackScholes.BlackScholesImplementation.RingElement a)
				{
					if (a is BlackScholes.BlackScholesImplementation.RationalFieldElement)
					{
						// Rational with rational stays exact; mixed operands fall back to the base
						// class's double arithmetic.
						return new BlackScholes.BlackScholesImplementation.RationalFieldElement(getRationalValue().add(((BlackScholes.BlackScholesImplementation.RationalFieldElement)a).getRationalValue()));
					}
					return base.Add(a);
				}

				public override BlackScholes.BlackScholesImplementation.RingElement add_inv()
				{
					return new BlackScholes.BlackScholesImplementation.RationalFieldElement(getRationalValue().add_inv());
				}

				public override BlackScholes.BlackScholesImplementation.RingElement Subtract(BlackScholes.BlackScholesImplementation.RingElement a)
				{
					if (a is BlackScholes.BlackScholesImplementation.RationalFieldElement)
					{
						return new BlackScholes.BlackScholesImplementation.RationalFieldElement(getRationalValue().sub(((BlackScholes.BlackScholesImplementation.RationalFieldElement)a).getRationalValue()));
					}
					return base.Subtract(a);
				}

				public override BlackScholes.BlackScholesImplementation.RingElement zero()
				{
					return new BlackScholes.BlackScholesImplementation.RationalFieldElement(new BlackScholes.BlackScholesImplementation.Rational());
				}

				public override BlackScholes.BlackScholesImplementation.RingElement Multiply(BlackScholes.BlackScholesImplementation.RingElement a)
				{
					if (a is BlackScholes.BlackScholesImplementation.RationalFieldElement)
					{
						return new BlackScholes.BlackScholesImplementation.RationalFieldElement(getRationalValue().mul(((BlackScholes.BlackScholesImplementation.RationalFieldElement)a).getRationalValue()));
					}
					return base.Multiply(a);
				}

				public override BlackScholes.BlackScholesImplementation.RingElement one()
				{
					try
					{
						BlackScholes.BlackScholesImplementation.RationalFieldElement result = new BlackScholes.BlackScholesImplementation.RationalFieldElement(new BlackScholes.BlackScholesImplementation.Rational(1));
						return result;
					}
					catch (EvaluationException ex)
					{
						java.lang.System.@out.println("Warning: error creating a Rational object in RationalFieldElement.one(); exception stack is:");
						ex.printStackTrace();
						// On failure a warning and stack trace are printed to standard output, and
						// null is returned instead of throwing, so callers must be ready for null.
						return null;
					}
				}

				public override BlackScholes.BlackScholesImplementation.FieldElement mul_inv()
				{
					// mul_inv and Divide rely on Rational for the zero case; nothing here checks
					// for a zero value.
					return new BlackScholes.BlackScholesImplementation.RationalFieldElement(getRationalValue().mul_inv());
				}

				public override BlackScholes.BlackScholesImplementation.FieldElement Divide(BlackScholes.BlackScholesImplementation.FieldElement a)
				{
					if (a is BlackScholes.BlackScholesImplementation.RationalFieldElement)
					{
						return new BlackScholes.BlackScholesImplementation.RationalFieldElement(getRationalValue().div(((BlackScholes.BlackScholesImplementation.RationalFieldElement)a).getRationalValue()));
					}
					return base.Divide(a);
				}

				public override bool isSubfield()
				{
					return true;
				}

				public override BlackScholes.BlackScholesImplementation.RingElement raise(BlackScholes.BlackScholesImplementation.RingElement a)
				{
					if (a is BlackScholes.BlackScholesImplementation.RationalFieldElement)
					{
						BlackScholes.BlackScholesImplementation.RationalFieldElement rationalFieldElement = (BlackScholes.BlackScholesImplementation.RationalFieldElement)a;
						// Here this element is the exponent and a is the base: the result is
						// a.getValue() raised to this.getValue(). The result is a
						// DoubleFieldElement, so exactness is lost; 8 raised to 1/3 gives about
						// 2.0.
						return new BlackScholes.BlackScholesImplementation.DoubleFieldElement(java.lang.Math.pow(rationalFieldElement.getValue(), getValue()));
					}
					if (a is BlackScholes.BlackScholesImplementation.DoubleFieldElement)
					{
						return base.raise(a);
					}
					// Bases that are neither rational nor double elements cannot be raised to a
					// non-integer power, so an EvaluationException is thrown.
					string message = "RationalRingElement.raise(): base is of unknown type and canot be raised to a non-integer power";
					throw new EvaluationException(message);
				}
			}

			/// <summary>
			/// An integral of Integrand from StartTime up to the time of evaluation.
			/// </summary>
			internal sealed class IntegralFrom : BlackScholes.BlackScholesImplementation.FunctionImpl
			{
				protected internal BlackScholes.BlackScholesImplementation.Function Integrand;

				private int timeSteps;

				protected internal double StartTime;

				public IntegralFrom(BlackScholes.BlackScholesImplementation.Function function, double startTime, int timeSteps)
				{
					Integrand = function;
					StartTime = startTime;
					this.timeSteps = timeSteps;
				}

				public override double getValueAt(double t)
				{
					// Each evaluation reruns the Chebyshev integration with timeSteps steps, so
					// its cost grows with timeSteps and nothing is cached between calls.
					double result = BlackScholes.BlackScholesImplementation.Integral._chebyshevIntegral(Integrand, timeSteps, StartTime, t);
					return result;
				}
			}

			internal partial class MonImpl : BlackScholes.BlackScholesImplementation.PolImpl, BlackScholes.BlackScholesImplementation.Monomial, BlackScholes.BlackScholesImplementation.Polynomial, BlackScholes.BlackScholesImplementation.RationalFunction, BlackScholes.BlackScholesImplementation.IntervalRat, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.Symbolic
			{
				private BlackScholes.BlackScholesImplementation.FieldElement coef;

				private BlackScholes.BlackScholesImplementation.Exponent[] Exponents;

				/// <summary>
				/// One exponent per variable: s.Length sets both the dimension passed to the base
				/// class and the number of exponents.
				/// </summary>
				public MonImpl(double c, int[] s)
					: base(s.Length)
				{
					// The coefficient is kept as a double field element, not a rational one.
					coef = new BlackScholes.BlackScholesImplementation.DoubleFieldElement(c);
					Exponents = new BlackScholes.BlackScholesImplementation.Exponent[s.Length];
					for (int i = 0; i <= s.Length - 1; i++)
					{
						Exponents[i] = new BlackScholes.BlackScholesImplementation.IntegerRingElement(s[i]);
					}
				}
			}
		}
	}
}
