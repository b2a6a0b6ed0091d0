/*
 * Estimates first and second derivatives of one real function, held in the field f, with several
 * finite-difference schemes. The function must be given first, either through the object
 * constructor or through setFunction. Every scheme reads two shared settings. n is the tableau
 * size or number of sample points, and esp is the starting step or half-width of the sampling
 * interval. The Ridders-style methods store their final error estimate in err for
 * riddersDerivativeError to report. The Newton methods rebuild the shared divided-difference array
 * fft on each call before using it. Any Java-mappable failure inside the function is rethrown as a
 * RuntimeException carrying only the original's text.
 */
using System;
using IKVM.Runtime;
using Math = java.lang.Math;
using RuntimeException = java.lang.RuntimeException;
using StringBuffer = java.lang.StringBuffer;
using Throwable = java.lang.Throwable;

namespace priretec.lib.finance.options.exotic
{
	/// <summary>
	/// Instances are not reentrant, because fft, err, nerr and nserr are shared between calls.
	/// </summary>
	public class Differentiation : Object
	{
		/// <summary>
		/// Sets the size of the Ridders tableau and the number of sample nodes for the Newton and
		/// Chebyshev methods; defaults to 100.
		/// </summary>
		private int n;

		/// <summary>
		/// Sets the first Ridders step and the half-width of the interval [x - esp, x + esp]
		/// sampled by the Newton and Chebyshev methods; defaults to 0.5.
		/// </summary>
		private double esp;

		/// <summary>
		/// Holds Newton divided differences after computefft. Entry i is f[x0..xi] for the nodes
		/// start + k * step.
		/// </summary>
		private double[] fft;

		/// <summary>
		/// Holds the error estimate from the most recently finished Ridders tableau, whichever of
		/// the three Ridders methods ran it.
		/// </summary>
		private double err;

		/// <summary>
		/// Holds the last result of newtonSecondDerivativeError.
		/// </summary>
		private double nserr;

		/// <summary>
		/// Holds the last result of newtonDerivativeError.
		/// </summary>
		private double nerr;

		private double oldx;

		private double con;

		private double con2;

		private double big;

		private double safe;

		private double xb;

		private double xs;

		/// <summary>
		/// Holds the function being differentiated; it is null until setFunction or the object
		/// constructor assigns it.
		/// </summary>
		private Function1Dim f;

		/// <summary>
		/// Leaves f null, so setFunction must be called before any derivative method.
		/// </summary>
		public Differentiation()
			: base()
		{
			n = 100;
			esp = 0.5;
			err = 0f;
			nserr = 0f;
			nerr = 0f;
			oldx = -1.23123132E+08;
			con = 1.4;
			con2 = 1.9599999999999997;
			big = 1.0E+30;
			safe = 2d;
			f = null;
			f = null;
		}

		public virtual void setNoOfSteps(int i)
		{
			n = i;
		}

		/// <summary>
		/// A null argument leaves f null, while an object that is not a Function1Dim throws
		/// InvalidCastException through the cast below.
		/// </summary>
		public virtual void setFunction(object obj)
		{
			f = retrieveDeliveryAsFunction(obj);
		}

		public virtual double centralDifference(double d1, double d2)
		{
			return _centralDifference(d1, d2);
		}

		public virtual void setLength(double d)
		{
			esp = d;
		}

		public virtual double centralSecondDifference(double d1, double d2)
		{
			return _centralSecondDifference(d1, d2);
		}

		public virtual double riddersDerivative(double d)
		{
			return _riddersDerivative(d);
		}

		public virtual double riddersSecondDerivative(double d)
		{
			return _riddersSecondDerivative(d);
		}

		public virtual double riddersSecondDerivativeTaylor(double d)
		{
			return _riddersSecondDerivativeTaylor(d);
		}

		public virtual Function1Dim retrieveDeliveryAsFunction(object obj)
		{
			return (Function1Dim)obj;
		}

		/// <summary>
		/// Uses the one-sided quotient (f(x + h) - f(x)) / h, which costs two evaluations and has
		/// error of order h. With h = 0 it divides zero by zero.
		/// </summary>
		private double _forwardDifference(double x, double h)
		{
			try
			{
				return (f.getValueAt(x + h) - f.getValueAt(x)) / h;
			}
			catch (Exception exception)
			{
				// Converts the .NET exception to its Java form. Exceptions with no Java mapping
				// are rethrown unchanged, and the rest are replaced by a RuntimeException whose
				// message is the text of the original.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		private double _backwardDifference(double x, double h)
		{
			try
			{
				return (f.getValueAt(x) - f.getValueAt(x - h)) / h;
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		private double _centralSecondDifference(double x, double h)
		{
			try
			{
				// Uses the symmetric three-point second difference. For f(x) = x*x it gives
				// exactly 2 for any nonzero h, apart from rounding.
				return (f.getValueAt(x + h) - 2d * f.getValueAt(x) + f.getValueAt(x - h))
					/ (h * h);
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		/// <summary>
		/// Builds a triangular extrapolation tableau. Row 1 holds central differences whose step
		/// shrinks by 1.4 per column, and each later row removes one more even power of the step.
		/// </summary>
		private double _riddersDerivative(double x)
		{
			try
			{
				Function1Dim function = f;
				double step = esp;
				double answer = 0f;
				// Allocates (n + 1) by (n + 1) doubles, which is 10201 for n = 100. Row 0 and
				// column 0 stay unused. If n is below 2 the loop never runs, so the result is 0
				// and err is 1e30.
				double[][] table = new double[n + 1][];
				for (int row = 0; row <= n; row++)
				{
					table[row] = new double[n + 1];
				}
				// With esp = 0.5, column 1 uses step 0.5, column 2 about 0.357 and column 3 about
				// 0.255.
				table[1][1] = (function.getValueAt(x + step) - function.getValueAt(x - step))
					/ (2d * step);
				double error = 1.0E+30;
				for (int i = 2; i <= n; i++)
				{
					step /= 1.4;
					table[1][i] = (function.getValueAt(x + step) - function.getValueAt(x
						- step)) / (2d * step);
					double factor = 1.9599999999999997;
					for (int j = 2; j <= i; j++)
					{
						// The factor is 1.96, which is 1.4 squared, raised to the row index minus
						// 1. Because a central difference has error in even powers of the step,
						// this combination cancels the leading remaining term.
						table[j][i] = (table[j - 1][i] * factor - table[j - 1][i - 1]) / (factor - 1f);
						factor = 1.9599999999999997 * factor;
						// Each new entry is judged by its larger distance from the two entries it
						// was built from. The entry with the smallest such error is kept as the
						// answer.
						double errorTerm = max(Math.abs(table[j][i] - table[j - 1][i]), Math.abs(table[j][i] - table[j - 1][i - 1]));
						if (errorTerm <= error)
						{
							error = errorTerm;
							answer = table[j][i];
						}
					}
					// Stops early once the newest diagonal entry differs from the previous
					// diagonal by at least twice the best error. Past that point rounding
					// dominates and further columns would only make the estimate worse.
					if (Math.abs(table[i][i] - table[i - 1][i - 1]) >= 2d * error)
					{
						break;
					}
				}
				oldx = x;
				err = error;
				return answer;
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		/// <summary>
		/// Runs the same tableau on central differences of _riddersDerivative, so each column costs
		/// two full inner tableaux. Each inner call overwrites err, but the outer assignment below
		/// runs last, so err ends as the outer tableau's error.
		/// </summary>
		private double _riddersSecondDerivative(double x)
		{
			try
			{
				double step = esp;
				double answer = 0f;
				double[][] table = new double[n + 1][];
				for (int row = 0; row <= n; row++)
				{
					table[row] = new double[n + 1];
				}
				table[1][1] = (_riddersDerivative(x + step) - _riddersDerivative(x - step)) / (2d * step);
				double error = 1.0E+30;
				for (int i = 2; i <= n; i++)
				{
					step /= 1.4;
					table[1][i] = (_riddersDerivative(x + step) - _riddersDerivative(x - step)) / (2d * step);
					double factor = 1.9599999999999997;
					for (int j = 2; j <= i; j++)
					{
						table[j][i] = (table[j - 1][i] * factor - table[j - 1][i - 1]) / (factor - 1f);
						factor = 1.9599999999999997 * factor;
						double errorTerm = max(Math.abs(table[j][i] - table[j - 1][i]), Math.abs(table[j][i] - table[j - 1][i - 1]));
						if (errorTerm <= error)
						{
							error = errorTerm;
							answer = table[j][i];
						}
					}
					if (Math.abs(table[i][i] - table[i - 1][i - 1]) >= 2d * error)
					{
						break;
					}
				}
				oldx = x;
				err = error;
				return answer;
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		/// <summary>
		/// Fills the tableau with second differences of f itself instead of nesting first
		/// derivatives, so each column needs only three evaluations of f.
		/// </summary>
		private double _riddersSecondDerivativeTaylor(double x)
		{
			try
			{
				Function1Dim function = f;
				double step = esp;
				double answer = 0f;
				double[][] table = new double[n + 1][];
				for (int row = 0; row <= n; row++)
				{
					table[row] = new double[n + 1];
				}
				// Every column uses half-width 2 * step, and dividing by 4 * step * step keeps
				// the formula a second difference. With esp = 0.5 the first column uses
				// half-width 1 and the second about 0.714.
				table[1][1] = (function.getValueAt(x + 2d * step) - 2d * function.getValueAt(x) + function.getValueAt(x - 2d * step))
					/ (4d * step * step);
				double error = 1.0E+30;
				for (int i = 2; i <= n; i++)
				{
					step /= 1.4;
					table[1][i] = (function.getValueAt(x + 2d * step) - 2d * function.getValueAt(x) + function.getValueAt(x - 2d * step))
						/ (4d * step * step);
					double factor = 1.9599999999999997;
					for (int j = 2; j <= i; j++)
					{
						table[j][i] = (table[j - 1][i] * factor - table[j - 1][i - 1]) / (factor - 1f);
						factor = 1.9599999999999997 * factor;
						double errorTerm = max(Math.abs(table[j][i] - table[j - 1][i]), Math.abs(table[j][i] - table[j - 1][i - 1]));
						if (errorTerm <= error)
						{
							error = errorTerm;
							answer = table[j][i];
						}
					}
					if (Math.abs(table[i][i] - table[i - 1][i - 1]) >= 2d * error)
					{
						break;
					}
				}
				oldx = x;
				err = error;
				return answer;
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		private double _bDeriveError()
		{
			return err;
		}

		/// <summary>
		/// Differentiates the Newton interpolating polynomial through n equally spaced nodes on [x
		/// - esp, x + esp]. Term i contributes fft[i] times the derivative of the product of (x -
		/// xj) for j &lt; i. That derivative equals the sum over j of the product with factor j
		/// removed.
		/// </summary>
		private double _newtonDerivative(double x)
		{
			double start = x - esp;
			// With n = 100 and esp = 0.5 the step is 1/99, so the nodes run from x - 0.5 to x +
			// 0.5.
			double step = 2d * esp / (n - 1);
			double sum = 0f;
			double product = 1f;
			computefft(start, step);
			for (int i = 1; i < n; i++)
			{
				double previous = product;
				product = product * (x - start - (i - 1) * step);
				// When x equals node i - 1, which happens for odd n at i = (n + 1) / 2, the full
				// product is zero and the quotient form would divide by zero. Only the term that
				// drops the zero factor survives, so this branch adds previous * fft[i]. It then
				// multiplies later terms by every factor except the zero one. For n = 5 and esp =
				// 0.5, the nodes are spaced 0.25 apart and x is node 2, so the branch is taken at
				// i = 3.
				if (product == 0f)
				{
					sum = sum + previous * fft[i];
					for (int j = i + 1; j < n; j++)
					{
						previous = previous * (x - start - (j - 1) * step);
						double coefficient = fft[j];
						sum = sum + previous * coefficient;
					}
					break;
				}
				double termSum = 0f;
				for (int j = 0; j < i; j++)
				{
					termSum = termSum + product / (x - start - step * j);
				}
				double difference = fft[i];
				sum = sum + termSum * difference;
			}
			return sum;
		}

		/// <summary>
		/// Multiplies the highest divided difference fft[n - 1] by the derivative of the product of
		/// (x - xi) over all n nodes. That derivative is found as the sum of the product divided by
		/// each factor. For odd n, x is a node, so the product is zero and 0/0 gives NaN.
		/// </summary>
		private double _newtonDerivativeError(double x)
		{
			double product = 1f;
			double start = x - esp;
			double step = 2d * esp / (n - 1);
			double sum = 0f;
			computefft(start, step);
			for (int i = 0; i < n; i++)
			{
				product = product * (x - start - step * i);
			}
			for (int i = 0; i < n; i++)
			{
				sum = sum + product / (x - start - step * i);
			}
			nerr = sum * fft[n - 1];
			return nerr;
		}

		/// <summary>
		/// Terms with i below 2 have a linear or constant node product and add nothing to the
		/// second derivative, so the loop starts at 2.
		/// </summary>
		private double _newtonSecondDerivative(double x)
		{
			double start = x - esp;
			double step = 2d * esp / (n - 1);
			double sum = 0f;
			double product = 1f;
			computefft(start, step);
			for (int i = 2; i < n; i++)
			{
				product = product * (x - start - (i - 1) * step);
				double termSum = 0f;
				double nodeProduct = 1f;
				for (int j = 0; j < i; j++)
				{
					nodeProduct = nodeProduct * (x - start - step * j);
				}
				for (int j = 0; j < i; j++)
				{
					for (int k = j + 1; k < i; k++)
					{
						// Summing the node product divided by each pair of distinct factors gives
						// half the second derivative of that product, which is why the result is
						// doubled.
						termSum = termSum + nodeProduct / (x - start - step * j) / (x - start - step * k);
					}
				}
				sum = sum + termSum * fft[i];
			}
			return 2d * sum;
		}

		/// <summary>
		/// Applies the same pairwise second-derivative sum to the full n-node product and scales it
		/// by fft[n - 1]. The result is stored in nserr.
		/// </summary>
		private double _newtonSecondDerivativeError(double x)
		{
			double product = 1f;
			double start = x - esp;
			double step = 2d * esp / (n - 1);
			double sum = 0f;
			computefft(start, step);
			for (int i = 0; i < n; i++)
			{
				product = product * (x - start - step * i);
			}
			for (int i = 0; i < n; i++)
			{
				for (int j = i + 1; j < n; j++)
				{
					sum = sum + product / (x - start - step * i) / (x - start - step * j);
				}
			}
			nserr = sum * fft[n - 1];
			return nserr;
		}

		/// <summary>
		/// Samples f at the n Chebyshev nodes cos(pi * (i + 0.5) / n), mapped onto [x - esp, x +
		/// esp]. It then forms each coefficient as 2/n times the cosine-weighted sum of the
		/// samples.
		/// </summary>
		private double[] _chebyshevCoefficients(double x)
		{
			try
			{
				Function1Dim function = f;
				double lower = x - esp;
				double upper = x + esp;
				double[] values = new double[n];
				double[] coefficients = new double[n];
				double halfWidth = 0.5 * (upper - lower);
				double middle = 0.5 * (upper + lower);
				for (int i = 0; i < n; i++)
				{
					double node = Math.cos(3.1415926535897931 * (i + 0.5) / n);
					values[i] = function.getValueAt(node * halfWidth + middle);
				}
				double factor = 2d / n;
				for (int k = 0; k < n; k++)
				{
					double sum = 0f;
					for (int i = 0; i < n; i++)
					{
						sum = sum + values[i] * Math.cos(3.1415926535897931 * k * (i + 0.5) / n);
					}
					coefficients[k] = factor * sum;
				}
				// Returns a copy, so the caller gets an array separate from the local one.
				return (double[])coefficients.Clone();
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		/// <summary>
		/// Applies the Chebyshev derivative recurrence from the top down. The highest coefficient
		/// of the derivative is 0, and each lower one adds 2 * (i + 1) * c[i + 1] to the one two
		/// places above. n must be at least 2, or index n - 2 is out of range.
		/// </summary>
		private double[] _chebyshevDifferentiatedCoefficients(double x)
		{
			double lower = x - esp;
			double upper = x + esp;
			double[] coefficients = _chebyshevCoefficients(x);
			double[] derivative = new double[n];
			derivative[n - 1] = 0f;
			derivative[n - 2] = 2 * (n - 1) * coefficients[n - 1];
			for (int i = n - 3; i >= 0; i--)
			{
				derivative[i] = derivative[i + 2] + 2 * (i + 1) * coefficients[i + 1];
			}
			// The chain rule for the map from [-1, 1] onto the interval multiplies by 2 / (upper -
			// lower), which is 1 / esp.
			double scale = 2d / (upper - lower);
			for (int i = 0; i < n; i++)
			{
				derivative[i] = derivative[i] * scale;
			}
			return (double[])derivative.Clone();
		}

		/// <summary>
		/// The coefficients and aprox both centre the interval on the same x and esp, so the two
		/// must be computed together for the result to match.
		/// </summary>
		private double _chebyshevApproximation(double x)
		{
			return aprox(x, _chebyshevCoefficients(x), n - 1);
		}

		private double _chebyshevDerivative(double x)
		{
			// Degree n - 2 skips the top derivative coefficient, which is always 0.
			return aprox(x, _chebyshevDifferentiatedCoefficients(x), n - 2);
		}

		private double max(double a, double b)
		{
			if (a > b)
			{
				return a;
			}
			return b;
		}

		/// <summary>
		/// Fills fft with f at the n nodes, then runs n - 1 in-place passes. Walking j downward
		/// lets each entry use its left neighbour from the previous pass. Node spacing over i
		/// intervals is i * step, which is the divisor. Entry n is allocated but never written, so
		/// it stays 0.
		/// </summary>
		private void computefft(double start, double step)
		{
			try
			{
				fft = new double[n + 1];
				for (int i = 0; i < n; i++)
				{
					fft[i] = f.getValueAt(start + i * step);
				}
				for (int i = 1; i < n; i++)
				{
					for (int j = n - 1; j >= i; j--)
					{
						fft[j] = (fft[j] - fft[j - 1]) / (step * i);
					}
				}
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		private double[] _chCoefficients1(double lower, double upper)
		{
			try
			{
				Function1Dim function = f;
				double[] values = new double[n];
				double[] coefficients = new double[n];
				double halfWidth = 0.5 * (upper - lower);
				double middle = 0.5 * (upper + lower);
				for (int i = 0; i < n; i++)
				{
					double node = Math.cos(3.1415926535897931 * (i + 0.5) / n);
					values[i] = function.getValueAt(node * halfWidth + middle);
				}
				double factor = 2d / n;
				for (int k = 0; k < n; k++)
				{
					double sum = 0f;
					for (int i = 0; i < n; i++)
					{
						sum = sum + values[i] * Math.cos(3.1415926535897931 * k * (i + 0.5) / n);
					}
					coefficients[k] = factor * sum;
				}
				return (double[])coefficients.Clone();
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		/// <summary>
		/// Sums the Chebyshev series by Clenshaw's backward recurrence, halving coefficient 0.
		/// </summary>
		private double aprox(double x, double[] coefficients, int degree)
		{
			double lower = x - esp;
			double upper = x + esp;
			double current = 0f;
			double previous = 0f;
			// Because lower and upper are centred on x, y is always 0 here. The sum then reduces
			// to 0.5*c0 - c2 + c4 - ..., since T_k(0) is 0 for odd k and alternates between 1 and
			// -1 for even k.
			double y = (2d * x - lower - upper) / (upper - lower);
			double y2 = 2d * y;
			for (int i = degree; i >= 1; i--)
			{
				double saved = current;
				current = y2 * current - previous + coefficients[i];
				previous = saved;
			}
			return y * current - previous + 0.5 * coefficients[0];
		}

		/// <summary>
		/// Sets the same defaults as the empty constructor but assigns the function at once, using
		/// the same cast as setFunction.
		/// </summary>
		public Differentiation(object obj)
			: base()
		{
			n = 100;
			esp = 0.5;
			err = 0f;
			nserr = 0f;
			nerr = 0f;
			oldx = -1.23123132E+08;
			con = 1.4;
			con2 = 1.9599999999999997;
			big = 1.0E+30;
			safe = 2d;
			f = null;
			f = retrieveDeliveryAsFunction(obj);
		}

		public virtual double getLength()
		{
			return esp;
		}

		public virtual int getNoOfSteps()
		{
			return n;
		}

		public virtual double forwardDifference(double d1, double d2)
		{
			return _forwardDifference(d1, d2);
		}

		public virtual double backwardDifference(double d1, double d2)
		{
			return _backwardDifference(d1, d2);
		}

		/// <summary>
		/// Reports err from the last Ridders tableau run on this instance, or 0 if none has run
		/// yet.
		/// </summary>
		public virtual double riddersDerivativeError()
		{
			return _bDeriveError();
		}

		public virtual double newtonDerivative(double d)
		{
			return _newtonDerivative(d);
		}

		public virtual double newtonDerivativeError(double d)
		{
			return _newtonDerivativeError(d);
		}

		public virtual double newtonSecondDerivative(double d)
		{
			return _newtonSecondDerivative(d);
		}

		public virtual double newtonSecondDerivativeError(double d)
		{
			return _newtonSecondDerivativeError(d);
		}

		public virtual double[] chebyshevCoefficients(double d)
		{
			return _chebyshevCoefficients(d);
		}

		public virtual double[] chebyshevDifferentiatedCoefficients(double d)
		{
			return _chebyshevDifferentiatedCoefficients(d);
		}

		public virtual double chebyshevApproximation(double d)
		{
			return _chebyshevApproximation(d);
		}

		public virtual double chebyshevDerivative(double d)
		{
			return _chebyshevDerivative(d);
		}

		/// <summary>
		/// Uses the symmetric quotient (f(x + h) - f(x - h)) / (2h), whose error is of order h
		/// squared. Failures are wrapped in the same way as in the forward difference.
		/// </summary>
		private double _centralDifference(double x, double h)
		{
			try
			{
				return (f.getValueAt(x + h) - f.getValueAt(x - h)) / (2d * h);
			}
			catch (Exception exception)
			{
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string text = new StringBuffer().append("Exception caught: ").append(Throwable.instancehelper_toString(e))
					.toString();
				throw new RuntimeException(text);
			}
		}

		private double[] _chebyshevIntegratedCoefficients(double lower, double upper)
		{
			double[] coefficients = _chCoefficients1(lower, upper);
			double[] integral = new double[n + 1];
			double sum = 0f;
			double sign = 1f;
			double factor = 0.25 * (upper - lower);
			for (int i = 1; i < n - 1; i++)
			{
				integral[i] = factor * (coefficients[i - 1] - coefficients[i + 1]) / i;
				sum = sum + sign * integral[i];
				sign = -sign;
			}
			integral[n - 1] = factor * coefficients[n - 2] / (n - 1);
			integral[n] = factor * coefficients[n - 1] / n;
			sum = sum + sign * integral[n - 1];
			integral[0] = 2d * sum;
			return (double[])integral.Clone();
		}

		private double aprox1(double lower, double upper, double[] coefficients, int degree, double x)
		{
			double current = 0f;
			double previous = 0f;
			double y = (2d * x - lower - upper) / (upper - lower);
			double y2 = 2d * y;
			for (int i = degree; i >= 1; i--)
			{
				double saved = current;
				current = y2 * current - previous + coefficients[i];
				previous = saved;
			}
			return y * current - previous + 0.5 * coefficients[0];
		}

		private double t(int order, double x)
		{
			return Math.cos(order * Math.acos(x));
		}
	}
}
