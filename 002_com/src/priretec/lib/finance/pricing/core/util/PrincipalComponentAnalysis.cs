/*
 * Derives volatility factor surfaces from a history of curve observations. The constructor
 * differences consecutive history rows into change vectors and averages them into a covariance
 * matrix. It then extracts the largest eigenpairs one at a time by power iteration with deflation
 * and wraps each one as a PCAVolatilitySurface. That surface spline-interpolates sqrt(eigenvalue /
 * scale) times the eigenvector across maturities. An untouched copy of the covariance is kept so
 * each eigenpair can be checked afterwards. All the work happens in the constructor; the getters
 * only hand out the finished surfaces, and the nested surface reads kMax from its owning analysis.
 */
namespace priretec.lib.finance.pricing.core.util {
	using System.Runtime.CompilerServices;
	
	public class PrincipalComponentAnalysis : java.lang.Object {
		/// <summary>
		/// The number of maturity columns read from each history row and from maturities; it is
		/// also the dimension of the covariance matrix.
		/// </summary>
		internal int kMax;
		internal int tMax;
		internal int nVectors;
		internal priretec.lib.finance.pricing.util.functions.Surface[] surface;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 31, (byte) 232, (byte) 70, (byte) 136, (byte)
			 104, (byte) 104, (byte) 127, (byte) 15, (byte) 173, (byte) 227, (byte) 82, (byte) 159, 
			(byte) 16, (byte) 101, (byte) 44, (byte) 210, (byte) 101, (byte) 101, (byte) 60, (byte)
			 50, (byte) 242, (byte) 72, (byte) 127, (byte) 16, (byte) 159, (byte) 16, (byte) 141, 
			(byte) 101, (byte) 167, (byte) 101, (byte) 46, (byte) 210, (byte) 240, (byte) 56, (byte)
			 242, (byte) 84, (byte) 104, (byte) 105, (byte) 103, (byte) 101, (byte) 63, (byte) 4, 
			(byte) 178, (byte) 127, (byte) 9, (byte) 255, (byte) 5, (byte) 58, (byte) 53, (byte) 
			245, (byte) 80, (byte) 111, (byte) 255, (byte) 28, (byte) 71, (byte) 232, (byte) 75, 
			(byte) 109, (byte) 141, (byte) 103, (byte) 166, (byte) 109, (byte) 109, (byte) 109, 
			(byte) 237, (byte) 71, (byte) 131, (byte) 135, (byte) 104, (byte) 103, (byte) 101, (byte)
			 52, (byte) 210, (byte) 135, (byte) 107, (byte) 106, (byte) 228, (byte) 54, (byte) 245, 
			(byte) 78, (byte) 105, (byte) 208, (byte) 101, (byte) 51, (byte) 242, (byte) 89, (byte) 
			135, (byte) 101, (byte) 54, (byte) 210, (byte) 100, (byte) 100, (byte) 228, (byte) 77, 
			(byte) 110, (byte) 226, (byte) 71, (byte) 135, (byte) 101, (byte) 49, (byte) 210, (byte)
			 105, (byte) 223, (byte) 7, (byte) 138, (byte) 101, (byte) 147, (byte) 236, (byte) 61, 
			(byte) 242, (byte) 70, (byte) 231, (byte) 71, (byte) 101, (byte) 101, (byte) 63, (byte)
			 8, (byte) 50, (byte) 245, (byte) 159, (byte) 125, (byte) 241, (byte) 160, (byte) 142, 
			(byte) 141, (byte) 101, (byte) 63, (byte) 1, (byte) 238, (byte) 69, (byte) 104, (byte)
			 103, (byte) 101, (byte) 52, (byte) 242, (byte) 70, (byte) 103, (byte) 104, (byte) 103, 
			(byte) 101, (byte) 54, (byte) 210, (byte) 147, (byte) 235, (byte) 56, (byte) 245, (byte)
			 74, (byte) 138, (byte) 109, (byte) 255, (byte) 16, (byte) 42, (byte) 241, (byte) 91 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public PrincipalComponentAnalysis(double[][] history, double[] maturities, double tolerance, int maturityCount, int periodCount, int vectorCount, double scale, double firstMaturity) {
			// history needs at least periodCount rows, each with at least maturityCount values,
			// and maturities needs at least maturityCount entries; otherwise the loops below index
			// past the array ends.
			kMax = maturityCount;
			tMax = periodCount;
			nVectors = vectorCount;
			double[][] eigenvectors = createMatrix(kMax, kMax);
			double[] eigenvalues = new double[kMax];
			double[][] changes = createMatrix(tMax, kMax);
			for (int k = 0; k <= (kMax - 1); k++) {
				// Row 0 has no earlier row to difference against and stays zero, but it still
				// counts toward the tMax divisor of the means and the covariance.
				changes[0][k] = 0;
			}
			for (int t = 1; t <= (tMax - 1); t++) {
				for (int k = 0; k <= (kMax - 1); k++) {
					// Each change is the earlier row minus the later one; for example, history
					// values 3.0 then 3.2 give -0.2.
					changes[t][k] = history[t - 1][k] - history[t][k];
				}
			}
			double[][] covariance = createMatrix(kMax, kMax);
			double[][] covarianceCopy = createMatrix(kMax, kMax);
			double[] means = new double[kMax];
			for (int k = 0; k <= (kMax - 1); k++) {
				double sum = 0;
				for (int t = 0; t <= (tMax - 1); t++) {
					sum += changes[t][k];
				}
				means[k] = sum / tMax;
			}
			for (int row = 0; row <= (kMax - 1); row++) {
				for (int col = row; col <= (kMax - 1); col++) {
					double sum = 0;
					for (int t = 0; t <= (tMax - 1); t++) {
						sum += (changes[t][row] - means[row]) * (changes[t][col] - means[col]);
					}
					// Only the upper triangle is computed and then mirrored, and the sum is
					// divided by tMax rather than tMax - 1.
					covariance[row][col] = covariance[col][row] = sum / tMax;
					// The copy keeps the full covariance, because covariance itself is deflated
					// after each eigenvector is found.
					covarianceCopy[row][col] = covarianceCopy[col][row] = covariance[row][col];
				}
			}
			// This is checked only after the covariance is built; at least two and at most kMax
			// factors are allowed.
			if ((vectorCount > kMax) || (vectorCount < 2)) {
				string s1 = new java.lang.StringBuffer().append("PCA: invalid parameters - nVectors must be between 2 and ").append(kMax).append("; nVectors = ").append(vectorCount).toString();
				throw new BondsException(s1);
			}
			// Every factor starts from this same fixed vector. When kMax is below four, only its
			// first kMax entries are used; when kMax is above four, the remaining entries start at
			// zero.
			double[] seed = new double[] { 0.123123, -0.42314, 0.4365165, 0.600593 };
			for (int m = 0; m <= (vectorCount - 1); m++) {
				double[] current = new double[kMax];
				double[] next = new double[kMax];
				double norm = 0;
				for (int i = 0; i < seed.Length && i < kMax; i++) {
					current[i] = seed[i];
				}
				double difference;
				// Power iteration: multiply by the deflated covariance, scale by the largest
				// absolute entry, and repeat until the summed absolute change between iterates
				// falls below tolerance. Example with covariance diag(2, 1) starting from (1, 1):
				// the product (2, 1) scales to (1, 0.5), then to (1, 0.25), tending to (1, 0) with
				// the norm tending to 2. A tolerance of zero or less never satisfies the test, so
				// the loop does not end.
				do {
					norm = 0;
					for (int row = 0; row <= (kMax - 1); row++) {
						double product = 0;
						for (int col = 0; col <= (kMax - 1); col++) {
							product += covariance[row][col] * current[col];
						}
						next[row] = product;
						if (System.Math.Abs(product) > norm) {
							norm = System.Math.Abs(product);
						}
					}
					// A zero product means the current vector is mapped to nothing, for example
					// when every history row is identical or all variance has already been
					// deflated away.
					if (norm == 0) {
						string s2 = "Power method: null result in multiplication";
						throw new BondsException(s2);
					}
					for (int i = 0; i <= (kMax - 1); i++) {
						next[i] = next[i] / norm;
					}
					difference = 0;
					for (int i = 0; i <= (kMax - 1); i++) {
						difference += System.Math.Abs(next[i] - current[i]);
					}
					// Swapping reuses both buffers; after the swap, current holds the newest
					// scaled iterate.
					double[] swap = current;
					current = next;
					next = swap;
				}
				while (!(System.Math.Abs(difference) < tolerance));
				// The stored eigenvector is rescaled to unit Euclidean length. The eigenvalue is
				// the last scaling factor, which at convergence approximates the eigenvalue's
				// absolute value because the iterate's largest entry is 1.
				double length = 0;
				for (int i = 0; i <= (kMax - 1); i++) {
					length += current[i] * current[i];
				}
				if (length == 0) {
					string s3 = new java.lang.StringBuffer().append("Power method: null eigenvector identified m = ").append(m).toString();
					throw new BondsException(s3);
				}
				length = System.Math.Sqrt(length);
				for (int i = 0; i <= (kMax - 1); i++) {
					current[i] = current[i] / length;
					eigenvectors[m][i] = current[i];
				}
				eigenvalues[m] = norm;

				for (int row = 0; row <= (kMax - 1); row++) {
					for (int col = 0; col <= (kMax - 1); col++) {
						// Deflation subtracts lambda * v * vᵀ to remove the component just found,
						// so the next pass converges toward the next largest eigenvalue.
						covariance[row][col] = covariance[row][col] - (eigenvalues[m] * eigenvectors[m][row] * eigenvectors[m][col]);
					}
				}
			}
			surface = new priretec.lib.finance.pricing.util.functions.Surface[vectorCount];
			for (int p = 0; p <= (vectorCount - 1); p++) {
				// Dividing by scale before the square root rescales the variance; the surface
				// constructor throws if the result is negative.
				surface[p] = new PCAVolatilitySurface(this, eigenvectors[p], eigenvalues[p] / scale, maturities, firstMaturity);
			}

			// Checks each eigenpair against the undeflated copy by taking the Euclidean norm of C
			// v / lambda - v. The eigenvalues are nonzero here because a zero norm throws earlier.
			// An error above 0.001 only prints a warning to standard output, and construction
			// still succeeds.
			for (int v = 0; v <= (vectorCount - 1); v++) {
				double error = 0;
				for (int row = 0; row <= (kMax - 1); row++) {
					double product = 0;
					for (int col = 0; col <= (kMax - 1); col++) {
						product += covarianceCopy[row][col] * eigenvectors[v][col];
					}
					double residual = (product / eigenvalues[v]) - eigenvectors[v][row];
					error += residual * residual;
				}
				error = System.Math.Sqrt(error);
				if (error > 0.001) {
					java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: tolerance too high in PCA (Power method); error > 1E-3 (error = ").append(error).append(")").toString());
				}
			}
		}

		/// <summary>
		/// Allocates a jagged rows-by-columns array whose entries start at zero.
		/// </summary>
		private static double[][] createMatrix(int rows, int columns) {
			double[][] matrix = new double[rows][];
			for (int i = 0; i < rows; i++) {
				matrix[i] = new double[columns];
			}
			return matrix;
		}

		[IKVM.Attributes.LineNumberTable(355)]
		public virtual priretec.lib.finance.pricing.util.functions.Surface getSurface(int index) {
			return surface[index];
		}

		/// <summary>
		/// Returns the internal array itself, so changes a caller makes to it are also seen by
		/// getSurface.
		/// </summary>
		public virtual priretec.lib.finance.pricing.util.functions.Surface[] getSurfaces() {
			return surface;
		}

		[IKVM.Attributes.InnerClass(null, 0)]
		[IKVM.Attributes.SourceFile("PrincipalComponentAnalysis.java")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
		internal sealed class PCAVolatilitySurface : priretec.lib.finance.pricing.core.util.functions.SurfaceImpl {
			internal double[] eigenvector;
			internal double eigenvalue;
			internal double[] v_interp;
			internal double[] values;
			internal double[] interpMaturities;
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
			private PrincipalComponentAnalysis analysis;
			
			/// <summary>
			/// Builds the spline knots. An extra point at firstMaturity with value 0 comes first,
			/// followed by volatility * vector[i] at each of the first kMax maturities. Example: a
			/// variance of 0.04 gives a volatility of 0.2, so a component of 0.5 becomes 0.1.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 159, (byte) 163, (byte) 111, (byte)
				 147, (byte) 144, (byte) 105, (byte) 176, (byte) 169, (byte) 109, (byte) 107, (byte)
				 100, (byte) 110, (byte) 16, (byte) 239, (byte) 69, (byte) 159, (byte) 10 })]
			[IKVM.Attributes.Throws(new string[] {
				"priretec.lib.finance.pricing.BondsException"
			})]
			internal PCAVolatilitySurface(PrincipalComponentAnalysis analysis, double[] vector, double variance, double[] maturities, double firstMaturity) {
				this.analysis = analysis;
				values = new double[analysis.kMax + 1];
				// This array is sized from maturities, but only its first kMax + 1 slots are
				// filled and passed to the spline.
				interpMaturities = new double[maturities.Length + 1];
				if (variance < 0) {
					string s1 = "Power method: negative eigenvalue";
					throw new BondsException(s1);
				}
				double volatility = System.Math.Sqrt(variance);
				values[0] = 0;
				interpMaturities[0] = firstMaturity;
				for (int i = 0; i <= (analysis.kMax - 1); i++) {
					interpMaturities[i + 1] = maturities[i];
					values[i + 1] = volatility * vector[i];
				}
				// The spline is prepared once here, with 0 for both end arguments, and getValueAt
				// reuses its result for every lookup.
				v_interp = Interp.spline(interpMaturities, values, analysis.kMax + 1, 0f, 0f);
			}

			/// <summary>
			/// Only y, the maturity, is used; x is ignored, so the factor value is the same for
			/// every x. A BondsException from the interpolation is printed and rethrown as
			/// NotDefinedException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 11, (byte) 191, (byte) 27, (byte) 103 })]
			[IKVM.Attributes.Throws(new string[] {
				"priretec.lib.finance.pricing.core.NotDefinedException"
			})]
			public override double getValueAt(double x, double y) {
				try {
					return Interp.splint(interpMaturities, values, v_interp, analysis.kMax + 1, y);
				}
				catch (BondsException exception) {
					exception.printStackTrace();
					string s1 = "Cannot calculate surface due to internal error.";
					throw new NotDefinedException(s1);
				}
			}
		}
	}
}
