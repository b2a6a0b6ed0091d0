/*
 * Represents the definite integral of a one-variable function as a surface whose two arguments are
 * the lower and upper limits. Each evaluation samples the integrand at Chebyshev nodes in the
 * interval and turns the samples into Chebyshev coefficients. It then integrates that series term
 * by term and takes the difference of the integrated series at the two limits. timeSteps sets how
 * many terms are used.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.pricing.core.util.functions
{
	using global::IKVM.Attributes;
	using global::priretec.lib.finance.pricing.util.functions;
	using global::System.Runtime.CompilerServices;

	[Modifiers(Modifiers.Synchronized)]
	internal sealed class Integral : SurfaceImpl
	{
		protected internal Function integrand;
		private int timeSteps;
		[LineNumberTable(new byte[]
		{
			159, 152, 104, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Integral(Function integrand, int timeSteps)
		{
			this.integrand = integrand;
			this.timeSteps = timeSteps;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }), LineNumberTable(new byte[]
		{
			28, 102, 134, 98, 102, 130
		})]
		internal static double _chebyshevIntegral(Function function, int terms, double lower, double upper)
		{
			// Equal limits return 0 directly, which also keeps aprox1 from dividing by upper -
			// lower = 0.
			if (lower == upper)
			{
				return 0.0;
			}

			// The integrated series is evaluated at both limits. Its constant term contributes the
			// same 0.5 * integrated[0] to each value and cancels in the difference.
			return global::priretec.lib.finance.pricing.core.util.functions.Integral.aprox1((double)lower, (double)upper, global::priretec.lib.finance.pricing.core.util.functions.Integral._chebyshevIntegratedCoefficients(function, terms, (double)lower, (double)upper), terms, (double)upper) - global::priretec.lib.finance.pricing.core.util.functions.Integral.aprox1((double)lower, (double)upper, global::priretec.lib.finance.pricing.core.util.functions.Integral._chebyshevIntegratedCoefficients(function, terms, (double)lower, (double)upper), terms, (double)lower);
		}

		[ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }), LineNumberTable(new byte[]
		{
			159, 167, 103, 103, 113, 113, 101, 127, 
			3, 17, 203, 111, 104, 103, 101, 63, 
			15, 171, 234, 59, 238, 71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal static double[] _chCoefficients1(Function function, int terms, double lower, double upper)
		{
			// Samples the function at nodes cos(pi(j + 0.5)/terms) on [-1, 1], mapped to [lower,
			// upper] by node * halfWidth + midpoint. It then forms c_k = (2/terms) * sum_j f_j
			// cos(pi k (j + 0.5)/terms). Example: with terms = 1 the only node is 0, i.e. the
			// midpoint, and c_0 = 2 f(midpoint).
			double[] values = new double[terms];
			double[] coefficients = new double[terms];
			double halfWidth = (double)(0.5 * (upper - lower));
			double midpoint = (double)(0.5 * (upper + lower));
			int j = 0;
			double node;
			while (j < terms)
			{
				node = (double)global::java.lang.Math.cos(3.141592653589793 * ((double)j + 0.5) / (double)terms);
				values[j] = (double)function.getValueAt((double)(node * halfWidth + midpoint));
				j++;
			}
			double factor = (double)(2.0 / (double)terms);
			for (int k = 0; k < terms; k++)
			{
				double sum = 0.0;
				j = 0;
				while (j < terms)
				{
					sum = (double)(sum + values[j] * global::java.lang.Math.cos(3.141592653589793 * (double)k * ((double)j + 0.5) / (double)terms));
					j++;
				}
				coefficients[k] = (double)(factor * sum);
			}
			return (double[])coefficients.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159, 189, 108, 105, 108, 114, 101, 121, 
			106, 227, 61, 237, 69, 115, 111, 107, 
			111
		}),
		ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }),
		MethodImpl(MethodImplOptions.NoInlining)
		]
		internal static double[] _chebyshevIntegratedCoefficients(Function function, int terms, double lower, double upper)
		{
			// Builds antiderivative coefficients C_j = (upper - lower)/4 * (c_(j-1) - c_(j+1))/j
			// for the inner indices. The last two use only the coefficient below them. The result
			// has terms + 1 entries so aprox1 can start its recurrence at index terms. terms must
			// be at least 2, since coefficients[terms - 2] is read.
			double[] coefficients = global::priretec.lib.finance.pricing.core.util.functions.Integral._chCoefficients1(function, terms, (double)lower, (double)upper);
			double[] integrated = new double[terms + 1];
			double sum = 0.0;
			double sign = 1.0;
			double scale = (double)(0.25 * ((double)upper - (double)lower));
			for (int j = 1; j < terms - 1; j++)
			{
				integrated[j] = (double)(scale * (coefficients[j - 1] - coefficients[j + 1]) / (double)j);
				sum = (double)(sum + sign * integrated[j]);
				sign = -sign;
			}
			integrated[terms - 1] = (double)(scale * coefficients[terms - 2] / (double)(terms - 1));
			integrated[terms] = (double)(scale * coefficients[terms - 1] / (double)terms);
			sum = (double)(sum + sign * integrated[terms - 1]);
			// C_0 is twice the alternating sum C_1 - C_2 + ... up to C_(terms-1); because the
			// constant term cancels in _chebyshevIntegral, this choice does not change the
			// integral.
			integrated[0] = (double)(2.0 * sum);
			return (double[])integrated.Clone();
		}

		[LineNumberTable(new byte[]
		{
			14, 140, 123, 109, 101, 99, 108, 227, 
			61, 235, 69
		})]
		internal static double aprox1(double lower, double upper, double[] coefficients, int terms, double x)
		{
			double current = 0.0;
			double previous = 0.0;
			// Maps x from [lower, upper] onto [-1, 1]: x = lower gives y = -1 and x = upper gives
			// y = 1.
			double y = (double)((2.0 * x - lower - upper) / (double)(upper - lower));
			double twoY = (double)(2.0 * y);
			// A recurrence run from the highest coefficient down evaluates sum_j coefficients[j]
			// T_j(y) plus half of coefficients[0]. It needs at least terms + 1 coefficients.
			for (int j = terms; j >= 1; j += -1)
			{
				double saved = current;
				current = (double)(twoY * current - previous + coefficients[j]);
				previous = saved;
			}
			return y * current - previous + 0.5 * coefficients[0];
		}

		[LineNumberTable(new byte[]
		{
			159, 158, 151
		}), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override double getValueAt(double lower, double upper)
		{
			// timeSteps is used as the Chebyshev term count, so it must be at least 2.
			double result = (double)global::priretec.lib.finance.pricing.core.util.functions.Integral._chebyshevIntegral(this.integrand, this.timeSteps, (double)lower, (double)upper);
			return result;
		}
	}
}
