/*
 * Fits and evaluates a cubic spline in two steps. spline solves for the second derivative at each
 * knot, and splint evaluates the curve at a point from the knots and those derivatives. Callers
 * pass the same xs, ys and count to both, with xs strictly increasing. Each method drops any
 * exception that maps to java.lang.Exception, so errors show up as a partly filled array or a
 * result of 0.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;


namespace priretec.lib.finance.options.trees
{
	public class Interp : Object
	{
		[LineNumberTable(new byte[] {
			159, 183, 103, 167, 141, 214, 108, 191, 9, 168, 
			124, 118, 112, 127, 21, 255, 15, 57, 240, 74, 
			142, 204, 107, 159, 21, 127, 1, 135, 21, 223, 
			1, 130, 129, 98
		})]
		internal static double[] spline(double[] xs, double[] ys, int count, double startSlope, double endSlope)
		{
			double[] work = new double[count];
			double[] secondDerivatives = new double[count];
			try {
				// A slope above 9.9E+29 selects a natural end with zero second derivative;
				// otherwise the first derivative at xs[0] is held to startSlope.
				if (startSlope > 9.9E+29) {
					secondDerivatives[0] = work[0] = 0f;
				} else {
					secondDerivatives[0] = -0.5;
					work[0] = 3.0 / (xs[1] - xs[0]) * ((ys[1] - ys[0]) / (xs[1] - xs[0]) - startSlope);
				}

				// Forward sweep of the tridiagonal system; e.g. natural ends with xs {0,1,2}, ys
				// {0,1,0} give ratio 0.5, pivot 2, secondDerivatives[1] -0.25 and work[1] -3, and
				// the back substitution below yields {0, -3, 0}.
				for (int i = 1; i <= count - 2; i++) {
					double ratio = (xs[i] - xs[i - 1]) / (xs[i + 1] - xs[i - 1]);
					double pivot = ratio * secondDerivatives[i - 1] + 2.0;
					secondDerivatives[i] = (ratio - 1f) / pivot;
					work[i] = (ys[i + 1] - ys[i]) / (xs[i + 1] - xs[i]) - (ys[i] - ys[i - 1]) / (xs[i] - xs[i - 1]);
					work[i] = (6.0 * work[i] / (xs[i + 1] - xs[i - 1]) - ratio * work[i - 1]) / pivot;
				}

				double endFactor;
				double endValue;
				if (endSlope > 9.9E+29) {
					endValue = endFactor = 0f;
				} else {
					endFactor = 0.5;
					endValue = 3.0 / (xs[count - 1] - xs[count - 2]) * (endSlope - (ys[count - 1] - ys[count - 2]) / (xs[count - 1] - xs[count - 2]));
				}

				secondDerivatives[count - 1] = (endValue - endFactor * work[count - 2]) / (endFactor * secondDerivatives[count - 2] + 1f);
				for (int k = count - 2; k >= 0; k--) {
					secondDerivatives[k] = secondDerivatives[k] * secondDerivatives[k + 1] + work[k];
				}
			}
			catch (System.Exception ex) {
				if (IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}

			return secondDerivatives;
		}

		[LineNumberTable(new byte[] {
			64, 198, 98, 100, 130, 102, 136, 196, 226, 55, 
			230, 77, 106, 137, 144, 109, 109, 127, 53, 130, 
			129, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double splint(double[] xs, double[] ys, double[] secondDerivatives, int count, double point)
		{
			double result = 0f;
			try {
				int low = 0;
				int high = count - 1;
				while (high - low > 1) {
					// Addition binds tighter than the shift, so this is the midpoint; the loop
					// narrows to the interval holding point, or to the first or last interval when
					// point lies outside the knots.
					int middle = high + low >> 1;
					if (xs[middle] > point) {
						high = middle;
					} else {
						low = middle;
					}
				}

				double width = xs[high] - xs[low];
				if (width == 0f) {
					// The method's own handler catches this exception, so the caller receives 0
					// rather than the message.
					throw new Exception("Internal error: Bad xa input to routine splint. The xa's must be distinct");
				}

				double lowWeight = (xs[high] - point) / width;
				double highWeight = (point - xs[low]) / width;
				// With the knots traced above and point 0.5, both weights are 0.5 and the result
				// is 0.5 + 1.125/6 = 0.6875.
				result = lowWeight * ys[low] + highWeight * ys[high] + ((lowWeight * lowWeight * lowWeight - lowWeight) * secondDerivatives[low] + (highWeight * highWeight * highWeight - highWeight)
					* secondDerivatives[high]) * (width * width) / 6.0;
			}
			catch (System.Exception ex) {
				if (IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}

			return result;
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Interp()
		{
		}
	}
}
