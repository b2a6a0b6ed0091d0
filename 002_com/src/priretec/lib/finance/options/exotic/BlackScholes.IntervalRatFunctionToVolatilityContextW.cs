/*
 * Declares the nested interfaces of BlackScholesImplementation. No member here has a body, so all
 * behaviour comes from implementing classes. The algebra types build on one another: MultidimF
 * extends FieldElement and RingElement, MultidimKOrderDiffF adds derivatives, and
 * RationalFunction, Polynomial and Monomial each extend the one before. As a result, a Monomial is
 * accepted wherever a Polynomial or RationalFunction is expected. Scalar values are read through
 * ScalarContext-based interfaces and written through ScalarContextW-based ones, and the two
 * families share no base type. Exceptions are listed in Throws attributes, which the C# compiler
 * does not check, so callers get no compile-time prompt to catch them.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			/// <summary>
			/// Pairs IntervalRat with Function. getIntervalForPoint maps a double to an int, and
			/// getFunctionForInterval maps that int to a RationalFunction. getFunctionForPoint
			/// takes the double directly and also returns a RationalFunction. Because
			/// RationalFunction extends MultidimKOrderDiffF, each piece can be evaluated and
			/// differentiated through the same base members as this interface itself.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$In" +
					"tervalRat",
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Fu" +
					"nction"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface IntervalRatFunction : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRat, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Symbolic, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function
			{
				// Returns the count as an int. getLimitPoint takes an int index, and the valid
				// range of that index is set by the implementation.
				int getNLimitPoints();
				// Returns the points as a double[] with no exception declared. In this interface,
				// the members that list EvaluationException are getLimitPoint, getIntervalForPoint
				// and the two getFunction members.
				double[] getLimitPointsForFunction();
				// Declared to raise EvaluationException. Because C# does not enforce Throws
				// attributes, callers must add their own catch if they need to handle it.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getLimitPoint(int index);
				// Maps a double to an int interval number, the kind of value
				// getFunctionForInterval accepts. The two calls can therefore be chained, from
				// double to int to RationalFunction. Whether that chain matches
				// getFunctionForPoint depends on the implementation.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				int getIntervalForPoint(double point);
				// The return type is the base RationalFunction interface, so callers that need
				// Polynomial members must cast the result.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunctionForInterval(int interval);
				// Has the same return type as getFunctionForInterval but is keyed by a double
				// point. Both declare EvaluationException.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunctionForPoint(double point);
			}

			/// <summary>
			/// Single-variable form of MultidimKOrderDiffF. It adds overloads that take a plain
			/// double and an order, beside the inherited ones that take an int[] of variables and a
			/// double[] point.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Fu" +
					"nction",
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Mu" +
					"ltidimKOrderDiffF"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface KOrderDiff : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF
			{
				// Unlike differentiate below, this lists NotDefinedException instead of
				// EvaluationException. A caller handling both members needs two catch clauses.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getKOrderDerivative(int order, double x);
				// Returns a Function, while the inherited differentiate(int, int[]) returns the
				// wider MultidimF. This one-argument overload lets a single-variable caller skip
				// building a variables array.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function differentiate(int order);
			}

			/// <summary>
			/// Two-variable counterpart of KOrderDiff, built on Surface. Its getKOrderDerivative
			/// takes a separate order for x and for y.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Su" +
					"rface",
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Mu" +
					"ltidimKOrderDiffF"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface KOrderDiffSurface : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Surface, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF
			{
				// orderX and orderY are passed separately. The inherited getKOrderDerivative(int,
				// int[], double[]) instead takes one order plus an array of variable indices.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getKOrderDerivative(int orderX, int orderY, double x, double y);
				// Has the same signature as Surface.getValueAt, so one implementing method
				// satisfies both declarations.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getValueAt(double x, double y);
			}

			/// <summary>
			/// Read side for a single scalar: getLongRate sits beside the inherited getValue. It
			/// does not extend LongRateContextW, so writing needs a separate interface.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContext"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface LongRateContext : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext
			{
				// Declares no exception, unlike getValue from ScalarContext, which lists
				// EvaluationException.
				double getLongRate();
			}

			/// <summary>
			/// Write side: extends ScalarContextW, not LongRateContext. A type that must be both
			/// read and written therefore implements both interfaces.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContextW"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface LongRateContextW : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextW
			{
				// Returns nothing and lists no exception, so the signature gives no way to report
				// a rejected value.
				void setLongRate(double longRate);
				// Returns an int index alongside the inherited getValueIndex.
				int getLongRateIndex();
			}

			/// <summary>
			/// Has no base interface, so unlike the ScalarContext family it cannot be passed where
			/// a ScalarContext is expected.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface MaxContext
			{
				/// <summary>
				/// Declares no exception.
				/// </summary>
				double getMax();
			}

			/// <summary>
			/// Mirrors MaxContext with getMin and likewise has no base interface.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface MinContext
			{
				double getMin();
			}

			/// <summary>
			/// Bottom of the algebra chain: a Monomial is also a Polynomial, RationalFunction,
			/// IntervalRat and MultidimKOrderDiffF. Unlike those interfaces, it can be changed in
			/// place through setCoef and setSignature.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Po" +
					"l"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Monomial : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRat, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Symbolic
			{
				// Takes another Monomial and returns bool. It is paired with equalCoef below, so
				// two Monomials can be tested on signature and on coefficient separately.
				bool equalSignature(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial other);
				// Returns a FieldElement with no exception declared, while setCoef below declares
				// EvaluationException.
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement getCoef();
				// Mutates the Monomial through a void setter and may raise EvaluationException.
				// getCoef and equalCoef read the state it sets.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				void setCoef(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement coefficient);
				// Returns the Exponent for one int variable. setSignature writes the same
				// per-variable slot and, unlike this getter, lists EvaluationException.
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Exponent getSignature(int variable);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				void setSignature(int variable, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Exponent exponent);
				// Counterpart to equalSignature: it also takes another Monomial and returns bool.
				bool equalCoef(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial other);
			}

			/// <summary>
			/// Base for the evaluable types here. It covers evaluation at a double[] point,
			/// composition, extension by variable indices, and conversion to Function or Surface.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Fi" +
					"eldElement"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface MultidimF : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement
			{
				// Takes the point as a double[]. getNVariables below returns the int count, and
				// the signature does not tie the array length to it.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getValueAt(double[] point);
				int getNVariables();
				// Compose and compMulti share a signature, MultidimF[] in and MultidimF out, and
				// differ only in name. Both list EvaluationException.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF Compose(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF[] functions);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF compMulti(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF[] functions);
				// Takes an int variableCount and an int[] of variableIndices and returns a
				// MultidimF. The @ prefix only escapes the identifier in C#, so callers write
				// extension.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF @extension(int variableCount, int[] variableIndices);
				// isFunction and toFunction form a pair. toFunction returns Function and lists
				// EvaluationException, whereas toSurface below declares no exception.
				bool isFunction();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function toFunction();
				// Paired with toSurface, which returns Surface, itself a MultidimF.
				bool isSurface();
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Surface toSurface();
			}

			/// <summary>
			/// Adds derivatives to MultidimF. RationalFunction, Polynomial, Monomial,
			/// IntervalRatFunction, KOrderDiff and KOrderDiffSurface all extend it.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Mu" +
					"ltidimF"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface MultidimKOrderDiffF : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement
			{
				// Takes one int order, an int[] of variable indices and a double[] point. Like
				// MultidimF.getValueAt, it lists NotDefinedException.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getKOrderDerivative(int order, int[] variables, double[] point);
				// Takes the same order and variables arguments but no point, returns a MultidimF,
				// and lists EvaluationException instead.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF differentiate(int order, int[] variables);
			}

			/// <summary>
			/// Has no base interface. Values are indexed by an int factor, and getNFactors returns
			/// the count. VolatilityContext.getVolatility, by contrast, takes no arguments.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface MultifactorForwardRateVolatilityContext
			{
				/// <summary>
				/// Takes an int factor and a double time and lists NotDefinedException.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getVolatility(int factor, double time);
				int getNFactors();
			}

			/// <summary>
			/// Read-side scalar context that adds interpolate and getNumeraire. NumeraireContextW
			/// is its write side and shares no base type with it.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContext"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface NumeraireContext : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext
			{
				// Takes x together with a lower and an upper double and lists EvaluationException,
				// unlike getNumeraire below.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double interpolate(double x, double lower, double upper);
				double getNumeraire();
			}

			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContextW"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface NumeraireContextW : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextW
			{
				// setNumeraire and getNumeraireIndex mirror the setValue and getValueIndex pair
				// inherited from ScalarContextW.
				void setNumeraire(double numeraire);
				int getNumeraireIndex();
			}

			/// <summary>
			/// Has no base interface. It exposes the same lookups keyed two ways, by a double time
			/// and by an int step.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Path
			{
				/// <summary>
				/// Takes a string node name and returns another Path.
				/// </summary>
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Path getPathViewedFromNode(string nodeName);
				/// <summary>
				/// getTimeInterval returns a single double with no argument, while getTime below
				/// maps an int step to a double time.
				/// </summary>
				double getTimeInterval();
				double getTime(int step);
				/// <summary>
				/// Keyed by double time; getContextGraphAtDiscreteTime is the int-step form. Both
				/// list EvaluationException.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph getContextGraphAt(double time);
				/// <summary>
				/// Returns an int count and declares no exception.
				/// </summary>
				int getNInitSteps();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph getContextGraphAtDiscreteTime(int step);
				/// <summary>
				/// getContextAt and getContextAtDiscreteTime repeat the time-and-step pairing for
				/// Context instead of ContextGraph.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getContextAt(double time);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getContextAtDiscreteTime(int step);
			}

			/// <summary>
			/// Extends the Java Serializable marker through java.io.Serializable.__Interface.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"java.io.Serializable"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface PayoffFunction : global::java.io.Serializable.__Interface
			{
				// Lists java.lang.Exception, the broadest exception declared in this file, so
				// callers must be ready for any exception type. It takes a double time, double[]
				// state and pathValues arrays, and an int step.
				[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
				double getValueAt(double time, double[] state, double[] pathValues, int step);
			}

			/// <summary>
			/// A RationalFunction that also exposes its monomials by index; Monomial extends it in
			/// turn.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Ra" +
					"t"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Polynomial : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRat, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Symbolic
			{
				// getNMonoms returns the int count and getMonom takes an int index. Neither
				// declares an exception.
				int getNMonoms();
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial getMonom(int index);
				// isMon and toMonR form a pair; toMonR returns a Monomial and declares no
				// exception.
				bool isMon();
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial toMonR();
			}

			/// <summary>
			/// Read side that adds getPrice, which declares no exception, unlike the inherited
			/// getValue.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContext"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface PriceContext : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext
			{
				double getPrice();
			}

			/// <summary>
			/// Write side: extends ScalarContextW, not PriceContext, so reading and writing need
			/// both interfaces.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContextW"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface PriceContextW : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextW
			{
				void setPrice(double price);
				int getPriceIndex();
			}

			/// <summary>
			/// Has no base interface. Every member takes a GeneralContract, a
			/// StochasticDifferentialModel and a double time, and all eight list
			/// EvaluationException.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Pricer
			{
				/// <summary>
				/// Returns a Result, whose only member is getPrice.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Result getFairValue(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time);
				/// <summary>
				/// getDelta, getGamma, getVega, getRho and getTheta take the same arguments as
				/// getFairValue plus a double step, and return a bare double.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getDelta(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getGamma(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getVega(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getRho(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getTheta(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
				/// <summary>
				/// getFirstDerivative and getSecondDerivative take a string parameterName first,
				/// followed by the same four arguments as the named sensitivities.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getFirstDerivative(string parameterName, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getSecondDerivative(string parameterName, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract contract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, double time, double step);
			}

			/// <summary>
			/// Sits between IntervalRat and Polynomial, so every Polynomial and Monomial is a
			/// RationalFunction.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$In" +
					"tervalRat"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface RationalFunction : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRat, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Symbolic
			{
				// getP and getQ each return a Polynomial, which is itself a RationalFunction.
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial getP();
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial getQ();
				// isPol and isZero return bool and declare no exception.
				bool isPol();
				bool isZero();
				// divide is void and declares no exception, while getQuotient and getRemainder
				// below both list EvaluationException.
				void divide();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial getQuotient();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial getRemainder();
			}

			/// <summary>
			/// Extends GeneralContract, so it can be passed to the Pricer methods. It also extends
			/// FixedExchangeMarkovContract, FixedExchangeMomentsContract and Java Serializable.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Fi" +
					"xedExchangeMarkovContract"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface RegularPayoffContract : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface
			{
				// Takes a ContextGraph, returns a ContextGraph, and lists EvaluationException.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph getMaxDependencyOrder(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph graph);
			}

			/// <summary>
			/// Return type of Pricer.getFairValue. Its getPrice is unrelated by type to
			/// PriceContext.getPrice.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Result
			{
				double getPrice();
			}

			/// <summary>
			/// Every member returns RingElement and lists EvaluationException. Results must
			/// therefore be cast back to a concrete type before members outside RingElement can be
			/// used.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface RingElement
			{
				/// <summary>
				/// Add, Subtract and Multiply are capitalised, while add_inv, zero and one are not.
				/// Because C# names are case-sensitive, implementing members must match each name
				/// exactly.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement Add(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement other);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement add_inv();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement Subtract(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement other);
				/// <summary>
				/// zero and one are instance members, so calling either requires an existing
				/// element.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement zero();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement Multiply(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement other);
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement one();
			}

			/// <summary>
			/// Has no base interface. Its single method maps an int index and two doubles to a
			/// double.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface SPDUpdating
			{
				double updatingFormula(int index, double first, double second);
			}

			/// <summary>
			/// Root of the read-side contexts: LongRateContext, NumeraireContext, PriceContext,
			/// SpotRateContext and VolatilityContext extend it.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface ScalarContext
			{
				/// <summary>
				/// Lists EvaluationException. Among the named getters on its subinterfaces, only
				/// getSpotRate lists it as well.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getValue();
			}

			/// <summary>
			/// Root of the write-side contexts. The W interfaces extend it, not ScalarContext.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface ScalarContextW
			{
				/// <summary>
				/// setValue returns nothing and lists no exception; getValueIndex returns an int.
				/// </summary>
				void setValue(double value);
				int getValueIndex();
			}

			/// <summary>
			/// getNextNumber takes no arguments, so any position in the sequence has to be held by
			/// the implementing object.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface SequentialRandomGenerator
			{
				double getNextNumber();
			}

			/// <summary>
			/// getSpotRate lists EvaluationException, unlike getLongRate, getPrice and
			/// getVolatility on the sibling contexts.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContext"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface SpotRateContext : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext
			{
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				double getSpotRate();
			}

			/// <summary>
			/// Write side: extends ScalarContextW, not SpotRateContext.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContextW"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface SpotRateContextW : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextW
			{
				int getSpotRateIndex();
				void setSpotRate(double spotRate);
			}

			/// <summary>
			/// Two-variable MultidimF; KOrderDiffSurface extends it and redeclares the same
			/// getValueAt.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Mu" +
					"ltidimF"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Surface : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement
			{
				// Two-argument overload beside the inherited getValueAt(double[]). Both list
				// NotDefinedException.
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				double getValueAt(double x, double y);
			}

			/// <summary>
			/// RationalFunction, Polynomial, Monomial and IntervalRatFunction extend it.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface Symbolic
			{
				/// <summary>
				/// simplify and canonicalForm are void, so any change must be made to the object
				/// itself rather than returned. Both list EvaluationException.
				/// </summary>
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				void simplify();
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				void canonicalForm();
			}

			/// <summary>
			/// Has no base interface: two double getters and a bool flag, none of which lists an
			/// exception.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface TriggerContext
			{
				double getPackedValue();
				double getAdditionalInfo();
				bool isTriggered();
			}

			/// <summary>
			/// checkLastValue takes a ContextGraph and a double, returns bool, and lists
			/// EvaluationException.
			/// </summary>
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface TriggerModelI
			{
				[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				bool checkLastValue(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph graph, double value);
			}

			/// <summary>
			/// Read side that adds a no-argument getVolatility with no declared exception.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContext"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface VolatilityContext : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext
			{
				double getVolatility();
			}

			/// <summary>
			/// Write side: extends ScalarContextW, not VolatilityContext.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] {
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Sc" +
					"alarContextW"})]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
			public interface VolatilityContextW : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextW
			{
				void setVolatility(double volatility);
				int getVolatilityIndex();
			}
		}
	}
}
