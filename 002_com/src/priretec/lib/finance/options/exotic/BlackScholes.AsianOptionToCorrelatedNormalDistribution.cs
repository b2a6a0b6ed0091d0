/*
 * Holds four helpers nested in the Black-Scholes implementation: an Asian option payoff,
 * closed-form edge values for vanilla options on a bounded asset grid, an abstract base for
 * semimartingale Markov models, and a generator that mixes independent draws through a matrix. The
 * Asian option reads the underlying's value at expiry and an average from a context dependent on
 * the underlying, then applies one of four payoff formulas. The model base caches external factor
 * counts in fields marked unset by -1 or null, and resetOnDemand clears them together. It also
 * routes every coefficient request to evaluateCoef, with column 0 as the time term and column j+1
 * as Wiener term j.
 */
using System;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			/// <summary>
			/// Asian option whose payoff compares the underlying at expiry, the running average and
			/// the strike, chosen by three integer codes that the constructor checks.
			/// </summary>
			[Serializable]
			[Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract"
			})]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class AsianOption : BlackScholesImplementation.RegularPayoffContractCommon, BlackScholesImplementation.RegularPayoffContract, BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				// Codes for upDown: 0 gives a call and 1 gives a put.
				public const int CALL = 0;

				public const int PUT = 1;

				// Strike-mode codes. With STRIKE the average acts as the strike against the
				// underlying. With RATE the average is compared with the fixed strike field.
				public const int STRIKE = 2;

				public const int RATE = 3;

				// Averaging codes: ARITHMETIC reads a dependent context of type 12, GEOMETRIC one
				// of type 13.
				public const int ARITHMETIC = 4;

				public const int GEOMETRIC = 5;

				// The constructor sets this to null, so getPayoff looks up the underlying as the
				// first context of type 2 rather than by name.
				private string underlyingContextName;

				// The time at which getPayoff reads the underlying, and the only moment getMoments
				// reports.
				private double expiry;

				// Fixed strike; it enters the payoff only in RATE mode.
				private double strike;

				private int callPut;

				private int strikeRate;

				private int arithmGeom;

				private bool isAmerican;

				// Checks each code against its two allowed constants in the order upDown,
				// strikeRate, arithmGeom, so only the first bad value is reported. The
				// InvalidParametersException message names that value; for example strikeRate = 4
				// fails with "the actual value is 4".
				[LineNumberTable(new byte[] {
					156, 134, 163, 233, 48, 231, 81, 106,
					106, 103, 255, 6, 69, 103, 104, 255,
					6, 69, 103, 104, 255, 6, 69, 103,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				public AsianOption(int upDown, int strikeRate, int arithmGeom, double expiry, double strike, bool isAmerican) : base((BlackScholes.ConstructorTag) null)
				{
					int num = (isAmerican ? 1 : 0);
					this.underlyingContextName = null;
					this.expiry = expiry;
					this.strike = strike;
					if ((upDown != 0) && (upDown != 1))
					{
						string message = new StringBuffer().append("Parameter upDown must be either CALL (0) or PUT (1); the actual value is ").append(upDown).toString();
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					this.callPut = upDown;
					if ((strikeRate != 2) && (strikeRate != 3))
					{
						string message2 = new StringBuffer().append("Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is ").append(strikeRate).toString();
						throw new BlackScholesImplementation.InvalidParametersException(message2);
					}
					this.strikeRate = strikeRate;
					if ((arithmGeom != 4) && (arithmGeom != 5))
					{
						string message3 = new StringBuffer().append("Parameter arithmGeom must be either ARITHMETIC (4) or GEOMETRIC (5); the actual value is ").append(arithmGeom).toString();
						throw new BlackScholesImplementation.InvalidParametersException(message3);
					}
					this.arithmGeom = arithmGeom;
					this.isAmerican = num != 0;
				}

				public override double getExpiry()
				{
					return expiry;
				}

				// Returns a single-element array holding expiry, which matches the count of 1 from
				// getNMoments.
				[LineNumberTable(new byte[] {
					171, 220, 112
				})]
				public override double[] getMoments()
				{
					double[] array = new double[] {
						expiry
					};
					return array;
				}

				public override int getNMoments()
				{
					return 1;
				}

				// Gets the underlying value S at expiry and the average A from the underlying's
				// dependent average context, then applies the payoff selected by strikeRate and
				// callPut. The result is never negative.
				[LineNumberTable(new byte[] {
					171, 231, 248, 70, 104, 138, 173, 105,
					214, 244, 72, 105, 104, 145, 177, 104,
					150, 212
				})]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override double getPayoff(int index, BlackScholesImplementation.ContextGraph graph, BlackScholesImplementation.StochasticDifferentialModel model)
				{
					// The last argument is the same type code 2 that findFirstByType uses below to
					// find the underlying's context.
					double num = BlackScholesImplementation.Contracts.getUnderlyingValue(expiry, graph, model, underlyingContextName, null, null, 2);
					BlackScholesImplementation.Context context;
					// A null name means the first context of type 2 in the graph is used; a named
					// context is looked up otherwise.
					if (underlyingContextName == null)
					{
						context = graph.findFirstByType(2);
					}
					else
					{
						context = graph.findByName(underlyingContextName);
					}
					double num2;
					// The cast expects the dependent context of type 12 or 13 to be the matching
					// average class; any other class would fail the cast.
					if (arithmGeom == 4)
					{
						num2 = ((BlackScholesImplementation.ArithmeticAverageContext)context.findDependentContextOfType(12)).getArithmeticAverage();
					}
					else
					{
						num2 = ((BlackScholesImplementation.GeometricAverageContext)context.findDependentContextOfType(13)).getGeometricAverage();
					}
					double num3;
					// Worked case with S = 110, A = 100 and strike = 105. STRIKE call gives
					// max(110-100, 0) = 10 and STRIKE put gives 0. RATE call gives max(100-105, 0)
					// = 0 and RATE put gives 5.
					if (strikeRate == 2)
					{
						if (callPut == 0)
						{
							num3 = java.lang.Math.max(num - num2, 0.0);
						}
						else
						{
							num3 = java.lang.Math.max(num2 - num, 0.0);
						}
					}
					else if (callPut == 0)
					{
						num3 = java.lang.Math.max(num2 - strike, 0.0);
					}
					else
					{
						num3 = java.lang.Math.max(strike - num2, 0.0);
					}
					return num3;
				}

				// Returns false, telling callers this contract does not need a model rebuilt
				// before evaluation.
				public override bool needsUpdatedModel()
				{
					return false;
				}
			}

			/// <summary>
			/// Dirichlet edge values for a vanilla option on an asset grid capped at
			/// max_asset_price. The value is picked from the exercise style, the call/put code and
			/// the long/short code, and the discount rate is interest minus dividend.
			/// </summary>
			[Serializable]
			[Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$DirichletBoundaries"
			})]
			[InnerClass(null, Modifiers.Private)]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class SimpleBoundaries : BlackScholesImplementation.Dirichlet, BlackScholesImplementation.DirichletBoundaries, BlackScholesImplementation.Boundaries, java.io.Serializable.__Interface
			{
				// Each code is tested as 0 or 1. A combination that none of the earlier branches
				// in getValueAt matches, including out-of-range codes, falls through to the last
				// branch, the American short put.
				internal int european_american;

				internal int call_put;

				internal int long_short;

				internal double strike_price;

				// The asset price used on the call side of the grid.
				internal double max_asset_price;

				internal double interest;

				internal double dividend;

				// The owning implementation, also passed to the Dirichlet base constructor.
				[Modifiers(Modifiers.Private | Modifiers.Final)]
				private BlackScholesImplementation owner;

				// Stores the settings as given. No range checks happen here, so bad codes only
				// show up as the fall-through case in getValueAt.
				[LineNumberTable(new byte[] {
					208, 90, 161, 112, 103, 103, 104,
					106, 106, 106, 106
				})]
				[Throws(new string[] {
					"java.lang.Exception"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SimpleBoundaries(BlackScholesImplementation owner, int europeanAmerican, int callPut, int longShort, double strikePrice, double maxAssetPrice, double interest, double dividend) : base(owner)
				{
					this.owner = owner;
					european_american = europeanAmerican;
					call_put = callPut;
					long_short = longShort;
					strike_price = strikePrice;
					max_asset_price = maxAssetPrice;
					this.interest = interest;
					this.dividend = dividend;
				}

				// Only t and lowerBoundary change the result. When lowerBoundary is true, the call
				// branches return the value at max_asset_price and the put branches return 0. When
				// it is false, calls return 0 and puts return the strike, discounted for European
				// options.
				[LineNumberTable(new byte[] {
					136, 199, 162, 184, 99, 191, 6, 134,
					185, 99, 191, 7, 134, 185, 99, 134,
					158, 186, 99, 134, 159, 0, 185, 99,
					142, 134, 186, 99, 143, 134, 186, 99,
					134, 167, 99, 134
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override double getValueAt(double t, int k, bool lowerBoundary, double[] x, int num_x)
				{
					int num = (lowerBoundary ? 1 : 0);
					// European long call. With max_asset_price = 200, strike = 100, interest =
					// 0.05, dividend = 0.01 and t = 1, the value is 200 - 100·e^-0.04 ≈ 103.92.
					if ((european_american == 0) && (call_put == 0) && (long_short == 0))
					{
						if (num != 0)
						{
							return max_asset_price - strike_price * java.lang.Math.exp((0.0 - (interest - dividend)) * t);
						}
						return 0.0;
					}
					// The short position is the exact negative of the matching long value in every
					// branch.
					if ((european_american == 0) && (call_put == 0) && (long_short == 1))
					{
						if (num != 0)
						{
							return 0.0 - (max_asset_price - strike_price * java.lang.Math.exp((0.0 - (interest - dividend)) * t));
						}
						return 0.0;
					}
					// European long put: K·e^-(interest-dividend)·t on the side where
					// lowerBoundary is false, and 0 on the other side.
					if ((european_american == 0) && (call_put == 1) && (long_short == 0))
					{
						if (num != 0)
						{
							return 0.0;
						}
						return strike_price * java.lang.Math.exp((0.0 - (interest - dividend)) * t);
					}
					if ((european_american == 0) && (call_put == 1) && (long_short == 1))
					{
						if (num != 0)
						{
							return 0.0;
						}
						return 0.0 - strike_price * java.lang.Math.exp((0.0 - (interest - dividend)) * t);
					}
					// American branches use the undiscounted intrinsic values, max_asset_price -
					// strike or strike.
					if ((european_american == 1) && (call_put == 0) && (long_short == 0))
					{
						if (num != 0)
						{
							return max_asset_price - strike_price;
						}
						return 0.0;
					}
					if ((european_american == 1) && (call_put == 0) && (long_short == 1))
					{
						if (num != 0)
						{
							return 0.0 - (max_asset_price - strike_price);
						}
						return 0.0;
					}
					if ((european_american == 1) && (call_put == 1) && (long_short == 0))
					{
						if (num != 0)
						{
							return 0.0;
						}
						return strike_price;
					}
					// Reached only for the American short put or for unmatched codes; it returns
					// -strike when lowerBoundary is false.
					if (num != 0)
					{
						return 0.0;
					}
					return 0.0 - strike_price;
				}
			}

			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract)]
			[SourceFile("BlackScholes.java")]
			internal abstract partial class SemimartingaleMarkovModel : BlackScholesImplementation.MarkovModel
			{
				/// <summary>
				/// -1 means not computed; resetOnDemand restores this value.
				/// </summary>
				private int totalTradedFactors;

				/// <summary>
				/// Per-external-reference factor counts, filled on the first call to
				/// getNExternalFactors; null means not computed.
				/// </summary>
				private int[] nExternalFactors;

				/// <summary>
				/// Sum of nExternalFactors, cached with -1 as the unset value.
				/// </summary>
				private int totalExternalFactors;

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public abstract string[] getExternalReferences(BlackScholesImplementation.Context p0);

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public abstract int[] getCategoriesForExternalReferences();

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public abstract int getExternal();

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public abstract double[] getExternalVariables(BlackScholesImplementation.Context p0);

				/// <summary>
				/// Row i selects the model component, and rows from getTraded() onward are
				/// non-traded components. Column 0 is the time coefficient and column j+1 is the
				/// coefficient of Wiener process j.
				/// </summary>
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public abstract double evaluateCoef(int p0, int p1, double[] p2);

				public abstract int getTraded();

				/// <summary>
				/// By default builds a getTotalFactors() by getTotalExternalFactors() matrix of
				/// zeros, so no model factor is correlated with any external factor. Subclasses may
				/// override this.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 70, 182, 103, 136, 127, 6,
					101, 101, 45, 45, 237, 69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual double[][] getExternalCorrelationMatrix(BlackScholesImplementation.Context whereToStart)
				{
					int num = getTotalFactors();
					int num2 = getTotalExternalFactors(whereToStart);
					double[][] array = new double[num][];
					for (int i = 0; i <= num - 1; i++)
					{
						array[i] = new double[num2];
						for (int j = 0; j <= num2 - 1; j++)
						{
							array[i][j] = 0.0;
						}
					}
					return array;
				}

				/// <summary>
				/// Computes the counts from whereToStart only on the first call. Later calls return
				/// the cached array and ignore the argument until resetOnDemand runs.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 71, 172, 104, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual int[] getNExternalFactors(BlackScholesImplementation.Context whereToStart)
				{
					if (nExternalFactors == null)
					{
						nExternalFactors = countNExternalFactors(whereToStart);
					}
					return nExternalFactors;
				}

				/// <summary>
				/// The default of zero jump conditions keeps the loops in the jump methods from
				/// ever calling the null-returning defaults below.
				/// </summary>
				public virtual int getNJumpConditions(int whichOne)
				{
					return 0;
				}

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual int[] getFixedVariablesForCondition(int whichComponent, int whichJump)
				{
					return null;
				}

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual double[] getJumpCondition(int whichComponent, int whichJump, double[] x)
				{
					return null;
				}

				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual double getJumpValue(int whichComponent, int whichJump, double[] x)
				{
					return 0.0;
				}

				/// <summary>
				/// Collects the distinct external reference names used by the jump conditions of
				/// one component. The order of the result follows the hash set's iteration order,
				/// not the reference list.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 70, 215, 104, 103, 104, 102,
					101, 107, 101, 104, 18, 15, 237, 72,
					109, 104, 99, 98, 113, 6, 201
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual string[] getExternalReferencesInJumpConditions(int whichComponent, BlackScholesImplementation.Context whereToStart)
				{
					int nJumpConditions = getNJumpConditions(whichComponent);
					int nVariables = getNVariables();
					string[] externalReferences = getExternalReferences(whereToStart);
					HashSet hashSet = new HashSet();
					for (int i = 0; i <= nJumpConditions - 1; i++)
					{
						int[] fixedVariablesForCondition = getFixedVariablesForCondition(whichComponent, i);
						for (int j = 0; j <= fixedVariablesForCondition.Length - 1; j++)
						{
							// A fixed-variable index above nVariables points to an external
							// reference: index nVariables+1 is reference 0. For example, with
							// nVariables = 3, index 5 names externalReferences[1]. Index
							// nVariables itself is not counted.
							if (fixedVariablesForCondition[j] > nVariables)
							{
								((java.util.Set)hashSet).add(externalReferences[fixedVariablesForCondition[j] - nVariables - 1]);
							}
						}
					}
					string[] array = new string[((java.util.Set)hashSet).size()];
					Iterator iterator = ((java.util.Set)hashSet).iterator();
					int num = 0;
					while (iterator.hasNext())
					{
						array[num] = (string)iterator.next();
						num++;
					}
					return array;
				}

				/// <summary>
				/// Starts every cache in its unset state, the same state resetOnDemand restores.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 70, 141, 233, 161, 27, 231,
					82, 231, 94
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private SemimartingaleMarkovModel() : base((BlackScholes.ConstructorTag) null)
				{
					totalTradedFactors = -1;
					nExternalFactors = null;
					totalExternalFactors = -1;
				}

				/// <summary>
				/// Cached the same way as getNExternalFactors, so whereToStart matters only on the
				/// first call after a reset.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 71, 180, 105, 141
				})]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual int getTotalExternalFactors(BlackScholesImplementation.Context whereToStart)
				{
					if (totalExternalFactors == -1)
					{
						totalExternalFactors = countTotalExternalFactors(whereToStart);
					}
					return totalExternalFactors;
				}

				/// <summary>
				/// Sums getNFactors over the first getTraded() components; nFactors {2, 1, 3} with
				/// two traded components gives 3.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 71, 229, 103, 98, 100, 38,
					175
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private int countTotalTradedFactors()
				{
					int[] nFactors = getNFactors();
					int num = 0;
					for (int i = 0; i <= getTraded() - 1; i++)
					{
						num += nFactors[i];
					}
					return num;
				}

				/// <summary>
				/// Clears all three caches, so the next call recounts from the context it is given.
				/// </summary>
				public override void resetOnDemand()
				{
					totalTradedFactors = -1;
					totalExternalFactors = -1;
					nExternalFactors = null;
				}

				/// <summary>
				/// The time coefficient is column 0 of evaluateCoef.
				/// </summary>
				[LineNumberTable((ushort)18305)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double evaluateTimeCoef(int i, double[] x)
				{
					return evaluateCoef(i, 0, x);
				}

				/// <summary>
				/// Wiener process j is column j+1, after the time column.
				/// </summary>
				[LineNumberTable((ushort)18310)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double evaluateWienerCoef(int i, int j, double[] x)
				{
					return evaluateCoef(i, j + 1, x);
				}

				/// <summary>
				/// Adds each jump value whose conditions are all crossed within the current step.
				/// returnValue is read as the step and also receives the added jump value. Nothing
				/// happens when hasExternalJumpConditions reports external conditions for this
				/// component.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 71, 80, 107, 129, 103, 105,
					106, 98, 104, 109, 255, 42, 69, 98,
					130, 104, 154, 98, 162, 240, 47, 241,
					86, 99, 251, 37, 238, 94
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				protected internal virtual void addInternalJumpConditions(int whichComponent, double[] returnValue, double[] x, double minAssetValue, double deltaX, int num_x, int numJumpedFactors, BlackScholesImplementation.Context context)
				{
					// Checked first because conditions naming external variables cannot be tested
					// here; the index check below throws if one gets through.
					if (hasExternalJumpConditions(whichComponent, context))
					{
						return;
					}
					for (int i = 0; i <= numJumpedFactors - 1; i++)
					{
						// num stays 1 only while every fixed variable of condition i has its jump
						// level inside the step.
						int[] fixedVariablesForCondition = getFixedVariablesForCondition(whichComponent, i);
						double[] jumpCondition = getJumpCondition(whichComponent, i, x);
						int num = 1;
						for (int j = 0; j <= fixedVariablesForCondition.Length - 1; j++)
						{
							// A variable below num_x counts as crossed when its level lies
							// strictly past x and no further than x + step, in either direction.
							// With x = 1.0 and step 0.5, level 1.2 is crossed but level 1.0 is
							// not.
							if (fixedVariablesForCondition[j] <= num_x - 1)
							{
								if ((x[fixedVariablesForCondition[j]] < jumpCondition[fixedVariablesForCondition[j]]) && (jumpCondition[fixedVariablesForCondition[j]] <= x[fixedVariablesForCondition[j]] + returnValue[fixedVariablesForCondition[j]]) || (x[fixedVariablesForCondition[j]] + returnValue[fixedVariablesForCondition[j]] <= jumpCondition[fixedVariablesForCondition[j]]) && (jumpCondition[fixedVariablesForCondition[j]] < x[fixedVariablesForCondition[j]]))
								{
									continue;
								}
								num = 0;
								break;
							}
							// Index num_x stands for the asset dimension. It counts as crossed
							// when the level lies in (minAssetValue, minAssetValue + deltaX].
							if (fixedVariablesForCondition[j] == num_x)
							{
								if ((minAssetValue < jumpCondition[fixedVariablesForCondition[j]]) && (jumpCondition[fixedVariablesForCondition[j]] <= minAssetValue + deltaX))
								{
									continue;
								}
								num = 0;
								break;
							}
							// Any index above num_x cannot be checked here, so the method stops
							// with an EvaluationException.
							string message = "Internal error; probably the method hasExternalJumpConditions() has an inconsistent implementation";
							throw new EvaluationException(message);
						}
						if (num != 0)
						{
							// This writes into returnValue, so a later condition that tests
							// whichComponent sees the updated step.
							returnValue[whichComponent] += getJumpValue(whichComponent, i, x);
						}
					}
				}

				/// <summary>
				/// For each external reference, finds the model above this one that resolves the
				/// name with seekUpwards. It looks the context up in that model's initial context
				/// graph and sums that model's factor counts for the variables the context's
				/// functions depend on, in the reference's category.
				/// </summary>
				[LineNumberTable(new byte[] {
					208, 71, 190, 108, 104, 103, 103,
					100, 107, 100, 223, 8, 137, 145, 140,
					105, 101, 57, 239, 49, 238, 83
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				private int[] countNExternalFactors(BlackScholesImplementation.Context whereToStart)
				{
					// The array has getExternal() slots and is filled by position from the
					// reference list, so that list must not be longer.
					int[] array = new int[getExternal()];
					string[] externalReferences = getExternalReferences(whereToStart);
					int[] categoriesForExternalReferences = getCategoriesForExternalReferences();
					for (int i = 0; i <= externalReferences.Length - 1; i++)
					{
						array[i] = 0;
						BlackScholesImplementation.StochasticDifferentialModel stochasticDifferentialModel = seekUpwards(externalReferences[i]);
						// A name that no supermodel resolves stops counting with an
						// EvaluationException that includes the name.
						if (stochasticDifferentialModel == null)
						{
							string message = new StringBuffer().append("External context could not be solved in supermodels while trying to count the number of external variables; referenced context = ").append(externalReferences[i]).toString();
							throw new EvaluationException(message);
						}
						BlackScholesImplementation.Context initialContext = stochasticDifferentialModel.getInitialContext();
						BlackScholesImplementation.Context context = initialContext.contextGraph.findByName(externalReferences[i]);
						int[] globalIndexesForVariablesOnWhichContextFunctionsDepend = context.getGlobalIndexesForVariablesOnWhichContextFunctionsDepend(categoriesForExternalReferences[i]);
						int[] nFactors = stochasticDifferentialModel.getNFactors();
						// With dependent global indexes {0, 2} and nFactors {1, 2, 3}, the count
						// for this reference is 1 + 3 = 4.
						for (int j = 0; j <= globalIndexesForVariablesOnWhichContextFunctionsDepend.Length - 1; j++)
						{
							array[i] += nFactors[globalIndexesForVariablesOnWhichContextFunctionsDepend[j]];
						}
					}
					return array;
				}

				[LineNumberTable(new byte[] {
					208, 71, 220, 104, 98, 100, 38,
					171
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				private int countTotalExternalFactors(BlackScholesImplementation.Context whereToStart)
				{
					// Goes through the cached per-reference counts, so it fills that cache too.
					int[] externalFactors = getNExternalFactors(whereToStart);
					int num = 0;
					for (int i = 0; i <= externalFactors.Length - 1; i++)
					{
						num += externalFactors[i];
					}
					return num;
				}

				/// <summary>
				/// Each get*Coef factory wraps a row and column of this model in a Multi, using
				/// evaluateCoef's column scheme. getAbsoluteCoef passes j unchanged, getTimeCoef
				/// uses column 0 and getWienerCoef uses j+1.
				/// </summary>
				[LineNumberTable((ushort)18278)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual BlackScholesImplementation.MultidimF getAbsoluteCoef(int i, int j)
				{
					return new BlackScholesImplementation.SemimartingaleMarkovModel.Multi(this, i, j, getNVariables() + 1);
				}

				[LineNumberTable((ushort)18282)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual BlackScholesImplementation.MultidimF getTimeCoef(int i)
				{
					return new BlackScholesImplementation.SemimartingaleMarkovModel.Multi(this, i, 0, getNVariables() + 1);
				}

				[LineNumberTable((ushort)18286)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual BlackScholesImplementation.MultidimF getWienerCoef(int i, int j)
				{
					return new BlackScholesImplementation.SemimartingaleMarkovModel.Multi(this, i, j + 1, getNVariables() + 1);
				}

				/// <summary>
				/// The NotTraded variants add getTraded() to the row, so i = 0 is the first
				/// non-traded component.
				/// </summary>
				[LineNumberTable((ushort)18290)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual BlackScholesImplementation.MultidimF getNotTradedAbsoluteCoef(int i, int j)
				{
					return new BlackScholesImplementation.SemimartingaleMarkovModel.Multi(this, getTraded() + i, j, getNVariables() + 1);
				}

				[LineNumberTable((ushort)18295)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual BlackScholesImplementation.MultidimF getNotTradedTimeCoef(int i)
				{
					return new BlackScholesImplementation.SemimartingaleMarkovModel.Multi(this, getTraded() + i, 0, getNVariables() + 1);
				}

				[LineNumberTable((ushort)18299)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual BlackScholesImplementation.MultidimF getNotTradedWienerCoef(int i, int j)
				{
					return new BlackScholesImplementation.SemimartingaleMarkovModel.Multi(this, getTraded() + i, j + 1, getNVariables() + 1);
				}

				/// <summary>
				/// Same row offset as the NotTraded factories, applied to a direct evaluateCoef
				/// call.
				/// </summary>
				[LineNumberTable((ushort)18315)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double evaluateNotTradedAbsoluteCoef(int i, int j, double[] x)
				{
					return evaluateCoef(getTraded() + i, j, x);
				}

				[LineNumberTable((ushort)18320)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double evaluateNotTradedTimeCoef(int i, double[] x)
				{
					return evaluateCoef(getTraded() + i, 0, x);
				}

				[LineNumberTable((ushort)18325)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double evaluateNotTradedWienerCoef(int i, int j, double[] x)
				{
					return evaluateCoef(getTraded() + i, j + 1, x);
				}
			}

			/// <summary>
			/// Turns a batch of independent draws into correlated ones by multiplying the draw
			/// vector by CorrelationMatrix.
			/// </summary>
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class CorrelatedNormalDistribution : BlackScholesImplementation.RandomGenerator
			{
				/// <summary>
				/// Read as [j][i] for draw j and output i. It must be at least howMany by howMany,
				/// and entries beyond that are ignored.
				/// </summary>
				internal double[][] CorrelationMatrix;

				/// <summary>
				/// Source of the independent draws; each call to getRandomNumbers takes one batch
				/// of the same size from it.
				/// </summary>
				internal BlackScholesImplementation.RandomGenerator generator;

				internal int pos;

				[LineNumberTable(new byte[] {
					183, 194, 233, 61, 199, 103, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				internal CorrelatedNormalDistribution(BlackScholesImplementation.RandomGenerator rg, double[][] correlationMatrix) : base((BlackScholes.ConstructorTag) null)
				{
					pos = 0;
					CorrelationMatrix = correlationMatrix;
					generator = rg;
				}

				/// <summary>
				/// Single draws are not supported: this prints a warning to standard output and
				/// returns 0.0, so callers must use getRandomNumbers.
				/// </summary>
				[LineNumberTable(new byte[] {
					183, 200, 143
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override double getNextNumber()
				{
					java.lang.System.@out.println("CorrelatedNormalDistribution: Warning! sequential method called for non-sequential generator");
					return 0.0;
				}

				/// <summary>
				/// Output i is the sum over j of z[j]·M[j][i], so it depends on column i of M. With
				/// M = [[1, 0.6], [0, 0.8]] and z = (1, 2), the output is (1, 0.6 + 1.6) = (1,
				/// 2.2). If M is an upper-triangular U with UᵀU equal to a target correlation
				/// matrix, and the draws are independent standard normals, the outputs have that
				/// correlation.
				/// </summary>
				[LineNumberTable(new byte[] {
					183, 206, 109, 103, 100, 104, 100,
					63, 1, 8, 232, 70
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override double[] getRandomNumbers(int howMany)
				{
					double[] randomNumbers = generator.getRandomNumbers(howMany);
					double[] array = new double[howMany];
					for (int i = 0; i < howMany; i++)
					{
						array[i] = 0.0;
						for (int j = 0; j < howMany; j++)
						{
							array[i] += randomNumbers[j] * CorrelationMatrix[j][i];
						}
					}
					return array;
				}
			}
		}
	}
}
