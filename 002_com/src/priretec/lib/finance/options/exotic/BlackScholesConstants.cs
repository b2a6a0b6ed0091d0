/*
 * Holds a fixed set of integer-coded kinds as shared instances, plus a type that composes one
 * multidimensional function with several others. BlackScholesConstants keeps its constructor
 * private, so the only instances are those its static constructor assigns to the static fields.
 * The uppercase properties return those fields, and value() returns each instance's code. Some
 * codes are shared, so comparing instances and comparing codes can give different answers.
 * ComposedMultidimF evaluates its inner functions on the input, passes the results to its outer
 * function, and hands every other operation to its base class.
 */
using System;
using System.Resources;
namespace priretec.lib.finance.options.exotic
{
	using ikvm.@internal;
	using IKVM.Attributes;
	using java.lang;
	
	public class BlackScholesConstants : java.lang.Object
	{
		/// <summary>
		/// Integer code of this instance, set once by the private constructor and read only through
		/// value().
		/// </summary>
		private int kindValue;
		
		/// <summary>
		/// These static fields back the uppercase properties below, and each is assigned once in
		/// the static constructor. CallKind and StrikeKind both end up with code 0, and PutKind and
		/// RateKind both with code 1.
		/// </summary>
		internal static BlackScholesConstants CallKind;
		
		internal static BlackScholesConstants PutKind;
		
		internal static BlackScholesConstants StrikeKind;
		
		internal static BlackScholesConstants RateKind;
		
		internal static BlackScholesConstants ArithmeticKind;
		
		internal static BlackScholesConstants GeometricKind;
		
		internal static BlackScholesConstants ExplicitKind;
		
		internal static BlackScholesConstants FullyImplicitKind;
		
		internal static BlackScholesConstants CrankNicholsonKind;
		
		internal static BlackScholesConstants MinKind;
		
		internal static BlackScholesConstants MaxKind;
		
		internal static BlackScholesConstants BarrierKind;
		
		internal static BlackScholesConstants ParisianKind;
		
		internal static BlackScholesConstants ParasianKind;
		
		internal static BlackScholesConstants UpKind;
		
		internal static BlackScholesConstants DownKind;
		
		internal static BlackScholesConstants InKind;
		
		internal static BlackScholesConstants OutKind;
		
		internal static BlackScholesConstants BisectionKind;
		
		internal static BlackScholesConstants SecantKind;
		
		internal static BlackScholesConstants RiddersKind;
		
		internal static BlackScholesConstants BrentKind;
		
		internal static BlackScholesConstants RegulaFalsiKind;
		
		internal static BlackScholesConstants DeltaKind;
		
		internal static BlackScholesConstants GammaKind;
		
		internal static BlackScholesConstants GammaQuickKind;
		
		internal static BlackScholesConstants ThetaKind;
		
		internal static BlackScholesConstants VegaKind;
		
		internal static BlackScholesConstants RhoKind;
		
		/// <summary>
		/// Returns the stored code. Because CALL and STRIKE both hold 0 and PUT and RATE both hold
		/// 1, a check on value() cannot tell those pairs apart, while comparing the instances by
		/// reference can.
		/// </summary>
		public virtual int value()
		{
			return this.kindValue;
		}
		
		[LineNumberTable(new byte[] {
			161, 84, 104, 103
		})]
		private BlackScholesConstants(int i)
		{
			this.kindValue = i;
		}
		
		[LineNumberTable(new byte[] {
			159, 154, 235, 70, 235, 70, 235, 70, 235, 71, 235, 71, 235, 71, 235, 71,
			235, 71, 235, 71, 236, 71, 236, 70, 236, 73, 236, 83, 236, 71, 236, 71,
			236, 74, 236, 74, 236, 160, 82, 236, 120, 236, 107, 236, 98, 236, 98, 236,
			79, 236, 73, 236, 71, 236, 70, 236, 71, 236, 70
		})]
		static BlackScholesConstants()
		{
			// Codes are not all in declaration order. CALL and STRIKE share 0, PUT and RATE share
			// 1, and no constant here takes 2 or 3. The remaining kinds run from 4 upward, with a
			// few reorderings noted below.
			BlackScholesConstants.CallKind = new BlackScholesConstants(0);
			BlackScholesConstants.PutKind = new BlackScholesConstants(1);
			// STRIKE and RATE reuse the CALL and PUT codes. Any code that switches on value()
			// therefore treats STRIKE the same as CALL and RATE the same as PUT.
			BlackScholesConstants.StrikeKind = new BlackScholesConstants(0);
			BlackScholesConstants.RateKind = new BlackScholesConstants(1);
			// From ARITHMETIC onward the codes run 4 to 19 in declaration order, so each of these
			// kinds has a unique code.
			BlackScholesConstants.ArithmeticKind = new BlackScholesConstants(4);
			BlackScholesConstants.GeometricKind = new BlackScholesConstants(5);
			BlackScholesConstants.ExplicitKind = new BlackScholesConstants(6);
			BlackScholesConstants.FullyImplicitKind = new BlackScholesConstants(7);
			BlackScholesConstants.CrankNicholsonKind = new BlackScholesConstants(8);
			BlackScholesConstants.MinKind = new BlackScholesConstants(9);
			BlackScholesConstants.MaxKind = new BlackScholesConstants(10);
			BlackScholesConstants.BarrierKind = new BlackScholesConstants(11);
			BlackScholesConstants.ParisianKind = new BlackScholesConstants(12);
			BlackScholesConstants.ParasianKind = new BlackScholesConstants(13);
			BlackScholesConstants.UpKind = new BlackScholesConstants(14);
			BlackScholesConstants.DownKind = new BlackScholesConstants(15);
			BlackScholesConstants.InKind = new BlackScholesConstants(16);
			BlackScholesConstants.OutKind = new BlackScholesConstants(17);
			BlackScholesConstants.BisectionKind = new BlackScholesConstants(18);
			BlackScholesConstants.SecantKind = new BlackScholesConstants(19);
			// RIDDERS gets 21 and BRENT 22, while REGULAFALSI, assigned after them, gets 20. The
			// five kinds from BISECTION to BRENT therefore cover 18 to 22 with no gap.
			BlackScholesConstants.RiddersKind = new BlackScholesConstants(21);
			BlackScholesConstants.BrentKind = new BlackScholesConstants(22);
			BlackScholesConstants.RegulaFalsiKind = new BlackScholesConstants(20);
			// DELTA, GAMMA, THETA, VEGA and RHO take 23 to 27 in that order. GAMMA_QUICK is
			// declared between GAMMA and THETA but takes 28, one past RHO.
			BlackScholesConstants.DeltaKind = new BlackScholesConstants(23);
			BlackScholesConstants.GammaKind = new BlackScholesConstants(24);
			BlackScholesConstants.GammaQuickKind = new BlackScholesConstants(28);
			BlackScholesConstants.ThetaKind = new BlackScholesConstants(25);
			BlackScholesConstants.VegaKind = new BlackScholesConstants(26);
			BlackScholesConstants.RhoKind = new BlackScholesConstants(27);
		}
		
		/// <summary>
		/// The body is empty, but the class has an explicit static constructor. Calling any static
		/// member, this one included, makes the runtime run that constructor first, so after this
		/// call every constant field is set.
		/// </summary>
		public static void InitializeConstants()
		{
		}
		
		/// <summary>
		/// Each property returns the same shared instance on every read, so two reads of CALL are
		/// the same object by reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants CALL
		{
			[HideFromJava]
			get
			{
				return CallKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants PUT
		{
			[HideFromJava]
			get
			{
				return PutKind;
			}
			
		}
		
		/// <summary>
		/// Returns StrikeKind, an object distinct from CALL that still reports the same code 0
		/// through value().
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants STRIKE
		{
			[HideFromJava]
			get
			{
				return StrikeKind;
			}
			
		}
		
		/// <summary>
		/// Returns RateKind, an object distinct from PUT that still reports the same code 1 through
		/// value().
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants RATE
		{
			[HideFromJava]
			get
			{
				return RateKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants ARITHMETIC
		{
			[HideFromJava]
			get
			{
				return ArithmeticKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants GEOMETRIC
		{
			[HideFromJava]
			get
			{
				return GeometricKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants EXPLICIT
		{
			[HideFromJava]
			get
			{
				return ExplicitKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants FULLY_IMPLICIT
		{
			[HideFromJava]
			get
			{
				return FullyImplicitKind;
			}
			
		}
		
		/// <summary>
		/// Property named CRANCK_NICHOLSON, returning CrankNicholsonKind with code 8.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants CRANCK_NICHOLSON
		{
			[HideFromJava]
			get
			{
				return CrankNicholsonKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants MIN
		{
			[HideFromJava]
			get
			{
				return MinKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants MAX
		{
			[HideFromJava]
			get
			{
				return MaxKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants BARRIER
		{
			[HideFromJava]
			get
			{
				return BarrierKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants PARISIAN
		{
			[HideFromJava]
			get
			{
				return ParisianKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants PARASIAN
		{
			[HideFromJava]
			get
			{
				return ParasianKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants UP
		{
			[HideFromJava]
			get
			{
				return UpKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants DOWN
		{
			[HideFromJava]
			get
			{
				return DownKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants IN
		{
			[HideFromJava]
			get
			{
				return InKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants OUT
		{
			[HideFromJava]
			get
			{
				return OutKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants BISECTION
		{
			[HideFromJava]
			get
			{
				return BisectionKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants SECANT
		{
			[HideFromJava]
			get
			{
				return SecantKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants RIDDERS
		{
			[HideFromJava]
			get
			{
				return RiddersKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants BRENT
		{
			[HideFromJava]
			get
			{
				return BrentKind;
			}
			
		}
		
		/// <summary>
		/// Returns RegulaFalsiKind with code 20, which is lower than the codes of RIDDERS and BRENT
		/// even though it is assigned after them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants REGULAFALSI
		{
			[HideFromJava]
			get
			{
				return RegulaFalsiKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants DELTA
		{
			[HideFromJava]
			get
			{
				return DeltaKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants GAMMA
		{
			[HideFromJava]
			get
			{
				return GammaKind;
			}
			
		}
		
		/// <summary>
		/// Returns GammaQuickKind with code 28, so a range check over 23 to 27 leaves it out.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants GAMMA_QUICK
		{
			[HideFromJava]
			get
			{
				return GammaQuickKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants THETA
		{
			[HideFromJava]
			get
			{
				return ThetaKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants VEGA
		{
			[HideFromJava]
			get
			{
				return VegaKind;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static BlackScholesConstants RHO
		{
			[HideFromJava]
			get
			{
				return RhoKind;
			}
			
		}
	}

	
	/// <summary>
	/// Evaluates f1(f2[0](x), ..., f2[k-1](x)), where k is f1's number of variables and x is the
	/// input array. The integer given to the constructor is passed to the base class as the
	/// composite's variable count.
	/// </summary>
	[SourceFile("BlackScholes.java")]
	[NonNestedOuterClass("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimFImpl")]
	public class ComposedMultidimF : BlackScholes.BlackScholesImplementation.MultidimFImpl
	{
		/// <summary>
		/// Outer function, applied to the vector of inner results.
		/// </summary>
		private BlackScholes.BlackScholesImplementation.MultidimF f1;
		
		/// <summary>
		/// Inner functions, each evaluated on the whole input. Only the first nVarF1 entries are
		/// ever called.
		/// </summary>
		private BlackScholes.BlackScholesImplementation.MultidimF[] f2;
		
		/// <summary>
		/// Number of variables of f1, read once at construction. It fixes the length of the
		/// intermediate vector in getValueAt.
		/// </summary>
		private int nVarF1;
		
		/// <summary>
		/// Input dimension of the composite, the same value given to the base constructor.
		/// </summary>
		private int nVarF2;
		
		[LineNumberTable(new byte[] {
			208, 56, 226, 105, 103, 103, 108, 103
		})]
		public ComposedMultidimF(BlackScholes.BlackScholesImplementation.MultidimF bsbsimf, BlackScholes.BlackScholesImplementation.MultidimF[] bsbsimfarr, int i) : base(i)
		{
			// Both references are stored as given. The getNVariables call on the next lines needs
			// bsbsimf to be non-null, or construction fails there.
			f1 = bsbsimf;
			f2 = bsbsimfarr;
			nVarF1 = bsbsimf.getNVariables();
			nVarF2 = i;
		}
		
		[LineNumberTable(new byte[] {
			208, 56, 234, 108, 100, 50, 207
		})]
		[Throws(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
		})]
		public override double getValueAt(double[] darr)
		{
			// Intermediate vector with one slot per variable of f1. Example: with f1(u,v)=u*v,
			// f2[0](x)=x0+1, f2[1](x)=2*x1 and input {3,4}, the vector becomes {4,8} and the
			// result is 32.
			double[] darr1 = new double[nVarF1];
			
			// Runs i from 0 to nVarF1-1. If f2 has fewer entries than that, indexing it throws
			// IndexOutOfRangeException.
			for (int i = 0; i <= nVarF1 - 1; i++)
			{
				// Every inner function receives the full input array, not a slice of it. An
				// exception from any inner function stops the loop, and f1 is not evaluated.
				darr1[i] = f2[i].getValueAt(darr);
			}

			// f1 sees only the intermediate vector, never the original input, so its result
			// depends on x only through the inner functions.
			return f1.getValueAt(darr1);
		}
		
		/// <summary>
		/// Untyped overload that casts both arguments and delegates to the typed constructor. An
		/// argument of another type throws InvalidCastException before any field is set.
		/// </summary>
		[HideFromJava]
		[NameSig("<init>", "(Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;[Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;I)V")]
		public ComposedMultidimF(object obj, object obj1, int i) : this((BlackScholes.BlackScholesImplementation.MultidimF) obj, (BlackScholes.BlackScholesImplementation.MultidimF[]) obj1, i)
		{
		}
		
		/// <summary>
		/// This and each following public method call the inherited implementation through base, as
		/// do the Base-prefixed protected twins. These calls are non-virtual, so an override of the
		/// same method elsewhere does not change what they reach.
		/// </summary>
		[HideFromReflection]
		[NameSig("<accessstub>1|getNVariables", "()I")]
		public int getNVariables()
		{
			return base.getNVariables();
		}
		
		[HideFromJava]
		protected internal int BaseGetNVariables()
		{
			return base.getNVariables();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>2|isFunction", "()Z")]
		public bool isFunction()
		{
			return base.isFunction();
		}
		
		[HideFromJava]
		protected internal bool BaseIsFunction()
		{
			return base.isFunction();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>3|isSurface", "()Z")]
		public bool isSurface()
		{
			return base.isSurface();
		}
		
		[HideFromJava]
		protected internal bool BaseIsSurface()
		{
			return base.isSurface();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>4|toFunction", "()Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Function;")]
		public object toFunction()
		{
			return base.toFunction();
		}
		
		[HideFromJava]
		protected internal object BaseToFunction()
		{
			return base.toFunction();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>5|toSurface", "()Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Surface;")]
		public object toSurface()
		{
			return base.toSurface();
		}
		
		[HideFromJava]
		protected internal object BaseToSurface()
		{
			return base.toSurface();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>6|add", "(Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;")]
		public object add(object a)
		{
			// The argument is cast to RingElement before forwarding, so an object of another type
			// throws InvalidCastException here, not inside the base method.
			return base.Add((BlackScholes.BlackScholesImplementation.RingElement) a);
		}
		
		[HideFromJava]
		protected internal object BaseAdd(object obj)
		{
			return base.Add((BlackScholes.BlackScholesImplementation.RingElement) obj);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>7|add_inv", "()Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;")]
		public object add_inv()
		{
			return base.add_inv();
		}
		
		[HideFromJava]
		protected internal object BaseAddInv()
		{
			return base.add_inv();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>8|sub", "(Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;")]
		public object sub(object a)
		{
			// Same cast to RingElement as add, then forwards to the inherited Subtract.
			return base.Subtract((BlackScholes.BlackScholesImplementation.RingElement) a);
		}
		
		[HideFromJava]
		protected internal object BaseSub(object obj)
		{
			return base.Subtract((BlackScholes.BlackScholesImplementation.RingElement) obj);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>9|zero", "()Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;")]
		public object zero()
		{
			return base.zero();
		}
		
		[HideFromJava]
		protected internal object BaseZero()
		{
			return base.zero();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>10|mul", "(Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;")]
		public object mul(object a)
		{
			// Same cast to RingElement as add, then forwards to the inherited Multiply.
			return base.Multiply((BlackScholes.BlackScholesImplementation.RingElement) a);
		}
		
		[HideFromJava]
		protected internal object BaseMul(object obj)
		{
			return base.Multiply((BlackScholes.BlackScholesImplementation.RingElement) obj);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>11|isSubfield", "()Z")]
		public bool isSubfield()
		{
			return base.isSubfield();
		}
		
		[HideFromJava]
		protected internal bool BaseIsSubfield()
		{
			return base.isSubfield();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>12|div", "(Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FieldElement;)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FieldElement;")]
		public object div(object a)
		{
			// Unlike add, sub and mul, this casts to FieldElement, so an object that is only a
			// RingElement throws InvalidCastException here.
			return base.Divide((BlackScholes.BlackScholesImplementation.FieldElement) a);
		}
		
		[HideFromJava]
		protected internal object BaseDiv(object obj)
		{
			return base.Divide((BlackScholes.BlackScholesImplementation.FieldElement) obj);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>13|mul_inv", "()Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FieldElement;")]
		public object mul_inv()
		{
			return base.mul_inv();
		}
		
		[HideFromJava]
		protected internal object BaseMulInv()
		{
			return base.mul_inv();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>14|one", "()Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement;")]
		public object one()
		{
			return base.one();
		}
		
		[HideFromJava]
		protected internal object BaseOne()
		{
			return base.one();
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>15|compMulti", "([Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;")]
		public object compMulti(object a)
		{
			// The argument must be an array of MultidimF; any other object throws
			// InvalidCastException before the base compMulti runs.
			return base.compMulti((BlackScholes.BlackScholesImplementation.MultidimF[]) a);
		}
		
		[HideFromJava]
		protected internal object BaseCompMulti(object obj)
		{
			return base.compMulti((BlackScholes.BlackScholesImplementation.MultidimF[]) obj);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>16|comp", "([Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;")]
		public object comp(object a)
		{
			// Same array cast as compMulti, but forwards to the inherited Compose.
			return base.Compose((BlackScholes.BlackScholesImplementation.MultidimF[]) a);
		}
		
		[HideFromJava]
		protected internal object BaseComp(object obj)
		{
			return base.Compose((BlackScholes.BlackScholesImplementation.MultidimF[]) obj);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>17|extension", "(I[I)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF;")]
		public object @extension(int i, int[] i1arrr)
		{
			// Passes the integer and the integer array to the base method unchanged.
			return base.@extension(i, i1arrr);
		}
		
		[HideFromJava]
		protected internal object BaseExtension(int i, int[] i1arrr)
		{
			return base.extension(i, i1arrr);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>18|integrate", "(I)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Surface;")]
		public object integrate(int i)
		{
			return base.integrate(i);
		}
		
		[HideFromJava]
		protected internal object BaseIntegrate(int i)
		{
			return base.integrate(i);
		}
		
		[HideFromReflection]
		[NameSig("<accessstub>19|integrateFrom", "(DI)Lwebcab.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Function;")]
		public object integrateFrom(double d, int id)
		{
			// Passes both arguments to the base method unchanged.
			return base.integrateFrom(d, id);
		}
		
		[HideFromJava]
		protected internal object BaseIntegrateFrom(double d, int i)
		{
			return base.integrateFrom(d, i);
		}
	}
}
