/*
 * Builds functions of several real variables as lazy expression trees. Each arithmetic method on
 * the abstract base returns a small node that holds its operands and computes nothing until
 * getValueAt is called with a point. A node's value at a point comes from evaluating its operands
 * at that same array and combining the results, so a tree such as (f - g) / h is walked from the
 * root down on every call. Binary nodes take the larger of their two operands' variable counts,
 * and inversion nodes keep their operand's count. One-variable trees reach the Function
 * integration routines through a wrapper that packs a scalar into a one-element array, and the
 * file also holds a one-factor short-rate model that exposes its drift and diffusion as monomial
 * coefficients and rebuilds itself from a spot-rate context.
 */
using System;
using IKVM.Runtime;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public sealed partial class BlackScholesImplementation : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			public abstract partial class MultidimFImpl : global::java.lang.Object, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement
			{
				/// <summary>
				/// Returns the additive inverse as a negation node that stays linked to this
				/// instance; no values are sampled or stored, so the result reflects this function
				/// each time it is evaluated.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(14566)]
				public virtual BlackScholes.BlackScholesImplementation.RingElement add_inv()
				{
					return new BlackScholes.BlackScholesImplementation.MultidimFImpl.AddInv(this);
				}
				/// <summary>
				/// Builds this minus a as a Difference node. The argument must be a MultidimF,
				/// since the cast throws InvalidCastException for any other RingElement. Example:
				/// if this gives 5 and a gives 2 at a point, the node gives 3 there.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(14586)]
				public virtual BlackScholes.BlackScholesImplementation.RingElement Subtract(BlackScholes.BlackScholesImplementation.RingElement a)
				{
					return new BlackScholes.BlackScholesImplementation.MultidimFImpl.Difference(this, (BlackScholes.BlackScholesImplementation.MultidimF)a);
				}
				/// <summary>
				/// Additive identity as a constant 0 with this function's variable count, so adding
				/// it to this leaves the variable count unchanged.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(14590)]
				public virtual BlackScholes.BlackScholesImplementation.RingElement zero()
				{
					return new BlackScholes.BlackScholesImplementation.ConstFImpl(0f, getNVariables());
				}
				/// <summary>
				/// Builds a Product node under the same cast rule as Subtract; the result's
				/// variable count is the larger of the two operand counts.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(14610)]
				public virtual BlackScholes.BlackScholesImplementation.RingElement Multiply(BlackScholes.BlackScholesImplementation.RingElement a)
				{
					return new BlackScholes.BlackScholesImplementation.MultidimFImpl.Product(this, (BlackScholes.BlackScholesImplementation.MultidimF)a);
				}
				/// <summary>
				/// Returns true unconditionally.
				/// </summary>
				public virtual bool isSubfield()
				{
					return true;
				}
				/// <summary>
				/// Builds a Division node, and a must be a MultidimF. Nothing is checked here: a
				/// zero denominator is detected only when the node is evaluated at a point.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(14638)]
				public virtual BlackScholes.BlackScholesImplementation.FieldElement Divide(BlackScholes.BlackScholesImplementation.FieldElement a)
				{
					return new BlackScholes.BlackScholesImplementation.MultidimFImpl.Division(this, (BlackScholes.BlackScholesImplementation.MultidimF)a);
				}
				/// <summary>
				/// Builds a reciprocal node. As with Divide, a zero value surfaces as
				/// NotDefinedException only at evaluation time, not here.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(14659)]
				public virtual BlackScholes.BlackScholesImplementation.FieldElement mul_inv()
				{
					return new BlackScholes.BlackScholesImplementation.MultidimFImpl.MulInv(this);
				}
				/// <summary>
				/// Multiplicative identity as a constant 1 with this function's variable count.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(14663)]
				public virtual BlackScholes.BlackScholesImplementation.RingElement one()
				{
					return new BlackScholes.BlackScholesImplementation.ConstFImpl(1f, getNVariables());
				}
				/// <summary>
				/// Composition is handed entirely to compMulti with the same array of inner
				/// functions.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(14719)]
				public virtual BlackScholes.BlackScholesImplementation.MultidimF Compose(BlackScholes.BlackScholesImplementation.MultidimF[] a)
				{
					return compMulti(a);
				}
				/// <summary>
				/// Re-embeds this function in a space of a variables. The array b must hold exactly
				/// one entry per variable of this function, and entry i names which coordinate of
				/// the new a-variable point feeds variable i. Example: with 2 variables, a = 3 and
				/// b = {2, 0}, the result at (p, q, r) equals this at (r, p).
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208,
					57,
					38,
					106,
					byte.MaxValue,
					28,
					70
				})]
				public virtual BlackScholes.BlackScholesImplementation.MultidimF extension(int a, int[] b)
				{
					// Only the length of b is checked. Its entries are not compared with a, so an
					// out-of-range index shows up as an IndexOutOfRangeException when the result
					// is evaluated.
					bool flag = b.Length != getNVariables();
					if (flag)
					{
						string message = new global::java.lang.StringBuffer().append("MultidimFImpl.extension(): shuffle has an invalid length; length = ").append(b.Length).append("; getNVaraibles() = ").append(getNVariables()).ToString();
						throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
					}
					// The node's constructor takes the shuffle first and the new variable count
					// last, the reverse of this method's parameter order.
					return new BlackScholes.BlackScholesImplementation.MultidimFImpl.Extension(this, b, a);
				}
				/// <summary>
				/// Integrates only when isFunction holds. The work is done by Function.integrate on
				/// a one-variable view of this instance, and that call returns a Surface.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208,
					57,
					49,
					104,
					103,
					138
				})]
				public virtual BlackScholes.BlackScholesImplementation.Surface integrate(int a)
				{
					bool isFunction = this.isFunction();
					if (isFunction)
					{
						// The wrapper turns each scalar argument into a one-element array, so the
						// Function code can evaluate this instance.
						BlackScholes.BlackScholesImplementation.MultidimFImpl.InternalFunction internalFunction = new BlackScholes.BlackScholesImplementation.MultidimFImpl.InternalFunction(this);
						return ((BlackScholes.BlackScholesImplementation.Function)internalFunction).integrate(a);
					}
					// Every case that fails the isFunction test ends here with an
					// EvaluationException, and nothing is integrated.
					string message = "MultidimF.integrate(): Cannot integrate functions with more than one dimensions";
					throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
				}
				/// <summary>
				/// Uses the same guard and wrapping as integrate, then calls Function.integrateFrom
				/// with a and b passed through unchanged.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					208,
					57,
					61,
					104,
					103,
					140
				})]
				public virtual BlackScholes.BlackScholesImplementation.Function integrateFrom(double a, int b)
				{
					bool isFunction = this.isFunction();
					if (isFunction)
					{
						BlackScholes.BlackScholesImplementation.MultidimFImpl.InternalFunction internalFunction = new BlackScholes.BlackScholesImplementation.MultidimFImpl.InternalFunction(this);
						return ((BlackScholes.BlackScholesImplementation.Function)internalFunction).integrateFrom(a, b);
					}
					string message = "MultidimF.integrateFrom(): Cannot integrate functions with more than one dimensions";
					throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
				}
				/// <summary>
				/// Node for the pointwise sum of two functions.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class Sum : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Left;
					internal BlackScholes.BlackScholesImplementation.MultidimF Right;
					/// <summary>
					/// The variable count is the larger of the two operand counts; for example,
					/// operands with 2 and 3 variables give 3.
					/// </summary>
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						88,
						121,
						103,
						103
					})]
					public Sum(BlackScholes.BlackScholesImplementation.MultidimF left, BlackScholes.BlackScholesImplementation.MultidimF right) : base(global::java.lang.Math.max(left.getNVariables(), right.getNVariables()))
					{
						this.Left = left;
						this.Right = right;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(14544)]
					public override double getValueAt(double[] x)
					{
						// Both operands are evaluated at the same array x, and a
						// NotDefinedException from either one propagates, since nothing here
						// catches it.
						return Left.getValueAt(x) + Right.getValueAt(x);
					}
				}
				/// <summary>
				/// Node for the pointwise product, with the same variable-count rule as Sum.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class Product : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Left;
					internal BlackScholes.BlackScholesImplementation.MultidimF Right;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						149,
						121,
						103,
						103
					})]
					public Product(BlackScholes.BlackScholesImplementation.MultidimF left, BlackScholes.BlackScholesImplementation.MultidimF right) : base(global::java.lang.Math.max(left.getNVariables(), right.getNVariables()))
					{
						this.Left = left;
						this.Right = right;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(14605)]
					public override double getValueAt(double[] x)
					{
						// Example: values 4 and -0.5 at x give -2.
						return Left.getValueAt(x) * Right.getValueAt(x);
					}
				}
				/// <summary>
				/// Node for pointwise subtraction, Left minus Right, so operand order matters.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class Difference : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Left;
					internal BlackScholes.BlackScholesImplementation.MultidimF Right;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						125,
						121,
						103,
						103
					})]
					public Difference(BlackScholes.BlackScholesImplementation.MultidimF left, BlackScholes.BlackScholesImplementation.MultidimF right) : base(global::java.lang.Math.max(left.getNVariables(), right.getNVariables()))
					{
						this.Left = left;
						this.Right = right;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(14581)]
					public override double getValueAt(double[] x)
					{
						// Example: Left 1 and Right 3 give -2, while swapping the operands would
						// give 2.
						return Left.getValueAt(x) - Right.getValueAt(x);
					}
				}
				/// <summary>
				/// Node for pointwise division, Left over Right.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class Division : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Left;
					internal BlackScholes.BlackScholesImplementation.MultidimF Right;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						169,
						121,
						103,
						103
					})]
					public Division(BlackScholes.BlackScholesImplementation.MultidimF left, BlackScholes.BlackScholesImplementation.MultidimF right) : base(global::java.lang.Math.max(left.getNVariables(), right.getNVariables()))
					{
						this.Left = left;
						this.Right = right;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						175,
						115,
						176
					})]
					public override double getValueAt(double[] x)
					{
						// Only an exact 0.0 is rejected. A tiny nonzero denominator passes and can
						// yield a huge result or infinity, and a NaN denominator also passes
						// because NaN never equals 0.0.
						bool flag = Right.getValueAt(x) == 0.0;
						if (flag)
						{
							string message = "MultidimF.Division.getValueAt(): Division by zero";
							throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.NotDefinedException(message);
						}
						// Right is evaluated again here, so its work is done twice per call.
						return Left.getValueAt(x) / Right.getValueAt(x);
					}
				}
				/// <summary>
				/// Two-variable view of a MultidimF as a surface, where (x, y) becomes the array
				/// {x, y}.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class InternalSurface : BlackScholes.BlackScholesImplementation.SurfaceImpl
				{
					/// <summary>
					/// Wrapped function, held by reference.
					/// </summary>
					internal BlackScholes.BlackScholesImplementation.MultidimF Underlying;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						68,
						104,
						103
					})]
					public InternalSurface(BlackScholes.BlackScholesImplementation.MultidimF f)
					{
						this.Underlying = f;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(14524)]
					public override double getValueAt(double x, double y)
					{
						return Underlying.getValueAt(new double[]
						{
							x,
							y
						});
					}
				}
				/// <summary>
				/// Negation node that keeps its operand's variable count.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class AddInv : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Underlying;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						106,
						110,
						103
					})]
					public AddInv(BlackScholes.BlackScholesImplementation.MultidimF f) : base(f.getNVariables())
					{
						this.Underlying = f;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(14561)]
					public override double getValueAt(double[] x)
					{
						// Example: 3 gives -3, and 0.0 gives -0.0.
						return -Underlying.getValueAt(x);
					}
				}
				/// <summary>
				/// One-variable adapter that integrate and integrateFrom use to reach the Function
				/// routines.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class InternalFunction : BlackScholes.BlackScholesImplementation.FunctionImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Underlying;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						52,
						104,
						103
					})]
					public InternalFunction(BlackScholes.BlackScholesImplementation.MultidimFImpl f)
					{
						// The parameter is typed MultidimFImpl but is stored in a MultidimF field.
						this.Underlying = f;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(14507)]
					public override double getValueAt(double x)
					{
						// The scalar x becomes the one-element array {x}.
						return Underlying.getValueAt(new double[]
						{
							x
						});
					}
				}
				/// <summary>
				/// Node that evaluates its underlying function on coordinates picked out of a
				/// larger point, with this node's own variable count set by the constructor.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class Extension : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					/// <summary>
					/// Function whose inputs are drawn from the reordered point.
					/// </summary>
					private BlackScholes.BlackScholesImplementation.MultidimF underlying3;
					/// <summary>
					/// Entry i gives the index in the incoming point that feeds variable i of
					/// underlying3.
					/// </summary>
					private int[] shuffle;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						57,
						22,
						105,
						103,
						103
					})]
					public Extension(BlackScholes.BlackScholesImplementation.MultidimF f, int[] shuffle, int d) : base(d)
					{
						// Only references are stored, so later changes the caller makes to the
						// shuffle array affect later evaluations.
						this.underlying3 = f;
						this.shuffle = shuffle;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						57,
						28,
						113,
						100,
						45,
						180
					})]
					public override double getValueAt(double[] x)
					{
						// The buffer is sized by the underlying function's count, not this node's
						// count, so x may be longer than this buffer.
						double[] array = new double[underlying3.getNVariables()];
						for (int i = 0; i < underlying3.getNVariables(); i++)
						{
							// Example: shuffle {2, 0} with x {p, q, r} fills the buffer as {r, p},
							// and entries of x not named in shuffle are ignored.
							array[i] = x[shuffle[i]];
						}
						return underlying3.getValueAt(array);
					}
				}
				/// <summary>
				/// Reciprocal node, 1 divided by the operand, keeping the operand's variable count.
				/// </summary>
				[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
				[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
				internal sealed class MulInv : BlackScholes.BlackScholesImplementation.MultidimFImpl
				{
					internal BlackScholes.BlackScholesImplementation.MultidimF Underlying;
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						195,
						110,
						103
					})]
					public MulInv(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF f) : base(f.getNVariables())
					{
						this.Underlying = f;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						208,
						56,
						200,
						115,
						176
					})]
					public override double getValueAt(double[] x)
					{
						// Only an exact zero is rejected. The operand is evaluated twice per call:
						// once for this check and once for the result.
						bool flag = Underlying.getValueAt(x) == 0.0;
						if (flag)
						{
							string message = "MultidimF.MulInv.getValueAt(): Division by zero when trying to invert function";
							throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.NotDefinedException(message);
						}
						// Example: 4 gives 0.25, and -0.5 gives -2.
						return 1.0 / Underlying.getValueAt(x);
					}
				}
			}
			/// <summary>
			/// One-factor short-rate model with one variable and one process. Its drift is the sum
			/// of a constant monomial and a linear monomial, its diffusion is a single monomial
			/// with a fractional exponent, and its initial context is built from the name and the
			/// starting rate.
			/// </summary>
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
			internal sealed class CoxIngersollRoss : BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel
			{
				/// <summary>
				/// Stores the product kappa * gamma in place of kappa itself; getUpdatedModel
				/// divides it by gamma to recover kappa.
				/// </summary>
				private double longRunDrift;
				private double gamma;
				private double sigma;
				private double initialRate;
				private string name;
				/// <summary>
				/// Drift coefficient, returned by getCoef(0, 0).
				/// </summary>
				private BlackScholes.BlackScholesImplementation.Polynomial drift2;
				/// <summary>
				/// Diffusion coefficient, returned by getCoef(0, 1).
				/// </summary>
				private BlackScholes.BlackScholesImplementation.Monomial diffusion;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					184,
					52,
					105,
					108,
					105,
					103,
					106,
					122,
					123,
					114,
					159,
					8
				})]
				public CoxIngersollRoss(string name, double kappa, double gamma, double sigma, double initialRate) : base((BlackScholes.ConstructorTag)null)
				{
					// Example: kappa 0.05 and gamma 2 give 0.1 here, so the two drift terms built
					// below carry coefficients 0.1 and -2.
					this.longRunDrift = kappa * gamma;
					this.gamma = gamma;
					this.sigma = sigma;
					this.name = name;
					this.initialRate = initialRate;
					// Constant drift term: coefficient longRunDrift with both exponent entries 0.
					BlackScholes.BlackScholesImplementation.MonImpl monImpl = new BlackScholes.BlackScholesImplementation.MonImpl(this.longRunDrift, new int[]
					{
						0,
						0
					});
					// Second drift term: coefficient -gamma with exponent 1 in the first position.
					BlackScholes.BlackScholesImplementation.MonImpl monImpl2 = new BlackScholes.BlackScholesImplementation.MonImpl(-this.gamma, new int[]
					{
						1,
						0
					});
					// The sum is cast to Polynomial, so any other result type from Add would throw
					// InvalidCastException.
					drift2 = (BlackScholes.BlackScholesImplementation.Polynomial)monImpl.Add(monImpl2);
					// Coefficient sigma, with exponents given as the Rationals 1/2 and 0 instead
					// of integers, which places a fractional power in the first position.
					diffusion = new BlackScholes.BlackScholesImplementation.MonImpl(sigma, new BlackScholes.BlackScholesImplementation.Rational[]
					{
						new BlackScholes.BlackScholesImplementation.Rational(1, 2),
						new BlackScholes.BlackScholesImplementation.Rational(0)
					});
				}
				public override int getNVariables()
				{
					return 1;
				}
				[global::IKVM.Attributes.LineNumberTable(6327)]
				public override int[] getNFactors()
				{
					// One process with a single factor, matching the 1-by-1 correlation matrix
					// below.
					return new int[]
					{
						1
					};
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(6331)]
				public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					return new BlackScholes.BlackScholesImplementation.GenericSpotRateContext(name, initialRate);
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					184,
					77,
					127,
					5,
					106
				})]
				public override double[][] getCorrelationMatrix()
				{
					// A 1-by-1 matrix whose only entry is 1, the only correlation possible with a
					// single factor.
					double[][] array = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[]
					{
						1,
						1
					});
					array[0][0] = 1.0;
					return array;
				}
				public override int getNumeraire()
				{
					return -1;
				}
				public override int getTraded()
				{
					return 0;
				}
				/// <summary>
				/// No external variables: the three methods below return empty arrays whatever the
				/// context, consistent with this count of 0.
				/// </summary>
				public override int getExternal()
				{
					return 0;
				}
				[global::IKVM.Attributes.LineNumberTable(6353)]
				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
				{
					return new double[0];
				}
				[global::IKVM.Attributes.LineNumberTable(6357)]
				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
				{
					return new string[0];
				}
				[global::IKVM.Attributes.LineNumberTable(6361)]
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}
				/// <summary>
				/// Validates the process and coefficient index, then picks one of the two stored
				/// coefficients; the same instances are returned on every call.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					184,
					108,
					99,
					223,
					22,
					104,
					223,
					22,
					99,
					135
				})]
				public override BlackScholes.BlackScholesImplementation.IntervalRat getCoef(int process, int n)
				{
					// Only process 0 exists, so any other index throws EvaluationException before
					// n is examined.
					bool flag = process != 0;
					if (flag)
					{
						string message = new global::java.lang.StringBuffer().append("CoxIngersollRoss contains only 1 process; nProcess = ").append(process).append("; nCoef = ").append(n).ToString();
						throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
					}
					// n must be 0 for the drift or 1 for the diffusion; for example, getCoef(0, 2)
					// throws.
					bool flag2 = n < 0 || n > 1;
					if (flag2)
					{
						string message2 = new global::java.lang.StringBuffer().append("CoxIngersollRoss contains only 2 coefficients; nProcess = ").append(process).append("; nCoef = ").append(n).ToString();
						throw new global::priretec.lib.finance.options.exotic.EvaluationException(message2);
					}
					bool flag3 = n == 0;
					BlackScholes.BlackScholesImplementation.IntervalRat result;
					if (flag3)
					{
						result = this.drift2;
					}
					else
					{
						result = this.diffusion;
					}
					return result;
				}
				/// <summary>
				/// Returns a fresh model with the same parameters and the context's spot rate as
				/// the new initial rate. The time argument is not used, and this instance is left
				/// unchanged.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					184,
					127,
					103,
					159,
					12
				})]
				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
				{
					// The context must be a SpotRateContext, or this cast throws
					// InvalidCastException.
					BlackScholes.BlackScholesImplementation.SpotRateContext spotRateContext = (BlackScholes.BlackScholesImplementation.SpotRateContext)context;
					// longRunDrift / gamma recovers kappa, so the constructor rebuilds the same
					// product; for example, 0.1 / 2 = 0.05, which times 2 gives 0.1 again.
					BlackScholes.BlackScholesImplementation.CoxIngersollRoss coxIngersollRoss = new BlackScholes.BlackScholesImplementation.CoxIngersollRoss(this.name, this.longRunDrift / this.gamma, this.gamma, this.sigma, spotRateContext.getSpotRate());
					return coxIngersollRoss;
				}
			}
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
			internal sealed partial class Shuffle : BlackScholes.BlackScholesImplementation.MonImpl
			{
				internal int[] shuffle;
				internal int component;
			}
		}
	}
}
