using System;

namespace priretec.lib.finance.options.exotic
{
	/// <summary>
	/// Public facade. Every call is forwarded to one private implementation, which holds all the
	/// contract, model and solver state between calls.
	/// </summary>
	[Serializable]
	public class ImpliedVolatility : java.io.Serializable.__Interface
	{
		public ImpliedVolatility()
		{
			reference = new ImpliedVolatilityImplementation();
		}

		/// <summary>
		/// Sets a vanilla contract, priced by the American implied-volatility method. This clears
		/// any Asian, lookback or binary contract set before.
		/// </summary>
		public virtual void setEuropeanContract(BlackScholesConstants bsc, double d1, double d2, double d3, double d4, bool b)
		{
			reference.setEuropeanContract(bsc, d1, d2, d3, d4, b);
		}

		public virtual void setAsianContract(BlackScholesConstants bsc1, double d1, double d2, double d3, double d4, bool b, BlackScholesConstants bsc2, BlackScholesConstants bsc3, double d5)
		{
			reference.setAsianContract(bsc1, d1, d2, d3, d4, b, bsc2, bsc3, d5);
		}

		public virtual void setLookbackContract(BlackScholesConstants bsc1, double d1, double d2, double d3, double d4, bool b, BlackScholesConstants bsc2, BlackScholesConstants bsc3, double d5)
		{
			reference.setLookbackContract(bsc1, d1, d2, d3, d4, b, bsc2, bsc3, d5);
		}

		public virtual void setBinaryContract(BlackScholesConstants bsc, double d1, double d2, double d3, double d4, double d5, bool b)
		{
			reference.setBinaryContract(bsc, d1, d2, d3, d4, d5, b);
		}

		public virtual void setBlackScholesModelParameters(double d)
		{
			reference.setBlackScholesModelParameters(d);
		}

		public virtual void setPDESolver(BlackScholesConstants bsc1, BlackScholesConstants bsc2, int i1, int i2, double d1, double d2)
		{
			reference.setPDESolver(bsc1, bsc2, i1, i2, d1, d2);
		}

		public virtual void setAsianPDEParameters(int i, double d)
		{
			reference.setAsianPDEParameters(i, d);
		}

		public virtual void setLookbackPDEParameters(int i, double d)
		{
			reference.setLookbackPDEParameters(i, d);
		}

		/// <summary>
		/// The two bounds must bracket the target price. The long is the iteration cap used by
		/// every solver after this call.
		/// </summary>
		public virtual void setInterval(double d1, double d2, long l)
		{
			reference.setInterval(d1, d2, l);
		}

		/// <summary>
		/// Allows calculation of the implied volatility associated with an American put or call contract,
		/// given the value of this contract. The other parameters are provided in other methods of this class.
		/// </summary>
		public virtual double americanImpliedVol(double d1, double d2)
		{
			// Throws EvaluationException if required setters were not called, or if the solver
			// fails to bracket or converge.
			return reference.americanImpliedVol(d1, d2);
		}

		/// <summary>
		/// Allows calculation of the implied volatility associated with an Asian put or call contract,
		/// given the value of this contract. The other parameters are provided in other methods of this class.
		/// </summary>
		public virtual double asianImpliedVol(double d1, double d2)
		{
			return reference.asianImpliedVol(d1, d2);
		}

		/// <summary>
		/// Allows calculation of the implied volatility associated with a Lookback put or call contract,
		/// given the value of this contract. The other parameters are provided in other methods of this class.
		/// </summary>
		public virtual double lookbackImpliedVol(double d1, double d2)
		{
			return reference.lookbackImpliedVol(d1, d2);
		}

		/// <summary>
		/// Allows calculation of the implied volatility associated with a Binary put or call contract,
		/// given the value of this contract. The other parameters are provided in other methods of this class.
		/// </summary>
		public virtual double binaryImpliedVol(double d1, double d2)
		{
			return reference.binaryImpliedVol(d1, d2);
		}


		/// <summary>
		/// The implementation is created in the constructor and never replaced, so settings persist
		/// across calls on this object.
		/// </summary>
		private ImpliedVolatilityImplementation reference;
		/// <summary>
		/// Holds the state for exactly one active contract kind at a time, plus the PDE and solver
		/// settings. The root finders read this state directly.
		/// </summary>
		[Serializable]
		internal sealed class ImpliedVolatilityImplementation : java.io.Serializable.__Interface
		{
			// function types
			private int BISECTION;
			private int SECANT;
			private int REGULAFALSI;
			private int RIDDERS;
			private int BRENT;
			/// <summary>
			/// Caps widenings in expandInterval; the effective cap is usually far lower because of
			/// MAX.
			/// </summary>
			private const long ENTRIES = 1000; // Maximum number of function expansions (before a findabracket method fails)
			//maximum expansion factor
			private const double FACTOR = 1.6;
			//a value outside which the function is considered to diverge
			private const double MAX = 1E12;
			// maximum number of iterations for the Newton's Raphson method.
			private const long NEWTON_ENTRIES = 1000;
			// relative precision used by Brent's method
			private const double EPS = 3e-08;
			/////////////////////////////////////////////////////////////////
			//
			// European Vanilla Optiom Parameters
			//
			/////////////////////////////////////////////////////////////////
			// european option type, put or call
			private BlackScholesConstants type;
			// european call or put
			private BlackScholesConstants callPut;
			// current time
			private double currentTime;
			// maturity
			private double maturity;
			// the initial price
			private double initialPrice;
			// the strike price
			private double strike;
			// is the contract american
			private bool isAmerican = true;
			// the risk free interest rate
			private double riskFreeRate;
			// the PDE algorithm type
			private BlackScholesConstants algorithmType = BlackScholesConstants.CrankNicholsonKind;
			// the number of time steps
			private int timeSteps;
			// the number of stock price steps
			private int stockPriceSteps;
			// the maximum stock price of the grid
			private double maxStockPrice;
			// the tolerance of the PDE solver
			private double tolerance = 1e-05;
			/////////////////////////////////////////////////////////////////
			//
			// European-Asian Parameters
			//
			/////////////////////////////////////////////////////////////////
			// Strike: fixed, floating
			private BlackScholesConstants strikeRate;
			// Averaging rule: arithmetic or geometric
			private BlackScholesConstants arithmGeom;
			// the updating interval of the average
			private double updatingInterval;
			// the number of average steps
			private int averageSteps;
			// the maximum average
			private double maxAverage;
			/////////////////////////////////////////////////////////////////
			//
			// European-Lookback Parameters
			//
			/////////////////////////////////////////////////////////////////
			// A lookback contract's extremum: minimum or maximum
			private BlackScholesConstants minMax;
			// the number of extremum steps
			private int extremumSteps;
			// the maximum extremum
			private double maxExtremum;
			/////////////////////////////////////////////////////////////////
			//
			// Binary contract
			//
			/////////////////////////////////////////////////////////////////
			// binary contract type, its payoff.
			private double payoff;
			// Have the european contract parameters been set
			private bool americanContractBeenSet = false;
			// Have the asian PDE parameters been set
			private bool asianPDEParamBeenSet = false;
			// Have the asian contract parameters been set
			private bool asianContractBeenSet = false;
			// Have the lookback PDE parameters been set
			private bool lookbackPDEParamBeenSet = false;
			// Have the lookback contract parameters been set
			private bool lookbackContractBeenSet = false;
			// Has the binary contract been set
			private bool binaryContractBeenSet = false;
			// Has the pdeSolver been set
			private bool pdeSolverBeenSet = false;
			// Have the Black Scholes model parameters been set
			private bool blackScholesModelParametersBeenSet = false;
			// Have the Black Scholes instance needed for the computations
			private BlackScholes blackScholes;
			// The algorithm type
			private BlackScholesConstants solverType = BlackScholesConstants.BrentKind;
			// the precision required for the implied volatility
			private double precision = (double) 0.0001;
			// is the implied volatility better solved at a certain interval
			private double lowerBoundOfImpliedVolatility;
			private double upperBoundOfImpliedVolatility;
			private long numberOfIterations;
			private bool betterSolverSet;

			/// <summary>
			/// EquationSolver required for the calculations of the implied volatility
			/// </summary>
			internal EquationSolver equationSolver;
			private double price;


			/// <summary>
			/// Default constructor that creates a reference to a BlackScholes class.
			/// </summary>
			/// <exception cref="ReferencedServiceException">
			/// if the reference cannot be built.
			/// </exception>
			public ImpliedVolatilityImplementation()
			{
				// Any failure building the pricer surfaces here as a ReferencedServiceException,
				// so construction itself can throw.
				blackScholes = createBlackScholesInstance();

				// create an instance of EquationSolver
				equationSolver = new EquationSolver();
				// The numbers 18 to 22 must match the case labels used in every switch on
				// solverType.value(). Changing one here without changing the cases leaves that
				// method unreachable, and the result stays 0.
				BISECTION = 18;
				SECANT = 19;
				REGULAFALSI = 20;
				RIDDERS = 21;
				BRENT = 22;
			}

			/// <summary>
			/// Once called, every later implied-volatility call of any contract kind uses these
			/// bounds and this iteration cap instead of the defaults. No shown method turns this
			/// off.
			/// </summary>
			public void setInterval(double d1, double d2, long l)
			{
				// The bounds must give the price difference opposite signs, or a zero at one end.
				// Otherwise the bracketing solvers throw, and that surfaces as an
				// EvaluationException.
				betterSolverSet = true;
				lowerBoundOfImpliedVolatility = d1;
				upperBoundOfImpliedVolatility = d2;
				numberOfIterations = l;
			}

			/// <summary>
			/// Clears the other contract flags, so a later solve prices this contract as a vanilla.
			/// isAmerican is passed to the pricer by the solvers here.
			/// </summary>
			public void setEuropeanContract(BlackScholesConstants bsc, double d1, double d2, double d3, double d4, bool b)
			{
				americanContractBeenSet = true;
				asianContractBeenSet = false;
				lookbackContractBeenSet = false;
				binaryContractBeenSet = false;
				type = bsc;
				currentTime = d1;
				maturity = d2;
				initialPrice = d3;
				strike = d4;
				isAmerican = b;
			}

			public void setAsianPDEParameters(int i, double d)
			{
				asianPDEParamBeenSet = true;
				averageSteps = i;
				maxAverage = d;
			}

			/// <summary>
			/// Overwrites the shared fields currentTime, maturity, initialPrice, strike and
			/// isAmerican. These are also used by the other contract kinds.
			/// </summary>
			public void setAsianContract(BlackScholesConstants bsc1, double d1, double d2, double d3, double d4, bool b, BlackScholesConstants bsc2, BlackScholesConstants bsc3, double d5)
			{
				asianContractBeenSet = true;
				americanContractBeenSet = false;
				lookbackContractBeenSet = false;
				binaryContractBeenSet = false;
				callPut = bsc1;
				currentTime = d1;
				maturity = d2;
				initialPrice = d3;
				strike = d4;
				isAmerican = b;
				strikeRate = bsc2;
				arithmGeom = bsc3;
				updatingInterval = d5;
			}

			public void setLookbackPDEParameters(int i, double d)
			{
				lookbackPDEParamBeenSet = true;
				extremumSteps = i;
				maxExtremum = d;
			}

			/// <summary>
			/// Shares strikeRate and updatingInterval with the Asian contract, so setting one
			/// contract replaces the other's values.
			/// </summary>
			public void setLookbackContract(BlackScholesConstants bsc1, double d1, double d2, double d3, double d4, bool b, BlackScholesConstants bsc2, BlackScholesConstants bsc3, double d5)
			{
				lookbackContractBeenSet = true;
				americanContractBeenSet = false;
				asianContractBeenSet = false;
				binaryContractBeenSet = false;
				callPut = bsc1;
				currentTime = d1;
				maturity = d2;
				initialPrice = d3;
				strike = d4;
				isAmerican = b;
				strikeRate = bsc2;
				minMax = bsc3;
				updatingInterval = d5;
			}

			/// <summary>
			/// Clears the other contract flags. The payoff value is used only by the binary pricer.
			/// </summary>
			public void setBinaryContract(BlackScholesConstants bsc, double d1, double d2, double d3, double d4, double d5, bool b)
			{
				binaryContractBeenSet = true;
				americanContractBeenSet = false;
				asianContractBeenSet = false;
				lookbackContractBeenSet = false;
				type = bsc;
				currentTime = d1;
				maturity = d2;
				initialPrice = d3;
				strike = d4;
				payoff = d5;
				isAmerican = b;
			}

			public void setBlackScholesModelParameters(double d)
			{
				blackScholesModelParametersBeenSet = true;
				riskFreeRate = d;
			}

			/// <summary>
			/// Sets both the root-finding method (bsc1) and the PDE scheme (bsc2). Both keep their
			/// field defaults (Brent, Crank-Nicholson) until this is called, but every solve
			/// requires this call anyway.
			/// </summary>
			public void setPDESolver(BlackScholesConstants bsc1, BlackScholesConstants bsc2, int i1, int i2, double d1, double d2)
			{
				solverType = bsc1;
				algorithmType = bsc2;
				pdeSolverBeenSet = true;
				timeSteps = i1;
				stockPriceSteps = i2;
				maxStockPrice = d1;
				tolerance = d2;
			}

			/// <summary>
			/// Allows calculation of the implied volatility associated with an American put or call contract,
			/// given the value of this contract. The other parameters are provided in other methods of this class.
			/// </summary>
			/// <param name="price"> the value of the contract </param>
			/// <param name="precision"> </param>
			public double americanImpliedVol(double price, double precision)
			{
				double result = 0;
				// Price and precision are stored before validation, so they stay changed even when
				// the call throws.
				this.price = price;
				this.precision = precision;

				// validate state
				if (price < 0.0)
				{
					throw new java.lang.IllegalArgumentException("The price given must be positive");
				}
				// Each contract setter clears the others' flags, so only the contract set most
				// recently can be priced.
				if (!americanContractBeenSet || !pdeSolverBeenSet || !blackScholesModelParametersBeenSet)
				{
					throw new EvaluationException("Before this method you need to call setEuropeanContract, setBlackScholesModelParameters and setPDESolver");
				}

				// calculate implied volatility
				try
				{
					// a vanillaPDE always converge properly so a bracket does not need to be found
					if (!betterSolverSet)
					{
						// Dispatches on the numeric value of solverType. Cases 18 to 22 are
						// bisection, secant, false position, Ridders and Brent, matching the
						// fields set in the constructor. Any other value falls to default and the
						// method returns 0 without searching.
						switch (solverType.value())
						{
							case 18:
								result = bisection(0.0, 0.99, precision, 1000, new AmericanPriceFunction(this));
								break;
							case 19:
								result = secant(0.0, 1.0, precision, 100, new AmericanPriceFunction(this));
								break;
							case 20:
								result = regulaFalsi(0.0, 1.0, precision, 100, new AmericanPriceFunction(this));
								break;
							case 21:
								result = ridders(0.0, 1.0, precision, 100, new AmericanPriceFunction(this));
								break;
							case 22:
								result = brent(0.0, 0.99, precision, 1000, new AmericanPriceFunction(this));
								break;
							default:
								break;
						}
					}
					else
					{
						switch (solverType.value())
						{
							case 18:
								result = bisection(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AmericanPriceFunction(this));
								break;
							case 19:
								result = secant(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AmericanPriceFunction(this));
								break;
							case 20:
								result = regulaFalsi(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AmericanPriceFunction(this));
								break;
							case 21:
								result = ridders(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AmericanPriceFunction(this));
								break;
							case 22:
								result = brent(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AmericanPriceFunction(this));
								break;
							default:
								break;
						}
					}
				}
				catch (EquationSolverException e)
				{
					// The solver message goes only to standard error. The thrown
					// EvaluationException carries a generic text.
					java.lang.System.err.println("Caught EquationSolverException: " + e.getMessage());
					throw new EvaluationException("Implied volatility failed");
				}

				return result;
			}

			/// <summary>
			/// Allows calculation of the implied volatility associated with an Asian put or call contract,
			/// given the value of this contract. The other parameters are provided in other methods of this class.
			/// </summary>
			/// <param name="price"> the value of the contract </param>
			/// <param name="precision"> </param>
			public double asianImpliedVol(double price, double precision)
			{
				double result = 0;
				this.price = price;
				this.precision = precision;

				// validate the state
				if (price < 0.0)
				{
					throw new java.lang.IllegalArgumentException("The price given must be positive");
				}
				// The Asian PDE grid parameters must also be set. The average step count and the
				// maximum average come only from setAsianPDEParameters.
				if (!asianContractBeenSet || !pdeSolverBeenSet || !asianPDEParamBeenSet || !blackScholesModelParametersBeenSet)
				{
					throw new EvaluationException("Before this method you need to call setAsianContract, setAsianPDEParam, setBlackScholesModelParameters  and setPDESolver");
				}

				// calculate implied volatility
				try
				{
					// a vanillaPDE always converge properly so a bracket does not need to be found
					if (!betterSolverSet)
					{
						switch (solverType.value())
						{
							case 18:
								result = bisection(0.0, 0.99, precision, 200, new AsianPriceFunction(this));
								break;
							case 19:
								result = secant(0.0, 0.99, precision, 200, new AsianPriceFunction(this));
								break;
							case 20:
								result = regulaFalsi(0.0, 1.0, precision, 200, new AsianPriceFunction(this));
								break;
							case 21:
								result = ridders(0.0, 1.0, precision, 200, new AsianPriceFunction(this));
								break;
							case 22:
								result = brent(0.0, 0.99, precision, 200, new AsianPriceFunction(this));
								break;
							default:
								break;
						}
					}
					else
					{
						switch (solverType.value())
						{
							case 18:
								result = bisection(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AsianPriceFunction(this));
								break;
							case 19:
								result = secant(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AsianPriceFunction(this));
								break;
							case 20:
								result = regulaFalsi(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AsianPriceFunction(this));
								break;
							case 21:
								result = ridders(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AsianPriceFunction(this));
								break;
							case 22:
								result = brent(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new AsianPriceFunction(this));
								break;
							default:
								break;
						}
					}
				}
				catch (EquationSolverException e)
				{
					java.lang.System.err.println("Caught EquationSolverException: " + e.getMessage());
					throw new EvaluationException("Implied volatility failed");
				}
				return result;
			}

			/// <summary>
			/// Allows calculation of the implied volatility associated with a Lookback put or call contract,
			/// given the value of this contract. The other parameters are provided in other methods of this class.
			/// </summary>
			/// <param name="price"> the value of the contract </param>
			/// <param name="precision"> </param>
			public double lookbackImpliedVol(double price, double precision)
			{
				double result = 0;
				this.price = price;
				this.precision = precision;

				// validate the state
				if (price < 0.0)
				{
					throw new java.lang.IllegalArgumentException("The price given must be positive");
				}
				// Requires the lookback grid parameters from setLookbackPDEParameters in addition
				// to the contract, model and solver settings.
				if (!lookbackContractBeenSet || !pdeSolverBeenSet || !lookbackPDEParamBeenSet || !blackScholesModelParametersBeenSet)
				{
					throw new EvaluationException("Before this method you need to call setLookbackContract, setLookbackPDEParam, setBlackScholesModelParameters and setPDESolver");
				}

				// calculate implied volatility
				try
				{
					// There is no default case here. A solverType outside 18 to 22 returns 0, as
					// it does for the other contract kinds.
					switch (solverType.value())
					{
						case 18:
							if (!betterSolverSet)
							{
								result = bisection(0.0, 1.0, precision, 100, new LookbackPriceFunction(this));
							}
							else
							{
								result = bisection(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new LookbackPriceFunction(this));
							}
							break;
						case 19:
							if (!betterSolverSet)
							{
								result = secant(0.0, 1.0, precision, 100, new LookbackPriceFunction(this));
							}
							else
							{
								result = secant(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new LookbackPriceFunction(this));
							}
							break;
						case 20:
							if (!betterSolverSet)
							{
								result = regulaFalsi(0.0, 1.0, precision, 100, new LookbackPriceFunction(this));
							}
							else
							{
								result = regulaFalsi(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new LookbackPriceFunction(this));
							}
							break;
						case 21:
							if (!betterSolverSet)
							{
								result = ridders(0.0, 1.0, precision, 100, new LookbackPriceFunction(this));
							}
							else
							{
								result = ridders(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new LookbackPriceFunction(this));
							}
							break;
						case 22:
							if (!betterSolverSet)
							{
								result = brent(0.0, 1.0, precision, 100, new LookbackPriceFunction(this));
							}
							else
							{
								result = brent(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new LookbackPriceFunction(this));
							}
							break;
					}
				}
				catch (EquationSolverException e)
				{
					java.lang.System.err.println("Caught EquationSolverException: " + e.getMessage());
					throw new EvaluationException("Implied volatility failed");
				}

				return result;
			}

			/// <summary>
			/// Allows calculation of the implied volatility associated with a Binary put or call contract,
			/// given the value of this contract. The other parameters are provided in other methods of this class.
			/// </summary>
			/// <param name="price"> the value of the contract </param>
			/// <param name="precision"> </param>
			public double binaryImpliedVol(double price, double precision)
			{
				double result = 0;
				this.price = price;
				this.precision = precision;

				// validate state
				if (price < 0.0)
				{
					throw new java.lang.IllegalArgumentException("The price given must be positive");
				}
				if (!binaryContractBeenSet || !pdeSolverBeenSet || !blackScholesModelParametersBeenSet)
				{
					throw new EvaluationException("Before this method you need to call setBinaryContract, setBlackScholesModelParameters and setPDESolver");
				}

				// calculate implied volatility
				try
				{
					// There is no default case. An unrecognised solverType returns 0.
					switch (solverType.value())
					{
						case 18:
							if (!betterSolverSet)
							{
								result = bisection(0.0, 1.0, precision, 100, new BinaryPriceFunction(this));
							}
							else
							{
								result = bisection(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new BinaryPriceFunction(this));
							}
							break;
						case 19:
							if (!betterSolverSet)
							{
								// Without a user interval, secant, false position and Ridders for
								// a binary contract do not use a fixed [0, 1] bracket. They start
								// from a width-tol interval around zero and widen it until the
								// price difference changes sign. They return NaN if that never
								// happens.
								result = secant(precision, new BinaryPriceFunction(this));
							}
							else
							{
								result = secant(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new BinaryPriceFunction(this));
							}
							break;
						case 20:
							if (!betterSolverSet)
							{
								result = regulaFalsi(precision, new BinaryPriceFunction(this));
							}
							else
							{
								result = regulaFalsi(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new BinaryPriceFunction(this));
							}
							break;
						case 21:
							if (!betterSolverSet)
							{
								result = ridders(precision, new BinaryPriceFunction(this));
							}
							else
							{
								result = ridders(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new BinaryPriceFunction(this));
							}
							break;
						case 22:
							if (!betterSolverSet)
							{
								result = brent(0.0, 1.0, precision, 100, new BinaryPriceFunction(this));
							}
							else
							{
								result = brent(lowerBoundOfImpliedVolatility, upperBoundOfImpliedVolatility, precision, numberOfIterations, new BinaryPriceFunction(this));
							}
							break;
					}
				}
				catch (EquationSolverException e)
				{
					java.lang.System.err.println("Caught EquationSolverException: " + e.getMessage());
					throw new EvaluationException("Implied volatility failed");
				}

				return result;
			}


			/// <summary>
			/// Find a root of a functionFunction1Dim in a bracketing interval using
			/// Brents method.
			/// </summary>
			/// <param name="a">    left point of the bracketing interval </param>
			/// <param name="b">    right point of the bracketing interval </param>
			/// <param name="tol">  the convergence tolerance </param>
			/// <param name="n">    the maximum number of iterations allowed </param>
			/// <param name="function1Dim">
			///             the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			private double brent(double a, double b, double tol, long n, Function1Dim function1Dim)
			{
				long counter = 0; // the number of iterations
				double lowerBound = a; // the lower bound of the brakets
				double upperBound = b; // the upper bound of the brakets
				double aux = b; // the third point of the bracket
				double increment = 0; // the step of the current iteration
				double precIncrement = 0; // the step of the previous iteration
				double fa = 0; // lower price
				double fb = 0; // upper price
				try
				{
					// substitute the value of the bounds in the functionFunction1Dim
					if (americanContractBeenSet)
					{
						fa = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, lowerBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
					else if (asianContractBeenSet)
					{
						fa = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, lowerBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
						fb = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
					}
					else if (lookbackContractBeenSet)
					{
						fa = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, lowerBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
						fb = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
					}
					else if (binaryContractBeenSet)
					{
						fa = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, lowerBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
				}
				catch (java.lang.Exception e)
				{
					throwGenericException(e);

				}

				// test that fa and fb have the same sign
				if ((fa > 0 && fb > 0) || (fa < 0 && fb < 0))
				{
					java.lang.System.@out.println("Invalid bracketing interval");
					throw new EquationSolverException("Invalid bracketing interval");
				}

				// Brent keeps three points. upperBound is the current best estimate, lowerBound is
				// the previous one, and aux is the point whose value has the opposite sign to fb.
				double fc = fb; // price at the third point of the bracket
				try
				{
					// compute the required result
					while (counter++ < n)
					{
						// When fb and fc share a sign the bracket is lost. aux is reset to the
						// previous point, and the step history is reset to the full interval
						// width.
						if ((fb > 0 && fc > 0) || (fb < 0 && fc < 0))
						{
							aux = lowerBound;
							fc = fa;
							increment = upperBound - lowerBound;
							precIncrement = increment;
						}
						// Swaps the points so that upperBound always holds the value closest to
						// zero. upperBound is what gets returned.
						if (java.lang.Math.abs(fc) < java.lang.Math.abs(fb))
						{
							lowerBound = upperBound;
							upperBound = aux;
							aux = lowerBound;
							fa = fb;
							fb = fc;
							fc = fa;
						}
						// Convergence tolerance mixes a relative part and half the requested
						// tolerance. For upperBound = 0.2 and tol = 1e-4: 2 * 3e-8 * 0.2 + 5e-5 ≈
						// 5.0012e-5.
						double tol1 = 2.0 * EPS * java.lang.Math.abs(upperBound) + 0.5 * tol;
						double middle = 0.5 * (aux - upperBound);
						if (java.lang.Math.abs(middle) <= tol1)
						{
							break;
						}
						if (fb == 0.0)
						{
							break;
						}
						// Interpolation is tried only if the previous step was not tiny and the
						// function value is shrinking. Otherwise the method falls back to
						// bisection.
						if (java.lang.Math.abs(precIncrement) >= tol1 && java.lang.Math.abs(fa) > java.lang.Math.abs(fb))
						{
							// attempt inverse quadratic interpolation
							double s = fb / fa;
							double p;
							double q;
							// With only two distinct points the quadratic reduces to a linear,
							// secant-style step.
							if (lowerBound == aux)
							{
								p = 2.0 * middle * s;
								q = 1.0 - s;
							}
							else
							{
								q = fa / fc;
								double r = fb / fc;
								p = s * (2.0 * middle * q * (q - r) - (upperBound - lowerBound) * (r - 1.0));
								q = (q - 1.0) * (r - 1.0) * (s - 1.0);
							}
							if (p > 0.0)
							{
								q = -q;
							}
							p = java.lang.Math.abs(p);
							double min1 = 3.0 * middle * q - java.lang.Math.abs(tol1 * q);
							double min2 = java.lang.Math.abs(precIncrement * q);
							// The interpolated step is accepted only if it stays well inside the
							// bracket and is less than half the step before last. This is what
							// guarantees Brent never converges slower than bisection.
							if (2.0 * p < (min1 < min2 ? min1 : min2))
							{
								// accept the interpolation
								precIncrement = increment;
								increment = p / q;
							}
							else
							{
								// use bisection
								increment = middle;
								precIncrement = increment;
							}
						}
						else
						{
							// bounds decreasing too slowly, use bisection
							increment = middle;
							precIncrement = increment;
						}
						lowerBound = upperBound;
						fa = fb;
						// A step smaller than tol1 is replaced by a step of exactly tol1 toward
						// the midpoint, so the next evaluation always moves by a measurable
						// amount. SIGN returns 0 when middle is 0.
						if (java.lang.Math.abs(increment) > tol1)
						{
							upperBound += increment;
						}
						else
						{
							upperBound += SIGN(tol1, middle);
						}
						if (americanContractBeenSet)
						{
							fb = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						}
						else if (asianContractBeenSet)
						{
							fb = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
						}
						else if (lookbackContractBeenSet)
						{
							fb = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
						}
						else if (binaryContractBeenSet)
						{
							fb = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, upperBound, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						}
					}
				}
				catch (java.lang.Exception e)
				{
					throwGenericException(e);
				}
				// If the iteration cap is reached first, the last best estimate is returned
				// without any error.
				return upperBound;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim in a bracketing interval using the secant
			/// method.
			/// </summary>
			/// <param name="a">    left point of the bracketing interval </param>
			/// <param name="b">    right point of the bracketing interval </param>
			/// <param name="tol">  the convergence tolerance </param>
			/// <param name="n">    the maximum number of iterations allowed </param>
			/// <param name="function1Dim">
			///             the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			public double secant(double a, double b, double tol, long n, Function1Dim function1Dim)
			{
				double fa = 0; // lower price
				double fb = 0; // upper price
				double fc = 0; // next bracket price
				long counter = 0; // the number of iterations
				double function = 0; // substitute the value of the bounds in the functionFunction1Dim
				try
				{
					if (americanContractBeenSet)
					{
						fa = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
					else if (asianContractBeenSet)
					{
						fa = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
						fb = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
					}
					else if (lookbackContractBeenSet)
					{
						fa = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
						fb = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
					}
					else if (binaryContractBeenSet)
					{
						fa = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
				}
				catch (java.lang.Exception e)
				{
					throwFunctionException(e);
				}

				// test that fa and fb have the same sign
				if ((fa > 0 && fb > 0) || (fa < 0 && fb < 0))
				{
					throw new EquationSolverException("Invalid bracketing interval");
				}
				else
				{
					try
					{
						// compute the required result
						while (counter++ < n)
						{
							// calculate new price
							fc = b - ((fb * (b - a)) / (fb - fa));
							if (americanContractBeenSet)
							{
								function = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							else if (asianContractBeenSet)
							{
								function = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
							}
							else if (lookbackContractBeenSet)
							{
								function = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
							}
							else if (binaryContractBeenSet)
							{
								function = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}

							// test for convergence
							if (-tol < (fc - b) && (fc - b) < tol)
							{
								break; // break out of the loop
							}

							// reassign bounds
							a = b;
							fa = fb;
							b = fc;
							fb = function;
						}
					}
					catch (java.lang.Exception e)
					{
						throwGenericException(e);
					}
				}
				// Returns the last computed point, even if the iteration cap stopped the loop.
				return fc;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim in an bracketing interval using the
			/// regulafalsi ("false position") method algorithm.
			///</summary>
			/// <param name="a">     left point of the bracketing interval </param>
			/// <param name="b">     right point of the bracketing interval </param>
			/// <param name="tol">   the convergence tolerance </param>
			/// <param name="n">     the maximum number of iterations allowed </param>
			/// <param name="function1Dim">
			///              the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			public double regulaFalsi(double a, double b, double tol, long n, Function1Dim function1Dim)
			{
				double fa = 0; // lower price
				double fb = 0; // upper price
				double fc = 0; // next bracket price
				long counter = 0; // number of iterations
				double function = 0; // substitute the value of the bounds in the functionFunction1Dim
				try
				{
					if (americanContractBeenSet)
					{
						fa = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
					else if (asianContractBeenSet)
					{
						fa = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
						fb = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
					}
					else if (lookbackContractBeenSet)
					{
						fa = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
						fb = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
					}
					else if (binaryContractBeenSet)
					{
						fa = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
				}
				catch (java.lang.Exception e)
				{
					throwFunctionException(e);

				}
				// test that fa and fb have the different sign
				if ((fa > 0 && fb > 0) || (fa < 0 && fb < 0))
				{
					throw new EquationSolverException("Invalid bracketing interval");
				}
				else
				{
					try
					{
						// compute the required result
						double increment;
						while (counter++ < n)
						{
							// The same interpolation formula as secant, but the replaced end is
							// chosen so the root stays bracketed.
							fc = b - fb * (b - a) / (fb - fa); // calculate new price
							if (americanContractBeenSet)
							{
								function = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							else if (asianContractBeenSet)
							{
								function = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
							}
							else if (lookbackContractBeenSet)
							{
								function = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
							}
							else if (binaryContractBeenSet)
							{
								function = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							// replace the bound with the same sign
							if (fa < 0 && function < 0 || fa > 0 && function > 0)
							{
								increment = fc - a;
								a = fc;
								fa = function;
							}
							else
							{
								increment = fc - b;
								b = fc;
								fb = function;
							}

							// test for convergence
							if (java.lang.Math.abs(increment) < tol)
							{
								break;
							}
						}
					}
					catch (java.lang.Exception e)
					{
						throwGenericException(e);
					}
				}

				// return the result
				return fc;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim in an bracketing interval using the
			/// ridders method algorithm.
			/// </summary>
			/// <param name="a">     left point of the bracketing interval </param>
			/// <param name="b">     right point of the bracketing interval </param>
			/// <param name="tol">   the convergence tolerance </param>
			/// <param name="n">     the maximum number of iterations allowed </param>
			/// <param name="function1Dim">
			///              the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			public double ridders(double a, double b, double tol, long n, Function1Dim function1Dim)
			{
				double fa = 0; // lower price
				double fb = 0; // upper price
				try
				{
					if (americanContractBeenSet)
					{
						fa = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
					else if (asianContractBeenSet)
					{
						fa = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
						fb = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
					}
					else if (lookbackContractBeenSet)
					{
						fa = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
						fb = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
					}
					else if (binaryContractBeenSet)
					{
						fa = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
				}
				catch (java.lang.Exception e)
				{
					throwFunctionException(e);

				}

				// initializations
				double fc;
				long counter = 0; // number of iterations
				// If the loop exits on its first check, the method returns a, the lower end of the
				// bracket.
				double result = a;

				// test that fa and fb have the different sign
				if ((fa > 0 && fb > 0) || (fa < 0 && fb < 0))
				{
					throw new EquationSolverException("Invalid bracketing interval");
				}
				else if ((fa > 0 && fb < 0) || (fa < 0 && fb > 0))
				{

					// initial procedures of the ridders method
					double lowerBound = a;
					double upperBound = b;
					double fs = (double) 0.0;
					double fs1 = (double) 0.0;
					double variation;
					try
					{
						while (counter++ < n)
						{
							fc = (double) 0.5 * (lowerBound + upperBound);
							if (americanContractBeenSet)
							{
								fs1 = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							else if (asianContractBeenSet)
							{
								fs1 = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
							}
							else if (lookbackContractBeenSet)
							{
								fs1 = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
							}
							else if (binaryContractBeenSet)
							{
								fs1 = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, fc, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							// Because fa and fb have opposite signs, -fa * fb is positive, so the
							// square root always has a real argument. It is zero only if all three
							// values are zero.
							variation = java.lang.Math.sqrt(fs1 * fs1 - fa * fb);
							// A zero denominator would make the Ridders update undefined, so the
							// previous estimate is returned.
							if (variation == (double) 0.0)
							{
								return result;
							}

							// Ridders update. The factor of +1 or -1 chooses the direction from
							// which end is larger, so the new point lies between lowerBound and
							// upperBound.
							double newResult = fc + (fc - lowerBound) * ((fa >= fb ? 1.0 : -1.0) * fs1 / variation);
							// Stops when two successive estimates agree within tol. result keeps
							// the older of the two.
							if (java.lang.Math.abs(newResult - result) <= tol)
							{
								break;
							}
							result = newResult;
							if (americanContractBeenSet)
							{
								fs = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, result, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							else if (asianContractBeenSet)
							{
								fs = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, result, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
							}
							else if (lookbackContractBeenSet)
							{
								fs = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, result, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
							}
							else if (binaryContractBeenSet)
							{
								fs = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, result, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							if (fs == (double) 0.0)
							{
								break;
							}
							// The bracket is narrowed to the tightest pair with opposite signs.
							// Preferring the midpoint and the new estimate gives the largest
							// reduction.
							if (fs1 * fs <= (double) 0.0)
							{
								lowerBound = fc;
								fa = fs1;
								upperBound = result;
								fb = fs;
							}
							else if (fa * fs <= (double) 0.0)
							{
								upperBound = result;
								fb = fs;
							}
							else if (fb * fs <= (double) 0.0)
							{
								lowerBound = result;
								fa = fs;
							}
							// A second stopping rule, based on the bracket width and not on the
							// estimate change.
							if (java.lang.Math.abs(upperBound - lowerBound) <= tol)
							{
								break;
							}
						}
					}
					catch (java.lang.Exception e)
					{
						throwGenericException(e);
					}
				}
				else if (fa == 0.0)
				{
					result = a;
				}
				else if (fb == 0.0)
				{
					result = b;
				}

				return result;
			}

			/// <summary>
			/// Utility method used to catch the errors when an Exception is caught from a functionFunction1Dim
			/// </summary>
			private void throwFunctionException(java.lang.Exception e)
			{
				// An EquationSolverException from pricing is rethrown unchanged so its message
				// survives. Any other exception is wrapped.
				if (e is EquationSolverException)
				{
					throw ((EquationSolverException) e);
				}
				throw new EquationSolverException("Exception caught while evaluating the function: " + e);
			}

			/// <summary>
			/// Utility method used to catch the errors when an Exception is caught from any other method
			/// </summary>
			private void throwGenericException(java.lang.Exception e)
			{
				// Always throws. Callers depend on this, because the code after their catch blocks
				// assumes execution stops here.
				throw new EquationSolverException("Unexpected exception while performing calculations: " + e);
			}

			/// <summary>
			/// Returns the magnitude of a with the sign of b, or zero when b is zero.
			/// </summary>
			private double SIGN(double a, double b)
			{
				// The sign of b applied to a. This assumes a is non-negative, as tol1 always is.
				if (b < 0.0)
				{
					return -a;
				}
				if (b > 0.0)
				{
					return a;
				}
				return 0.0;
			}

			/// <summary>
			/// Utility method which is used to make bracketing intervals more expansive.
			/// This method expands an interval in [x1, x2] to a larger and a larger interval
			/// until it finds that the functionFunction1Dim it is evaluated for changes in sign
			/// in the interval.
			/// 
			/// Given some monotonicity criteria to the equation (monotonicity will always
			/// be given in the case of the implied volatility) a changing sign
			/// bracketing interval will give at least one root.
			/// </summary>
			/// <exception cref="EquationSolverException">
			///  if the function cannot be evaluated. </exception>
			private bool expandInterval(double[] point, priretec.lib.finance.options.exotic.Function1Dim function1Dim)
			{
				// the function evaluated at lower bound of the interval
				double value1;
				// the function evaluated at upper bound of the interval
				double value2;
				// the maximum number of iterations before we have to cut
				long maxIterations;
				// true if the interval changes sign or false
				// if the interval grows too big
				bool flag = false;
				try
				{
					value1 = (double) function1Dim.getValueAt(point[0]);
					value2 = (double) function1Dim.getValueAt(point[1]);
					// Caps the number of widenings so the interval stays below MAX. For a start
					// width of 1e-4: ln(1e12 / 1e-4) / ln(2.6) = 36.84 / 0.9555 ≈ 38.6, truncated
					// to 38. That is well under ENTRIES = 1000.
					maxIterations = (long) java.lang.Math.min(ENTRIES, java.lang.Math.log(MAX / java.lang.Math.abs(point[0] - point[1])) / java.lang.Math.log(1.0 + FACTOR));
					// Two equal points cannot be widened, because each step scales by their
					// distance. The method reports no bracket instead.
					if (point[0] == point[1])
					{
						flag = false;
					}
					else
					{
						for (int i = 0; i < maxIterations; i++)
						{
							// A strictly negative product means a sign change inside the interval.
							// A value of exactly zero at either end does not count as bracketing
							// here.
							if (value1 * value2 < 0)
							{
								flag = true;
								break;
							}
							// Widens the side whose value is closer to zero, since the root is
							// more likely to lie beyond it. Each step moves that end outward by
							// FACTOR times the current width, so the width grows by 2.6 times per
							// step.
							if (java.lang.Math.abs(value1) < java.lang.Math.abs(value2))
							{
								// The assignment inside the call moves the lower point outward,
								// away from the upper one, before it is evaluated.
								value1 = (double) function1Dim.getValueAt(point[0] = point[0] + FACTOR * (point[0] - point[1]));
							}
							else
							{
								// Moves the upper point outward, away from the lower one, by
								// FACTOR times the current width.
								value2 = (double) function1Dim.getValueAt(point[1] = point[1] + FACTOR * (point[1] - point[0]));
							}
						}
					}
				}
				catch (java.lang.Exception e)
				{
					// throwGenericException always throws, so this return is never reached. It is
					// only there to satisfy the compiler.
					throwGenericException(e);
					return false;
				}
				// False means the width limit was hit, or the points were equal, without a sign
				// change. The callers then return NaN.
				return flag;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim using the secant method, after
			/// expanding a small interval around zero until it brackets a root.
			/// </summary>
			/// <param name="tol">  the convergence tolerance </param>
			/// <param name="function">
			///             the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			public double secant(double tol, Function1Dim function)
			{
				// The search starts symmetric around zero volatility with width tol, and
				// expandInterval widens it in place.
				double[] interval = new double[] {-tol / 2.0, tol / 2.0};
				if (expandInterval(interval, function))
				{
					// The iteration cap is the number of halvings needed to shrink the widened
					// interval to tol. For example, width 0.5 with tol 1e-4 gives log2(5000) ≈
					// 12.3, so 12 steps.
					long nSteps = (long) (java.lang.Math.log(java.lang.Math.abs(interval[1] - interval[0]) / tol) / java.lang.Math.log(2.0));
					return secant(interval[0], interval[1], tol, nSteps, function);
				}
				return java.lang.Double.NaN;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim using the regulafalsi method, after
			/// expanding a small interval around zero until it brackets a root.
			/// </summary>
			/// <param name="tol">   the convergence tolerance </param>
			/// <param name="function1Dim">
			///              the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			public double regulaFalsi(double tol, Function1Dim function1Dim)
			{
				double[] interval = new double[] {-tol / 2.0, tol / 2.0};
				if (expandInterval(interval, function1Dim))
				{
					long nSteps = (long) (java.lang.Math.log(java.lang.Math.abs(interval[1] - interval[0]) / tol) / java.lang.Math.log(2.0));
					return regulaFalsi(interval[0], interval[1], tol, nSteps, function1Dim);
				}
				return java.lang.Double.NaN;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim using the ridders method, after
			/// expanding a small interval around zero until it brackets a root.
			/// </summary>
			/// <param name="tol">   the convergence tolerance </param>
			/// <param name="function1Dim">
			///              the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			public double ridders(double tol, Function1Dim function1Dim)
			{
				double[] interval = new double[] {-tol / 2.0, tol / 2.0};
				if (expandInterval(interval, function1Dim))
				{
					// Ridders gets a fixed cap of 1000 iterations, not one derived from the
					// interval width.
					return ridders(interval[0], interval[1], tol, (long) 1000, function1Dim);
				}
				return java.lang.Double.NaN;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim using Brents method, after
			/// expanding a small interval around zero until it brackets a root.
			/// </summary>
			/// <param name="tol">  the convergence tolerance </param>
			/// <param name="function1Dim">
			///             the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			private double brent(double tol, Function1Dim function1Dim)
			{
				double[] interval = new double[] {-tol / 2.0, tol / 2.0};
				if (expandInterval(interval, function1Dim))
				{
					return brent(interval[0], interval[1], tol, (long) 1000, function1Dim);
				}
				return java.lang.Double.NaN;
			}


			/// <summary>
			/// Find a root of a functionFunction1Dim using the bisection method, after
			/// expanding a small interval around zero until it brackets a root.
			/// </summary>
			/// <param name="tol">  the convergence tolerance </param>
			/// <param name="function1Dim">
			///             the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			private double bisection(double tol, Function1Dim function1Dim)
			{
				double[] interval = new double[] {-tol / 2.0, tol / 2.0};
				if (expandInterval(interval, function1Dim))
				{
					// Width over tol as a power of two. For example, 0.2 / 1e-4 = 2000 gives log2
					// ≈ 10.97, so 10 bisection steps. Truncation means the final interval can
					// still be up to twice tol wide.
					long nSteps = (long) (java.lang.Math.log(java.lang.Math.abs(interval[1] - interval[0]) / tol) / java.lang.Math.log(2.0));
					return bisection(interval[0], interval[1], tol, nSteps, function1Dim);
				}
				return java.lang.Double.NaN;
			}

			/// <summary>
			/// Find a root of a functionFunction1Dim in a bracketing interval using
			/// the bisection method.
			/// </summary>
			/// <param name="a">    left point of the bracketing interval </param>
			/// <param name="b">    right point of the bracketing interval </param>
			/// <param name="tol">  the convergence tolerance </param>
			/// <param name="n">    the maximum number of iterations allowed </param>
			/// <param name="function1Dim">
			///             the functionFunction1Dim to find the root of </param>
			/// <returns> the root given as output is the point where the functionFunction1Dim is
			///         zero, as close to the real root as possible. </returns>
			/// <exception cref="EquationSolverException"> if something went wrong during calculations </exception>
			private double bisection(double a, double b, double tol, long n, Function1Dim function1Dim)
			{
				double fa = 0; // lower price
				double fb = 0; // upper price
				double fs = 0; // price at next bracket point
				double aux = 0; // next bracket point
				// Tracks the bracket width without recomputing it from a and b. The width halves
				// every pass whichever end moves.
				double increment = b - a; // the increment of the interval
				long counter = 0; // iteration counter
				try
				{
					if (americanContractBeenSet)
					{
						fa = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
					else if (asianContractBeenSet)
					{
						fa = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
						fb = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
					}
					else if (lookbackContractBeenSet)
					{
						fa = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
						fb = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
					}
					else if (binaryContractBeenSet)
					{
						fa = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, a, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
						fb = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, b, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
					}
				}
				catch (java.lang.Exception e)
				{
					throwFunctionException(e);

				}
				// test that the interval [a, b] has a bracketing interval
				if ((fa > 0 && fb > 0) || (fa < 0 && fb < 0))
				{
					java.lang.System.@out.println("Invalid bracketing interval");
					throw new EquationSolverException("Invalid bracketing interval");
				}
				else
				{

					// compute the root
					try
					{
						while (counter++ < n)
						{
							aux = (a + b) / 2.0;
							if (americanContractBeenSet)
							{
								fs = blackScholes.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, aux, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							else if (asianContractBeenSet)
							{
								fs = blackScholes.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, aux, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance) - price;
							}
							else if (lookbackContractBeenSet)
							{
								fs = blackScholes.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, aux, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance) - price;
							}
							else if (binaryContractBeenSet)
							{
								fs = blackScholes.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, aux, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance) - price;
							}
							increment /= (double) 2.0; // halve the interval
							// Checks whether the price rises or falls with volatility between the
							// ends. The end on the matching side of zero is replaced, so the root
							// stays in [a, b].
							if (fa < fb)
							{
								if (fs > (double) 0.0)
								{
									b = aux;
									fb = fs;
								}
								else
								{
									a = aux;
									fa = fs;
								}
							}
							else
							{
								if (fs < (double) 0.0)
								{
									b = aux;
									fb = fs;
								}
								else
								{
									a = aux;
									fa = fs;
								}
							}
							// Stops once the halved width falls below tol. Starting from 0.99 with
							// tol 1e-4, that takes 14 passes, since 0.99 / 2^14 ≈ 6.0e-5.
							if (increment < tol)
							{
								break;
							}
						}
					}
					catch (java.lang.Exception e)
					{
						throwGenericException(e);
					}
				}
				// Returns the last midpoint, not the end nearest the root. If n is 0 the loop
				// never runs and 0 is returned.
				return aux;
			}

			/// <summary>
			/// Creates the BlackScholes instance used for the computations.
			/// </summary>
			private BlackScholes createBlackScholesInstance()
			{
				try
				{
					return new BlackScholes();
				}
				catch (java.lang.Exception e)
				{
					// Both checked exceptions and Java Errors are converted, so a failed pricer
					// construction never escapes as an Error.
					throw new ReferencedServiceException("Exception caught while instantiating the BlackScholes class. Nested exception is: " + e);
				}
				catch (java.lang.Error e)
				{
					throw new ReferencedServiceException("An unexpected Error occured while instantiating the BlackScholes class. Nested error is: " + e);
				}
			}


			//**************************************************************************
			// INNER Classes
			//

			/// <summary>
			/// Function returning the price of the binary contract for a given
			/// volatility, less the given price of the contract.
			/// </summary>
			[Serializable]
			internal sealed class BinaryPriceFunction : Function1Dim
			{
				/// <summary>
				/// The outer instance is read on every evaluation, so changing the contract after
				/// creating this function changes what it computes.
				/// </summary>
				private readonly ImpliedVolatility.ImpliedVolatilityImplementation outerInstance;

				internal BinaryPriceFunction(ImpliedVolatility.ImpliedVolatilityImplementation outerInstance)
				{
					this.outerInstance = outerInstance;
				}

				public double getValueAt(double x)
				{
					double result = 0;
					try
					{
						// Any pricing exception is passed on to the caller, so the solver
						// reports an error.
						result = outerInstance.blackScholes.binaryPDE(outerInstance.type, outerInstance.currentTime, outerInstance.maturity, outerInstance.initialPrice, outerInstance.strike, outerInstance.payoff, outerInstance.isAmerican, outerInstance.riskFreeRate, x, outerInstance.algorithmType, outerInstance.timeSteps, outerInstance.stockPriceSteps, outerInstance.maxStockPrice, outerInstance.tolerance) - outerInstance.price;
					}
					catch (java.lang.Exception)
					{
						// pass the pricing failure on
						throw;
					}

					return result;
				}
			}

			/// <summary>
			/// Function returning the price of the Asian contract for a given
			/// volatility, less the given price of the contract.
			/// </summary>
			[Serializable]
			internal sealed class AsianPriceFunction : Function1Dim
			{
				private readonly ImpliedVolatility.ImpliedVolatilityImplementation outerInstance;

				internal AsianPriceFunction(ImpliedVolatility.ImpliedVolatilityImplementation outerInstance)
				{
					this.outerInstance = outerInstance;
					// result is a field, so after a failed evaluation this returns the previous
					// call's value, or 0 on the first call.
					result = 0;
				}

				internal double result;

				public double getValueAt(double x)
				{
					try
					{
						result = outerInstance.blackScholes.asianPDE(outerInstance.callPut, outerInstance.currentTime, outerInstance.maturity, outerInstance.initialPrice, outerInstance.strike, outerInstance.isAmerican, outerInstance.strikeRate, outerInstance.arithmGeom, outerInstance.updatingInterval, outerInstance.riskFreeRate, x, outerInstance.algorithmType, outerInstance.timeSteps, outerInstance.stockPriceSteps, outerInstance.maxStockPrice, outerInstance.averageSteps, outerInstance.maxAverage, outerInstance.tolerance) - outerInstance.price;
					}
					catch (java.lang.Exception)
					{
						// ignore
					}

					return result;
				}

			}

			/// <summary>
			/// Function returning the price of the American vanilla contract for a given
			/// volatility, less the given price of the contract.
			/// </summary>
			[Serializable]
			internal sealed class AmericanPriceFunction : Function1Dim
			{
				private readonly ImpliedVolatility.ImpliedVolatilityImplementation outerInstance;

				internal AmericanPriceFunction(ImpliedVolatility.ImpliedVolatilityImplementation outerInstance)
				{
					this.outerInstance = outerInstance;
				}

				public double getValueAt(double x)
				{
					double result = 0;
					try
					{
						// Prices with the stored isAmerican flag, as the solvers above do.
						result = outerInstance.blackScholes.vanillaPDE(outerInstance.type, outerInstance.currentTime, outerInstance.maturity, outerInstance.initialPrice, outerInstance.strike, outerInstance.isAmerican, outerInstance.riskFreeRate, x, outerInstance.algorithmType, outerInstance.timeSteps, outerInstance.stockPriceSteps, outerInstance.maxStockPrice, outerInstance.tolerance) - outerInstance.price;
					}
					catch (java.lang.Exception)
					{
						// ignore
					}

					return result;
				}
			}

			/// <summary>
			/// Function returning the price of the Lookback contract for a given
			/// volatility, less the given price of the contract.
			/// </summary>
			[Serializable]
			internal sealed class LookbackPriceFunction : Function1Dim
			{
				private readonly ImpliedVolatility.ImpliedVolatilityImplementation outerInstance;

				internal LookbackPriceFunction(ImpliedVolatility.ImpliedVolatilityImplementation outerInstance)
				{
					this.outerInstance = outerInstance;
				}

				public double getValueAt(double x)
				{
					double result = 0;
					try
					{
						// A pricing exception is swallowed, leaving 0, which reads as an exact
						// match with the given price.
						result = outerInstance.blackScholes.lookbackPDE(outerInstance.callPut, outerInstance.currentTime, outerInstance.maturity, outerInstance.initialPrice, outerInstance.strike, outerInstance.isAmerican, outerInstance.strikeRate, outerInstance.minMax, outerInstance.updatingInterval, outerInstance.riskFreeRate, x, outerInstance.algorithmType, outerInstance.timeSteps, outerInstance.stockPriceSteps, outerInstance.maxStockPrice, outerInstance.extremumSteps, outerInstance.maxExtremum, outerInstance.tolerance) - outerInstance.price;
					}
					catch (java.lang.Exception)
					{
						// ignore
					}

					return result;
				}

			}
		}
	}

}
