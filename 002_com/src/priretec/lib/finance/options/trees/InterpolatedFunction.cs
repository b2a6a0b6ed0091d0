using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using java.lang;


namespace priretec.lib.finance.options.trees
{
	[System.Serializable]
	[ImplementsAttribute(new string[] {
		"priretec.lib.finance.options.trees.Function"
	})]
	sealed class InterpolatedFunction : Object, Function
	{
		public double[] YValues;
		public double[] XValues;
		internal double[] shifted_x;
		internal double[] shifted_y;
		internal int interpolationType;
		public const int CONSTANT_INTERP = 1;
		public const int LINEAR_INTERP = 2;
		public const int CUBIC_SPLINE_INTERP = 3;
		internal double[] SplineSecondDerivatives;
		[LineNumberTable(new byte[] {
			159, 172, 104, 103, 103, 135, 134, 176, 172, 191, 
			6, 111, 111, 112, 112, 109, 112, 127, 17
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterpolatedFunction(double[] xValues, double[] yValues, int type)
		{
			XValues = xValues;
			YValues = yValues;
			interpolationType = type;
			// Empty arrays pass these checks but fail below, when the first x is read.
			if (xValues.Length != yValues.Length) {
				throw new IllegalArgumentException("x and y arrays must have the same length");
			}

			if (CONSTANT_INTERP != type && LINEAR_INTERP != type && CUBIC_SPLINE_INTERP != type) {
				throw new IllegalArgumentException(new StringBuffer()
					.append("Invalid interpolation type; value = ").append(type)
					.toString());
			}

			// The copies carry one extra leading knot at x = 0 that repeats the first y, so the
			// spline runs flat from zero to the first given point; e.g. x {1,2}, y {5,7} becomes x
			// {0,1,2}, y {5,5,7}. A first x of 0 already is that knot, and a second one would
			// make the spline divide zero by zero, so then the copies are plain.
			int lead = xValues[0] == 0f ? 0 : 1;
			shifted_x = new double[xValues.Length + lead];
			shifted_y = new double[yValues.Length + lead];
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_8(xValues, 0, shifted_x, lead, xValues.Length);
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_8(yValues, 0, shifted_y, lead, yValues.Length);
			shifted_x[0] = 0f;
			shifted_y[0] = shifted_y[lead];
			// Infinite end slopes select natural end conditions in Interp.spline, with the second
			// derivative zero at both ends. The spline is computed once here, so later writes to
			// XValues or YValues change the constant and linear results but not the spline.
			SplineSecondDerivatives = Interp.spline(shifted_x, shifted_y, shifted_x.Length, double.PositiveInfinity, double.PositiveInfinity);
		}

		[LineNumberTable(new byte[] {
			8, 137, 140, 137, 132, 140, 235, 60, 240, 71, 
			145, 140, 140, 137, 132, 140, 255, 34, 60, 240, 
			71, 145, 137, 223, 4
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double getValueAt(double point)
		{
			// Step function: each y holds from its own x up to the next x. Below the first x the
			// first y is returned; at or beyond the last x the last y is returned. XValues are
			// taken to be ascending.
			if (CONSTANT_INTERP == interpolationType) {
				if (point < XValues[0]) {
					return YValues[0];
				}

				for (int i = 1; i <= XValues.Length - 1; i++) {
					if (XValues[i] > point) {
						return YValues[i - 1];
					}
				}

				return YValues[YValues.Length - 1];
			}

			// Straight line between neighbouring points, held flat outside the range; e.g. points
			// (1,5) and (3,9) give 7 at x = 2.
			if (LINEAR_INTERP == interpolationType) {
				if (point < XValues[0]) {
					return YValues[0];
				}

				for (int j = 1; j <= XValues.Length - 1; j++) {
					if (XValues[j] >= point) {
						return YValues[j - 1] + (YValues[j] - YValues[j - 1]) * (point - XValues[j - 1]) / (XValues[j] - XValues[j - 1]);
					}
				}

				return YValues[YValues.Length - 1];
			}

			if (CUBIC_SPLINE_INTERP == interpolationType) {
				return Interp.splint(shifted_x, shifted_y, SplineSecondDerivatives, shifted_x.Length, point);
			}

			throw new IllegalArgumentException(new StringBuffer().append("Assertion failed: unexpected interpolation type; value = ")
				.append(interpolationType)
				.toString());
		}

		public bool isConstant()
		{
			return false;
		}

		[HideFromJava]
		protected InterpolatedFunction(SerializationInfo info, StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
