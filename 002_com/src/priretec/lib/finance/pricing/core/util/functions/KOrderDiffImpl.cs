using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.core.util.functions
{
	/// <summary>
	/// Basic implementation of a k-th order differentiable function
	/// of one variable (so a subclass of MultidimKOrderDiffFImpl)
	/// </summary>
	public abstract class KOrderDiffImpl : MultidimKOrderDiffFImpl, priretec.lib.finance.pricing.util.functions.KOrderDiff
	{
		/// <summary>
		/// returns the value of the function at point t, will be implemented in
		/// specialized subclasses
		/// </summary>
		/// <param name="t">double t: point where we compute the value</param>
		/// <returns>double: the value of the function at point t</returns>
		public abstract double getValueAt(double t);

		/// <summary>
		/// returns the value of the derivative at point t, will be implemented in
		/// specialized subclasses
		/// </summary>
		/// <param name="i">int: the order of the derivative</param>
		/// <param name="t">double: point where we compute the value of the derivative</param>
		/// <returns>double: the value of the derivative of order i at point t</returns> 
		public abstract double getKOrderDerivative(int i, double t);

		/// <summary>
		/// Very basic constructor used to instantiate a basic k-th order differentiable
		/// function.
		/// </summary>
		public KOrderDiffImpl() : base(1)
		{
		}

		/// <summary>
		/// This method implements a small part of the interface, removing
		/// the need for any subclass from overriding it.
		/// </summary>
		/// <param name="darr"></param>
		/// <returns></returns>
		public override double getValueAt(double[] darr)
		{
			// Only the first coordinate is read; extra entries are ignored and an empty array
			// throws IndexOutOfRangeException.
			return getValueAt(darr[0]);
		}

		/// <summary>
		/// This method implements a small part of the interface, removing
		/// the need for any subclass from overriding it.
		/// </summary>
		/// <param name="i"></param>
		/// <param name="iarr"></param>
		/// <param name="darr"></param>
		/// <returns></returns>
		public override double getKOrderDerivative(int i, int[] iarr, double[] darr)
		{
			// The variable indices in iarr are ignored because a one-variable function has only
			// one direction to differentiate in; only darr[0] is used as the point.
			return getKOrderDerivative(i, darr[0]);
		}

		/// <summary>
		/// Computes the differential of the function.
		/// </summary>
		/// <param name="i">the order of the derivative</param>
		/// <returns>the differential of function</returns>
		public virtual priretec.lib.finance.pricing.util.functions.Function differentiate(int i)
		{
			// The derivative is lazy: the returned function holds this object and the order, so
			// later changes to this function show through in the derivative.
			priretec.lib.finance.pricing.util.functions.KOrderDiff m_func = this;
			priretec.lib.finance.pricing.util.functions.Function funcH = new InternalF(this, m_func, i);
			return funcH;
		}

		/// <summary>
		/// Computes the integrate of the function. 
		/// </summary>
		/// <param name="i">number of time steps used by the integration</param>
		/// <exception cref="BondsException">if the argument is not defined</exception>
		/// <returns>the integrate of function</returns>
		public override priretec.lib.finance.pricing.util.functions.Surface integrate(int i)
		{
			// The result is a surface in the two bounds (a, b), evaluated by Chebyshev integration
			// with i steps on every call; nothing is precomputed.
			return new IntegralDiff(this, this, i);
		}

		/// <summary>
		/// Computes the integrate from a fixed first argument to a given value.
		/// </summary>
		/// <param name="t0">the fixed lower bound of the integral</param>
		/// <param name="timeSteps">number of time steps used by the integration</param>
		/// <exception cref="BondsException">if the argument is not defined</exception>
		/// <returns>the integrate of function</returns>
		public override priretec.lib.finance.pricing.util.functions.Function integrateFrom(double t0, int timeSteps)
		{
			// The lower bound t0 is fixed at construction, so the result is a function of the
			// upper bound only.
			return new IntegralFromDiff(this, this, t0, timeSteps);
		}

		/// <summary>
		/// Evaluating this function at a point calls the target's derivative of the stored order
		/// there; the owner argument passed to the constructor is not kept.
		/// </summary>
		internal sealed class InternalF : FunctionImpl
		{
			internal priretec.lib.finance.pricing.util.functions.KOrderDiff Target;
			internal int Order;

			/// <summary>
			/// Builds the derivative of order c of the function b.
			/// </summary>
			/// <param name="a">the owner</param>
			/// <param name="b">the function to differentiate</param>
			/// <param name="c">the order of the derivative</param>
			public InternalF(KOrderDiffImpl a, priretec.lib.finance.pricing.util.functions.KOrderDiff b, int c) : base()
			{
				Target = b;
				Order = c;
			}

			/// <summary>
			/// returns the value of the derivative of the given order at point i
			/// </summary>        
			/// <param name="i">the point at which the derivative is taken</param>
			/// <returns>the value of the function's derivative at point i</returns>
			public override double getValueAt(double i)
			{
				// The order is passed through unchanged, so an order of zero asks the target for
				// its own value convention.
				double d = Target.getKOrderDerivative(Order, i);
				return d;
			}
		}

		/// <summary>
		/// F(t) is the integral of f from t0 to t; its derivative of order i is f's derivative of
		/// order i - 1, since dF/dt = f(t).
		/// </summary>
		internal sealed class IntegralFromDiff : KOrderDiffImpl
		{
			private priretec.lib.finance.pricing.util.functions.KOrderDiff f;
			private int timeSteps;
			private double t0;

			public IntegralFromDiff(KOrderDiffImpl a, priretec.lib.finance.pricing.util.functions.KOrderDiff b, double d, int i)
			{
				f = b;
				t0 = d;
				timeSteps = i;
			}

			public override double getValueAt(double t)
			{
				// Each call reintegrates from t0, so cost grows with timeSteps for every
				// evaluation; for t == t0 the integral runs over an empty interval.
				return Integral._chebyshevIntegral(f, timeSteps, t0, t);
			}

			public override double getKOrderDerivative(int i, double t)
			{
				// Order zero is the integral itself, not a derivative of f, so it must not fall
				// through to i - 1, which would be -1.
				if (i == 0)
				{
					return getValueAt(t);
				}
				double x = f.getKOrderDerivative(i - 1, t);
				return x;
			}
		}

		/// <summary>
		/// G(a, b) is the integral of f from a to b; both bounds are free variables, unlike
		/// IntegralFromDiff.
		/// </summary>
		internal sealed class IntegralDiff : KOrderDiffSurfaceImpl
		{
			private priretec.lib.finance.pricing.util.functions.Function f;
			private int timeSteps;

			public IntegralDiff(KOrderDiffImpl a, priretec.lib.finance.pricing.util.functions.KOrderDiff b, int c) : base()
			{
				f = b;
				timeSteps = c;
			}

			public override double getValueAt(double a, double b)
			{
				return Integral._chebyshevIntegral(f, timeSteps, a, b);
			}

			public override double getKOrderDerivative(int i, int j, double a, double b)
			{
				// The cast succeeds because the only constructor stores a KOrderDiff; the field is
				// typed as Function only.
				priretec.lib.finance.pricing.util.functions.KOrderDiff kda = (priretec.lib.finance.pricing.util.functions.KOrderDiff) f;
				// Orders of one or more in both bounds give zero, since a derivative in a depends
				// on a only and then vanishes under any derivative in b.
				if (i > 0 && j > 0)
				{
					return 0f;
				}
				// An order of one or more selects a bound here; order 0 in both bounds falls
				// through to the plain integral value.
				if (i > 0)
				{
					return -kda.getKOrderDerivative(i - 1, a);
				}
				// The lower bound above has the flipped sign because the integral changes sign
				// when the roles of the bounds are swapped.
				if (j > 0)
				{
					return kda.getKOrderDerivative(j - 1, b);
				}
				return getValueAt(a, b);
			}
		}
	}
}
