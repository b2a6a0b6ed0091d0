/*
 * Defines several types nested in BlackScholesImplementation, built on IKVM's Java interop types.
 * ContextNotFoundException is a plain EvaluationException subtype. Projection is a fixed monomial
 * that reads out one variable. BinaryOption pays a fixed amount at expiry depending on how the
 * underlying's value compares with the strike. AsianArithmeticUpdating folds each new spot into a
 * running mean, and MarkovCompoundModel passes every model query to an InternalMarkovCompoundModel
 * it builds from its submodels. ConstantYieldCurveModel derives its state from an interpolated
 * forward rate, and a BarrierContractPathDependent constructor turns a scalar barrier into a
 * constant function.
 */
using System;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			internal sealed partial class ContextNotFoundException : priretec.lib.finance.options.exotic.EvaluationException
			{
				
				/// <summary>
				/// Creates the exception with no message or cause; it carries only what the
				/// EvaluationException base constructor sets up.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {183, 113, 104})]
				internal ContextNotFoundException()
					: base()
				{
				}
				
				/// <summary>
				/// Wraps another exception as the cause, so the original failure stays reachable
				/// after it is rethrown as an EvaluationException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {183, 121, 105})]
				internal ContextNotFoundException(Exception ex)
					: base(ex)
				{
				}
			}
			/// <summary>
			/// A monomial fixed to the coordinate function of one variable: coefficient 1, exponent
			/// 1 at projectedVar and 0 everywhere else. With three variables and projectedVar 1 it
			/// stands for x1, whose signature is (0, 1, 0). Both setters throw, so once built it
			/// cannot change.
			/// </summary>
			[ModifiersAttribute(Modifiers.Super)]
			[SourceFile("BlackScholes.java")]
			[InnerClass((string)null, Modifiers.Static | Modifiers.Private)]
			internal sealed class Projection : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MonImpl
			{
				/// <summary>
				/// Index of the variable this monomial returns. The constructor has already
				/// compared it with the variable count.
				/// </summary>
				internal int projectedVar;
				
				/// <summary>
				/// The base constructor receives nVars before the bound test runs. For nVars 3,
				/// projectedVar 2 is stored, while projectedVar 3 throws an EvaluationException
				/// that names both values.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(new byte[] {208, 64, 174, 105, 100, 255, 22, 70, 103})]
				public Projection(int nVars, int projectedVar) : base(nVars)
				{
					// An index equal to nVars is rejected as well, since indices count from zero
					// and the last valid one is nVars - 1.
					if (projectedVar >= nVars)
					{
						string str = new java.lang.StringBuffer().append("Projection.Projection(): projectedVar is greater than the number of variables (or equal); projectedVar = ").append(projectedVar).append("; nVars = ").append(nVars).toString();
						throw new EvaluationException(str);
					}
					else
					{
						this.projectedVar = projectedVar;
						return ;
					}
				}
				
				/// <summary>
				/// Computes each exponent on request instead of storing a signature array, so the
				/// only state involved is projectedVar.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {208, 64, 186, 105, 137})]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Exponent getSignature(int index)
				{
					// Every index other than the projected one gets exponent 0. An index of nVars
					// or more also takes this branch, because nothing here checks it against the
					// variable count.
					if (index != projectedVar)
					{
						return new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(0);
					}
					else
					{
						return new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(1);
					}
				}
				
				/// <summary>
				/// The coefficient is always a new IntegerRingElement of 1, so callers can't alter
				/// a stored value through the returned object.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(16692)]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement getCoef()
				{
					return new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(1);
				}
				
				/// <summary>
				/// Always throws, whatever the index or exponent. A projection's shape is fixed by
				/// projectedVar alone.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(16697)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override void setSignature(int index, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Exponent exponent)
				{
					string str = "Projection.setSignature(): cannot modify the signature for a projection function";
					throw new EvaluationException(str);
				}
				
				/// <summary>
				/// Always throws, so the coefficient stays 1 and equalCoef keeps holding for this
				/// instance.
				/// </summary>
				[LineNumberTable(16703)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override void setCoef(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement Coef)
				{
					string str = "Projection.setSignature(): cannot modify the coef for a projection function";
					throw new EvaluationException(str);
				}
				
				/// <summary>
				/// Tests only the other monomial's coefficient against a fresh 1. Monomials with
				/// different signatures can still match here.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(16709)]
				public override bool equalCoef(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial mon)
				{
					// Relies on IntegerRingElement's equals; the shown code does not show whether
					// it compares values or references.
					return java.lang.Object.instancehelper_equals(mon.getCoef(), new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(1));
				}
				
				/// <summary>
				/// Two monomials have equal signatures only when their variable counts match and
				/// every exponent agrees. Against the monomial (0, 1, 0), projection x1 is equal,
				/// while x2 fails at index 1.
				/// </summary>
				[LineNumberTable(new byte[] {208, 64, 215, 110, 130, 100, 117, 2, 239, 69})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override bool equalSignature(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial mon)
				{
					// A different variable count returns false at once, before any exponent is
					// compared.
					if (getNVariables() != mon.getNVariables())
					{
						return false;
					}
					else
					{
						// Loops over indices 0 through getNVariables() - 1 and returns false on
						// the first exponent that differs. The other monomial's exponent is the
						// receiver of equals.
						for (int i = 0; i <= getNVariables() - 1; i++)
						{
							if (!java.lang.Object.instancehelper_equals(mon.getSignature(i), getSignature(i)))
							{
								return false;
							}
						}
						return true;
					}
				}
			}
			/// <summary>
			/// A cash-or-nothing binary option that is valued once, at expiry. A CALL pays amount
			/// when the underlying value is above strike, and a PUT pays it when the value is
			/// below. When the value equals the strike, neither type pays.
			/// </summary>
			[Implements("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract")]
			[ModifiersAttribute(Modifiers.Super)]
			[SourceFile("BlackScholes.java")]
			[InnerClass((string)null, Modifiers.Static | Modifiers.Private)]
			[Serializable()]
			internal sealed class BinaryOption : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RegularPayoffContractCommon, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RegularPayoffContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				/// <summary>
				/// Type codes the constructor accepts. Any other value throws
				/// InvalidParametersException.
				/// </summary>
				public const int CALL = 0;
				public const int PUT = 1;
				/// <summary>
				/// Together with underlyingContract and underlyingPricer, these fields tell
				/// Contracts.getUnderlyingValue what underlying to read. The constructor sets all
				/// three to null.
				/// </summary>
				private string underlyingContextName;
				/// <summary>
				/// Excluded from serialization, so after deserialization it is null and
				/// needsUpdatedModel reports false.
				/// </summary>
				[NonSerialized()]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract underlyingContract;
				/// <summary>
				/// Unlike underlyingContract, this field is serialized along with the option.
				/// </summary>
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer underlyingPricer;
				/// <summary>
				/// The time at which the payoff is read. It is also the only moment this contract
				/// reports.
				/// </summary>
				internal double expiry;
				internal double strike;
				internal double amount;
				internal int type;
				internal bool isAmerican;
				
				/// <summary>
				/// Stores the option terms after checking that type is CALL or PUT. The base gets a
				/// null ConstructorTag, and strike, amount and isAmerican are accepted without any
				/// check.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"})]
				[LineNumberTable(new byte[] {155, 152, 131, 233, 46, 135, 135, 231, 79, 105, 103, 176, 103, 105, 106, 103})]
				public BinaryOption(int type, double expiry, double strike, double amount, bool isAmerican) : base((priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null)
				{
					// Starts all three underlying references as null before getUnderlyingValue can
					// be called with them.
					underlyingContextName = null;
					underlyingContract = null;
					underlyingPricer = null;
					this.expiry = expiry;
					// Type 2 fails here, for example. expiry has already been assigned, but the
					// exception leaves no usable object behind.
					if ((type != 0) && (type != 1))
					{
						string str = "Parameter type must be either CALL or PUT";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(str);
					}
					else
					{
						this.type = type;
						this.strike = strike;
						this.amount = amount;
						this.isAmerican = isAmerican;
						return ;
					}
				}
				
				/// <summary>
				/// Same value that getMoments returns as its one element.
				/// </summary>
				public override double getExpiry()
				{
					return expiry;
				}
				
				/// <summary>
				/// Returns a fresh one-element array each call, so a caller that changes it cannot
				/// move this option's expiry.
				/// </summary>
				[LineNumberTable(new byte[] {175, 149, 112})]
				public override double[] getMoments()
				{
					double[] t = new double[1] { expiry };
					return t;
				}
				
				public override int getNMoments()
				{
					return 1;
				}
				
				/// <summary>
				/// Reads the underlying's value at expiry and maps it to amount or 0.0. The moment
				/// argument is ignored, since there is only one moment. With strike 100 and amount
				/// 5: a value of 101 pays 5 for a CALL and 0 for a PUT, 99 pays the reverse, and
				/// exactly 100 pays 0 for both.
				/// </summary>
				[LineNumberTable(new byte[] {175, 161, 255, 3, 70, 104, 105, 137, 168, 105, 137, 198})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override double getPayoff(int moment, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph cg, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel sdm)
				{
					// The context graph, the model and the three underlying fields are passed on
					// as they stand, along with the fixed argument 2. Errors from this lookup
					// surface as the method's EvaluationException.
					double underlyingValue = priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(expiry, cg, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
					double pay;
					// Type 0 is CALL. A PUT is the only other value the constructor lets through,
					// so it takes the else branch.
					if (type == 0)
					{
						if (underlyingValue > strike)
						{
							pay = amount;
						}
						else
						{
							pay = 0.0;
						}
					}
					else if (underlyingValue < strike)
					{
						// PUT branch: the comparison is strict, so a value equal to strike falls
						// through to 0.0.
						pay = amount;
					}
					else
					{
						pay = 0.0;
					}
					return pay;
				}
				
				/// <summary>
				/// Reports true exactly when underlyingContract is non-null. With the constructor's
				/// null it reports false.
				/// </summary>
				public override bool needsUpdatedModel()
				{
					if (underlyingContract != null)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
			
			/// <summary>
			/// Implements the SPDUpdating rule for an arithmetic average. Each new spot is folded
			/// into the mean of the earlier spots.
			/// </summary>
			[InnerClass((string)null, Modifiers.Private)]
			[Implements("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SPDUpdating")]
			[ModifiersAttribute(Modifiers.Super)]
			[SourceFile("BlackScholes.java")]
			internal sealed class AsianArithmeticUpdating : java.lang.Object, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SPDUpdating
			{
				/// <summary>
				/// Reference to the enclosing implementation, set once in the private constructor.
				/// The shown methods do not read it.
				/// </summary>
				[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation owner;
				
				/// <summary>
				/// Entry point that takes a ConstructorTag, which it ignores, and forwards the
				/// owner to the private constructor.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(23166)]
				internal AsianArithmeticUpdating(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation owner, priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag)
					: this(owner)
				{
				}
				
				/// <summary>
				/// Stores the owner. The Java base constructor runs first.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(23166)]
				private AsianArithmeticUpdating(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation owner) : base()
				{
					this.owner = owner;
				}
				
				/// <summary>
				/// Updates a running mean: with SpotMoment as the mean of the first moment - 1
				/// spots, it returns the mean including spot. For moment 3, SpotMoment 10 and spot
				/// 13: (2 * 10 + 13) / 3 = 11. With moment 1 the result is just spot. With moment 0
				/// the floating-point division gives infinity or NaN.
				/// </summary>
				public double updatingFormula(int moment, double SpotMoment, double spot)
				{
					// moment is widened to double before the arithmetic, so the division is never
					// integer division.
					return (((double)moment - 1.0) * SpotMoment + spot) / moment;
				}
			}
			
			/// <summary>
			/// A MarkovModel built from several submodels. It holds an InternalMarkovCompoundModel
			/// and forwards every model query, dependency and correlation setting to it.
			/// </summary>
			[ModifiersAttribute(Modifiers.Super)]
			[Implements("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$CompoundModel")]
			[SourceFile("BlackScholes.java")]
			[InnerClass((string)null, Modifiers.Static | Modifiers.Private)]
			internal sealed class MarkovCompoundModel : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CompoundModel
			{
				/// <summary>
				/// Created in the array constructor. Every other constructor chains to that one, so
				/// the field is set before any delegating method runs.
				/// </summary>
				internal priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InternalMarkovCompoundModel @internal;
				
				/// <summary>
				/// Copies the first nModels entries of elements into a StochasticDifferentialModel
				/// array and builds the internal model from it. elements must hold at least nModels
				/// entries, or the copy throws IndexOutOfRangeException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(new byte[] {208, 49, 244, 105, 103, 100, 38, 170, 109})]
				public MarkovCompoundModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel[] elements, int nModels) : base((priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null)
				{
					// The internal model takes the wider StochasticDifferentialModel type, so each
					// MarkovModel is stored as that type. Entries past nModels are left out.
					priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] sdm = new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[nModels];
					for (int i = 0; i <= nModels - 1; i++)
					{
						sdm[i] = elements[i];
					}
					// The base constructor was given a null ConstructorTag. All compound behaviour
					// comes from this object.
					this.@internal = new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InternalMarkovCompoundModel(sdm, nModels);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(new byte[] {208, 49, 254, 106, 100, 109, 104, 148, 242, 59, 239, 72})]
				public MarkovCompoundModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel[] elements, int nModels, java.util.Vector dependencies) : this(elements, nModels)
				{
					// An empty vector adds nothing. A null vector throws on size().
					for (int i = 0; i <= dependencies.size() - 1; i++)
					{
						// Every element must be a Dependency, because the cast throws
						// InvalidCastException on anything else.
						priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Dependency dependency = (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Dependency)dependencies.@get(i);
						// A hard flag sends the pair to addHardDependency, and any other pair goes
						// to addDependency, always as name1 and then name2.
						if (dependency.hard)
						{
							addHardDependency(dependency.name1, dependency.name2);
						}
						else
						{
							addDependency(dependency.name1, dependency.name2);
						}
					}
				}
				
				/// <summary>
				/// Registers a hard dependency between two context names on the internal model.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {208, 50, 67, 111})]
				public void addHardDependency(string contextName1, string contextName2)
				{
					@internal.addHardDependency(contextName1, contextName2);
				}
				
				
				/// <summary>
				/// Registers an ordinary dependency between two context names on the internal
				/// model.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {208, 50, 63, 111})]
				public void addDependency(string contextName1, string contextName2)
				{
					@internal.addDependency(contextName1, contextName2);
				}
				
				
				/// <summary>
				/// Convenience constructor for exactly two submodels. It wraps them in order into
				/// an array with nModels 2.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {208, 50, 11, 119})]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public MarkovCompoundModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel a, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel b) : this(new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel[2] { a, b }, 2)
				{
				}
				
				
				/// <summary>
				/// Convenience constructor for three submodels, in the order a, b, c.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {208, 50, 16, 123})]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public MarkovCompoundModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel a, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel b, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel c) : this(new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel[3] { a, b, c }, 3)
				{
				}
				
				/// <summary>
				/// The count of submodels the internal model was built with.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(12934)]
				public int getNModels()
				{
					return @internal.getNModels();
				}
				
				[LineNumberTable(12938)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodel(int i)
				{
					return @internal.getSubmodel(i);
				}
				
				/// <summary>
				/// Forwards the lookup by context name. What happens for an unknown name is decided
				/// by the internal model.
				/// </summary>
				[LineNumberTable(12943)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodelForContext(string contextName)
				{
					return @internal.getSubmodelForContext(contextName);
				}
				
				
				/// <summary>
				/// Index-returning counterpart of getSubmodelForContext, also delegated.
				/// </summary>
				[LineNumberTable(12947)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public int getSubmodelIndexForContext(string contextName)
				{
					return @internal.getSubmodelIndexForContext(contextName);
				}
				
				
				[LineNumberTable(12951)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public java.util.Vector getDependencies()
				{
					return @internal.getDependencies();
				}
				
				/// <summary>
				/// Variable and factor counts, numeraire and initial context all come from the
				/// internal model, so they reflect the combined submodels.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(12955)]
				public override int getNVariables()
				{
					return @internal.getNVariables();
				}
				
				[LineNumberTable(12959)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int[] getNFactors()
				{
					return @internal.getNFactors();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(12963)]
				public override int getNumeraire()
				{
					return @internal.getNumeraire();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(12967)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					return @internal.getInitialContext();
				}
				
				/// <summary>
				/// Evolve delegates to the internal model's Evaluate. Arguments are passed through
				/// in the same order.
				/// </summary>
				[LineNumberTable(12973)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context Evolve(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context currentContext, double currentTime, double deltaT, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator rg, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context dF)
				{
					return @internal.Evaluate(currentContext, currentTime, deltaT, rg, dF);
				}
				
				/// <summary>
				/// Sets a correlation between two variables identified by type and index, without
				/// naming a submodel.
				/// </summary>
				[LineNumberTable(new byte[] {208, 50, 73, 149})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public void setCorrelation(int type1, int index1, int type2, int index2, double correlation)
				{
					@internal.setCorrelation(type1, index1, type2, index2, correlation);
				}
				
				/// <summary>
				/// Like setCorrelation, but also names the two submodels by index, for correlations
				/// across models.
				/// </summary>
				[LineNumberTable(new byte[] {208, 50, 80, 153})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void setInterModelCorrelation(int type1, int index1, int type2, int index2, int modelIndex1, int modelIndex2, double correlation)
				{
					@internal.setInterModelCorrelation(type1, index1, type2, index2, modelIndex1, modelIndex2, correlation);
				}
				
				/// <summary>
				/// Sets a whole correlation block between two submodels. Parameter errors surface
				/// as InvalidParametersException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {208, 50, 87, 144})]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"})]
				public void setInterModelCorrelationMatrix(int modelIndex1, int modelIndex2, double[][] correlation)
				{
					@internal.setInterModelCorrelationMatrix(modelIndex1, modelIndex2, correlation);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(13006)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override double[][] getCorrelationMatrix()
				{
					return @internal.getCorrelationMatrix();
				}
				
				/// <summary>
				/// The updated model is built by the internal model, not by this wrapper, so it
				/// need not be a MarkovCompoundModel.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(13011)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, double delta)
				{
					return @internal.getUpdatedModel(context, delta);
				}
				
				/// <summary>
				/// Forwards the path-aware step to the internal model unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(13019)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context dV_StochasticDifferentialModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context oldContext, double currentTime, double deltaT, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Path path, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator rg, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context dF)
				{
					return @internal.dV_StochasticDifferentialModel(oldContext, currentTime, deltaT, path, rg, dF);
				}
			}
			
			/// <summary>
			/// A deterministic model of one variable whose value comes from a ForwardRate curve.
			/// The curve is interpolated through the given points and maturities, starting from
			/// time t0.
			/// </summary>
			[ModifiersAttribute(Modifiers.Super)]
			[SourceFile("BlackScholes.java")]
			[InnerClass((string)null, Modifiers.Static | Modifiers.Private)]
			internal sealed class ConstantYieldCurveModel : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.DeterministModel
			{
				/// <summary>
				/// Name given to the spot-rate context that getInitialContext creates.
				/// </summary>
				private string name;
				/// <summary>
				/// The one process behind the model. getProcess returns it for every index.
				/// </summary>
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ForwardRate forwardRate;
				/// <summary>
				/// The time at which the initial context reads the curve. getUpdatedModel replaces
				/// it by building a new model.
				/// </summary>
				private double initialTime2;
				
				/// <summary>
				/// Builds the forward-rate curve from the interpolation data and t0, and keeps t0
				/// as the time for the initial context. nInterpolationPoints and interpolationType
				/// go straight to ForwardRate.
				/// </summary>
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(new byte[] {179, 10, 105, 148, 103, 106})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ConstantYieldCurveModel(string name, double[] interpolationPoints, double[] maturities, int nInterpolationPoints, int interpolationType, double t0) : base((priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null)
				{
					forwardRate = new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ForwardRate(interpolationPoints, maturities, nInterpolationPoints, interpolationType, t0);
					this.name = name;
					this.initialTime2 = t0;
				}
				
				/// <summary>
				/// The model exposes one variable and reports a numeraire of -1, with no traded or
				/// external variables.
				/// </summary>
				public override int getNVariables()
				{
					return 1;
				}
				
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
				
				/// <summary>
				/// Returns an empty array on each call, consistent with getExternal returning 0.
				/// </summary>
				[LineNumberTable(5012)]
				public override double[] getExternalVariables(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context)
				{
					return new double[0];
				}
				
				[LineNumberTable(5016)]
				public override string[] getExternalReferences(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context)
				{
					return new string[0];
				}
				
				[LineNumberTable(5020)]
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}
				
				/// <summary>
				/// The index is ignored, so any i returns the same forward-rate process.
				/// </summary>
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.KOrderDiff getProcess(int i)
				{
					return forwardRate;
				}
				
				/// <summary>
				/// Reads the curve once at initialTime2 and wraps that value in a new
				/// GenericSpotRateContext under this model's name.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(5028)]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					return new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericSpotRateContext(name, forwardRate.getValueAt(initialTime2));
				}
				
				/// <summary>
				/// Moves the model to time tu by building a new model from the curve's own
				/// interpolation points, maturities, count and type. Only the start time changes,
				/// so the new model's initial context reads the curve at tu.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(new byte[] {179, 55, 103, 255, 27, 69})]
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context oldContext, double tu)
				{
					// The context must be a SpotRateContext, because this cast runs before the new
					// model is built and throws InvalidCastException otherwise.
					priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SpotRateContext spotRateContext = (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SpotRateContext)oldContext;
					// A new instance is returned and this model is left as it is, so earlier
					// holders keep the old start time.
					priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstantYieldCurveModel constantYieldCurveModel = new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstantYieldCurveModel(name, forwardRate.getInterpolationPoints(), forwardRate.getMaturities(), forwardRate.getNInterpolationPoints(), forwardRate.getInterpolationType(), tu);
					return constantYieldCurveModel;
				}
			}
			
			[Serializable()]
			[ModifiersAttribute(Modifiers.Super)]
			[Implements("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExchangeMomentsContract")]
			[SourceFile("BlackScholes.java")]
			[InnerClass((string)null, Modifiers.Static | Modifiers.Private)]
			internal sealed partial class BarrierContractPathDependent : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContractCommon, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				/// <summary>
				/// Integer codes for the barrier variant (BARRIER, DOUBLE_BARRIER, PARISIAN,
				/// PARASIAN), the direction (UP, DOWN) and the knock behaviour (IN, OUT). The
				/// constructor passes type and upDown through as given.
				/// </summary>
				public const int BARRIER = 1;
				private const int DOUBLE_BARRIER = 2;
				public const int PARISIAN = 3;
				public const int PARASIAN = 4;
				public const int UP = 5;
				public const int DOWN = 6;
				public const int IN = 7;
				public const int OUT = 8;
				/// <summary>
				/// The contract's settings. rebate, timeToTrigger and monitoringInterval are
				/// serialized, but the function-valued barriers below are not.
				/// </summary>
				private int multiplicity;
				private int type;
				private int upDown;
				private int inOut;
				private double rebate;
				/// <summary>
				/// The barrier functions and the linked contracts are marked NonSerialized, so they
				/// are null after deserialization.
				/// </summary>
				[NonSerialized()]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function barrierLevel;
				[NonSerialized()]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function upBarrier;
				[NonSerialized()]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function downBarrier;
				private double timeToTrigger;
				[NonSerialized()]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract;
				private double monitoringInterval;
				/// <summary>
				/// Name, contract and pricer that together identify what triggers the barrier. Only
				/// the pricer and the name are serialized.
				/// </summary>
				private string triggeredByContextName;
				[NonSerialized()]
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract triggeredByContract;
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer triggeredByPricer;
				
				/// <summary>
				/// Turns the scalar barrierLevel into a constant function with
				/// ConstFImpl(barrierLevel, 1).toFunction(). It then chains to the constructor that
				/// takes a Function barrier, passing every other argument through unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
				[LineNumberTable(new byte[] {173, 222, 191, 5})]
				public BarrierContractPathDependent(int type, int multiplicity, int upDown, double barrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double timeToTrigger, double monitoringInterval) : this(type, multiplicity, upDown, new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstFImpl(barrierLevel, 1).toFunction(), rebate, contract, timeToTrigger, monitoringInterval)
				{
				}
			}
		}
	}
}
