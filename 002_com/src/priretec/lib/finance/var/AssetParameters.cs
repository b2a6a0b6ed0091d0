/*
 * Provides portfolio and return statistics over plain double arrays: means, covariances,
 * volatilities, covariance matrices, portfolio variance and risk, and conversion between relative
 * returns and price levels. The public AssetParameters class holds no data of its own; its
 * constructor creates one private AssetParametersImplementation instance, and every public method
 * forwards its arguments to that instance and returns the result unchanged. Inside the
 * implementation, derived measures call simpler ones: volatility calls variance, which calls
 * covariance, which calls expectedReturn. Likewise portfolioRisk calls portfolioVariance, and
 * covarianceMatrix calls covariance for every pair. Both classes also take part in .NET and
 * Java-style serialization through IKVM's runtime helpers.
 */
#pragma warning disable 109

namespace priretec.lib.finance.@var
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public partial class AssetParameters : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 42, 232, 58, 231, 71, 108 })]
		public AssetParameters() 
		{
			this.reference = null;
			// The implementation's parameterless constructor is private, so the outer class
			// reaches it through the internal one-argument constructor, passing null because the
			// argument is never read.
			this.reference = new global::priretec.lib.finance.@var.AssetParameters.AssetParametersImplementation((global::priretec.lib.finance.@var.AssetParameters.ecy)null);
		}
		
		// The single instance that does all the computing; every public method reads it and none
		// reassigns it after construction.
		global::priretec.lib.finance.@var.AssetParameters.AssetParametersImplementation reference;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(109)]
		public virtual double[][] relativeToAbsolute(double[][] darr) 
		{
			return this.reference.relativeToAbsolute(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(121)]
		public virtual double[][] absoluteToRelative(double[][] darr) 
		{
			return this.reference.absoluteToRelative(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(140)]
		public virtual double[][] transpose(double[][] darr) 
		{
			return this.reference.transpose(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(152)]
		public virtual double covariance(double[] darr1, double[] darr2, double[] darr3) 
		{
			// Probability-weighted covariance: darr1 holds the probabilities and darr2 and darr3
			// the two value series.
			return this.reference.covariance(darr1, darr2, darr3);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(163)]
		public virtual double covariance(double[] darr1, double[] darr2) 
		{
			// Equal-weight covariance of two series, divided by their length.
			return this.reference.covariance(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(175)]
		public virtual double[][] covarianceMatrix(double[] darr1, double[][] darr2) 
		{
			// darr1 holds the probabilities and darr2 holds one series per row; the result is
			// square with one row and column per series.
			return this.reference.covarianceMatrix(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(192)]
		public virtual double[][] covarianceMatrix(double[][] darr) 
		{
			return this.reference.covarianceMatrix(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(223)]
		public virtual double volatility(double[] darr1, double[] darr2) 
		{
			return this.reference.volatility(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(248)]
		public virtual double volatility(double[] darr) 
		{
			return this.reference.volatility(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(279)]
		public virtual double portfolioVariance(double[] darr1, double[][] darr2) 
		{
			// darr1 holds the weights and darr2 the covariance matrix.
			return this.reference.portfolioVariance(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(310)]
		public virtual double portfolioRisk(double[] darr1, double[][] darr2) 
		{
			return this.reference.portfolioRisk(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(347)]
		public virtual double expectedReturn(double[] darr1, double[] darr2) 
		{
			// darr1 holds the probabilities and darr2 the values.
			return this.reference.expectedReturn(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(374)]
		public virtual double expectedReturn(double[] darr) 
		{
			return this.reference.expectedReturn(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(401)]
		public virtual double[] expectedReturns(double[][] darr) 
		{
			return this.reference.expectedReturns(darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(433)]
		public virtual double portfolioExpectedReturn(double[] darr1, double[] darr2) 
		{
			return this.reference.portfolioExpectedReturn(darr1, darr2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(471)]
		public virtual double intermediateValue(double d1, double d2, double d3) 
		{
			// Arguments are the upper bound, the lower bound and a percentage ratio, in that
			// order.
			return this.reference.intermediateValue(d1, d2, d3);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::priretec.lib.finance.@var.AssetParameters a) 
		{
			global::java.io.Serializable b;
			b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AssetParameters(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Deserialization constructor; the IKVM runtime restores the fields, including the
			// implementation instance, from the serialized data.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
		[global::IKVM.Attributes.SourceFileAttribute("AssetParameters.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class AssetParametersImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(479)]
			private AssetParametersImplementation() 
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(627)]
			public double variance(double[] probabilities, double[] values) 
			{
				// Variance is the covariance of a series with itself, so both value arguments are
				// the same array.
				return this.covariance(probabilities, values, values);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(632)]
			public double variance(double[] values) 
			{
				return this.covariance(values, values);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 187, 102, 99, 100, 100, 49, 42, 202 })]
			public double portfolioVariance(double[] weights, double[][] covariances) 
			{
				double sum = 0;
				// The length of weights sets the size, so covariances must be at least that many
				// rows and columns. The double loop computes the sum of w[j]*w[k]*cov[j][k]. For
				// example, weights [0.5, 0.5] and covariances [[0.04, 0.01], [0.01, 0.09]] give
				// 0.01 + 0.005 + 0.0225 = 0.0375.
				for (int i = weights.Length, j = 0; j <= i - 1; j++)
				{
					for (int k = 0; k <= i - 1; k++)
					{
						sum += weights[j] * weights[k] * covariances[j][k];
					}
				}
				return sum;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 11, 102, 99, 100, 43, 138 })]
			public double expectedReturn(double[] probabilities, double[] values) 
			{
				double sum = 0;
				// The length of probabilities sets how many values are read, so values must be at
				// least as long. The probabilities are used as given, without checking that they
				// sum to 1.
				for (int i = probabilities.Length, j = 0; j <= i - 1; j++)
				{
					sum += probabilities[j] * values[j];
				}
				return sum;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 203, 102, 99, 100, 63, 2, 138 })]
			public double covariance(double[] probabilities, double[] first, double[] second) 
			{
				double sum = 0;
				// Each term takes the deviation of both series from their probability-weighted
				// means. The means come from expectedReturn inside the loop, so they are
				// recomputed for every element. An empty probability array gives 0.
				for (int i = probabilities.Length, j = 0; j <= i - 1; j++)
				{
					sum += probabilities[j] * (first[j] - this.expectedReturn(probabilities, first)) * (second[j] - this.expectedReturn(probabilities, second));
				}
				return sum;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 213, 102, 108, 99, 101, 104, 8, 205, 102, 102, 101, 49, 141, 102 })]
			public double covariance(double[] first, double[] second) 
			{
				double sum = 0;
				double meanFirst = 0;
				double meanSecond = 0;
				// The length of first sets the count, so second must be at least as long; any
				// extra elements of second are ignored. With an empty first, both means become 0/0
				// and the result is NaN.
				int n = first.Length;
				for (int j = 0; j <= n - 1; j++)
				{
					meanFirst += first[j];
					meanSecond += second[j];
				}
				meanFirst /= n;
				meanSecond /= n;
				// The second pass needs the finished means, so it cannot be merged into the first
				// loop. The sum is divided by n, not n - 1. For example, first [1, 3] and second
				// [2, 6] have means 2 and 4, so the sum is (-1)(-2) + (1)(2) = 4, and 4 / 2 = 2.
				for (int k = 0; k <= n - 1; k++)
				{
					sum += (first[k] - meanFirst) * (second[k] - meanSecond);
				}
				sum /= n;
				return sum;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 20, 102, 99, 100, 39, 138, 102 })]
			public double expectedReturn(double[] values) 
			{
				double sum = 0;
				// Plain arithmetic mean; an empty array gives 0/0, which is NaN.
				int n = values.Length;
				for (int j = 0; j <= n - 1; j++)
				{
					sum += values[j];
				}
				sum /= n;
				return sum;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(483)]
			public double volatility(double[] probabilities, double[] values) 
			{
				// Standard deviation as the square root of the probability-weighted variance.
				return java.lang.Math.sqrt(this.variance(probabilities, values));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(488)]
			public double volatility(double[] values) 
			{
				// Standard deviation as the square root of the equal-weight variance.
				return java.lang.Math.sqrt(this.variance(values));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 123, 99, 144, 99, 135, 103, 138, 101, 159, 6, 102, 108, 134, 101, 112, 9, 236, 54, 235, 80 })]
			public double[][] relativeToAbsolute(double[][] relative) 
			{
				// A null outer array is rejected up front, so the caller gets an
				// IllegalArgumentException instead of a null dereference inside the loop.
				if (relative == null)
				{
					string message = "Null two-dimensional array given";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				int i = relative.Length;
				double[][] absolute = new double[i][];
				for (int j = 0; j < i; j++)
				{
					// Every row starts from a base level of 100, independently of the other rows.
					double level = 100;
					if (relative[j] == null)
					{
						string subMessage = new global::java.lang.StringBuffer().append("Null sub-array at index ").append(j).toString();
						global::java.lang.Throwable.suppressFillInStackTrace();
						throw new global::java.lang.IllegalArgumentException(subMessage);
					}
					int k = relative[j].Length;
					// Each output row is one element longer than its input row, because the base
					// level is stored first.
					absolute[j] = new double[k + 1];
					absolute[j][0] = level;
					for (int l = 0; l < k; l++)
					{
						// Compounds each relative change onto the running level. For example, the
						// row [0.1, -0.5] gives [100, 110, 55]. The float literal is widened to
						// double, so the arithmetic stays in double.
						level *= 1f + relative[j][l];
						absolute[j][l + 1] = level;
					}
				}
				return absolute;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 150, 99, 144, 99, 135, 103, 101, 159, 6, 101, 139, 101, 63, 2, 235, 57, 235, 78 })]
			public double[][] absoluteToRelative(double[][] absolute) 
			{
				if (absolute == null)
				{
					string message = "Null two-dimensional array given";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				int i = absolute.Length;
				double[][] relative = new double[i][];
				for (int j = 0; j < i; j++)
				{
					if (absolute[j] == null)
					{
						string subMessage = new global::java.lang.StringBuffer().append("Null sub-array at index ").append(j).toString();
						global::java.lang.Throwable.suppressFillInStackTrace();
						throw new global::java.lang.IllegalArgumentException(subMessage);
					}
					// Each output row is one shorter than its input row. An empty input row makes
					// the size -1, and the allocation throws.
					int k = absolute[j].Length;
					relative[j] = new double[k - 1];
					for (int l = 1; l < k; l++)
					{
						// Return of each step relative to the previous level. For example, [100,
						// 110, 55] gives [0.1, -0.5], which undoes relativeToAbsolute. A previous
						// level of 0 divides by zero and yields an infinity or NaN.
						relative[j][l - 1] = (absolute[j][l] - absolute[j][l - 1]) / absolute[j][l - 1];
					}
				}
				return relative;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 176, 159, 9, 100, 101, 44, 46, 233, 69 })]
			public double[][] transpose(double[][] matrix) 
			{
				// Takes the column count from the first row, so the matrix must have at least one
				// row and every row must be at least that long.
				int i = matrix[0].Length;
				int j = matrix.Length;
				int[] dims = new int[2];
				int i1 = j;
				dims[1] = i1;
				i1 = i;
				dims[0] = i1;
				// The result has one row per input column and one column per input row. For
				// example, a 2x3 input gives a 3x2 result.
				double[][] result = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dims);
				for (int k = 0; k < result.Length; k++)
				{
					for (int l = 0; l < result[0].Length; l++)
					{
						// The element at row k and column l of the result is the element at row l
						// and column k of the input.
						result[k][l] = matrix[l][k];
					}
				}
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(568)]
			public double portfolioRisk(double[] weights, double[][] covariances) 
			{
				// Portfolio standard deviation; with the weights and covariances from the
				// portfolioVariance example, the square root of 0.0375 is about 0.194.
				return java.lang.Math.sqrt(this.portfolioVariance(weights, covariances));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 232, 131, 127, 5, 101, 101, 55, 45, 173 })]
			public double[][] covarianceMatrix(double[] probabilities, double[][] series) 
			{
				// Only the number of series sets the matrix size; the series lengths are not
				// compared with the probabilities here.
				int i = series.Length;
				int i1 = i;
				int j = i;
				int[] dims = new int[2];
				int k = j;
				dims[1] = k;
				k = i1;
				dims[0] = k;
				double[][] result = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dims);
				// Every cell, both halves and the diagonal, is computed separately. The diagonal
				// holds each series' variance, and [l][i2] equals [i2][l] because covariance is
				// symmetric in its two series.
				for (int l = 0; l <= i - 1; l++)
				{
					for (int i2 = 0; i2 <= i - 1; i2++)
					{
						result[l][i2] = this.covariance(probabilities, series[l], series[i2]);
					}
				}
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 243, 131, 127, 5, 101, 101, 54, 45, 237, 69 })]
			public double[][] covarianceMatrix(double[][] series) 
			{
				// Same shape and filling as the probability-weighted overload, but each cell uses
				// the equal-weight covariance that divides by the series length.
				int i = series.Length;
				int i1 = i;
				int j = i;
				int[] dims = new int[2];
				int k = j;
				dims[1] = k;
				k = i1;
				dims[0] = k;
				double[][] result = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dims);
				for (int l = 0; l <= i - 1; l++)
				{
					for (int i2 = 0; i2 <= i - 1; i2++)
					{
						result[l][i2] = this.covariance(series[l], series[i2]);
					}
				}
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 30, 131, 136, 100, 45, 168 })]
			public double[] expectedReturns(double[][] series) 
			{
				// One mean per row; an empty row yields NaN in its slot instead of throwing.
				int i = series.Length;
				double[] result = new double[series.Length];
				for (int j = 0; j < i; j++)
				{
					result[j] = this.expectedReturn(series[j]);
				}
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 42, 150, 134, 100, 43, 201 })]
			public double portfolioExpectedReturn(double[] weights, double[] returns) 
			{
				// Unlike most methods here, this one checks the lengths first, so a mismatch
				// throws before any product is summed.
				if (weights.Length != returns.Length)
				{
					string message = "The length and the weights and expectedReturns array's must be the same.";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				double sum = 0;
				for (int i = 0; i < weights.Length; i++)
				{
					sum += weights[i] * returns[i];
				}
				return sum;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 55, 127, 7, 150 })]
			public double intermediateValue(double upperBound, double lowerBound, double ratio) 
			{
				// The ratio is a percentage; the bounds 0 and 100 are themselves accepted.
				if (ratio > (double) (float) 100 || ratio < (double) (float) 0)
				{
					string message = "The ratio must lie within the interval [0,100]";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				// Equal bounds are allowed, in which case the result is that bound for any ratio.
				if (upperBound < lowerBound)
				{
					string boundsMessage = "The upperBound must be large than the lowerBound.";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::java.lang.IllegalArgumentException(boundsMessage);
				}
				// Linear interpolation between the bounds. For example, upper 200, lower 100 and
				// ratio 25 give 100 * 25 * 0.01 + 100 = 125.
				return (upperBound - lowerBound) * ratio * 0.01 + lowerBound;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.var.VaRException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 70, 104, 144, 102, 134, 100, 40, 170, 107, 176, 100, 63, 8, 204, 141 })]
			public double archExpectedPriceEstimate(double coefficient, double multiplier, double residualWeight, double[] observations, double[] weights) 
			{
				// Each observation needs a weight, so the lengths must match; the check throws
				// VaRException, not IllegalArgumentException.
				if (observations.Length != weights.Length)
				{
					string message = "The number of observations is not equal to the number of weights";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::priretec.lib.finance.@var.VaRException(message);
				}
				double weightSum = 0;
				// The absolute sum starts with the residual weight so that the tolerance below
				// scales with every weight taking part in the sum.
				double absWeightSum = java.lang.Math.abs(residualWeight);
				double weightedSquares = 0;
				for (int i = 0; i < observations.Length; i++)
				{
					weightSum += weights[i];
					absWeightSum += java.lang.Math.abs(weights[i]);
				}
				// The sum is compared to 1 within the rounding error that adding these weights in
				// floating point can introduce.
				if (java.lang.Math.abs(weightSum + residualWeight - 1) > (observations.Length + 1) * java.lang.Math.ulp(1.0) * absWeightSum)
				{
					string sumMessage = "The sum of weights must be 1";
					global::java.lang.Throwable.suppressFillInStackTrace();
					throw new global::priretec.lib.finance.@var.VaRException(sumMessage);
				}
				// Each term squares the log ratio of an observation to the next one, so the loop
				// stops one short of the end. The last weight is counted in the sum check but
				// never multiplies a term here. Every observation ratio must be positive for the
				// log to be finite.
				for (int j = 0; j < observations.Length - 1; j++)
				{
					weightedSquares += weights[j] * java.lang.Math.pow(java.lang.Math.log(observations[j] / observations[j + 1]), (double) 2);
				}
				// The first observation is shifted by coefficient times multiplier. The result is
				// the square root of the residual weight times that value squared, plus the
				// weighted squares. For example, observations [110, 100] and weights [0.3, 0.2]
				// give weightedSquares = 0.3 * ln(1.1)^2, about 0.0027.
				double estimate = coefficient * multiplier + observations[0];
				return java.lang.Math.sqrt(residualWeight * java.lang.Math.pow(estimate, (double) 2) + weightedSquares);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)479)]
			internal AssetParametersImplementation(global::priretec.lib.finance.@var.AssetParameters.ecy dummy) : this()
			{
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected AssetParametersImplementation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
				// Deserialization constructor for the worker, restored by the same IKVM runtime
				// helper as the outer class.
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}
	}
}
