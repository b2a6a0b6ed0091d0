/*
 * Extracts leading principal components from the row-to-row changes of a history matrix and turns
 * each into a volatility surface indexed by maturity. The constructor differences consecutive rows
 * and estimates their covariance. It then finds nVectors eigenpairs one at a time with the power
 * method, deflating the matrix after each so the next run converges to the next dominant
 * component. Each eigenpair becomes a PCAVolatilitySurface whose spline is fitted once, so
 * getValueAt only evaluates it. A residual check against the undeflated covariance prints a
 * warning, but does not throw, when an eigenpair is inaccurate.
 */
namespace priretec.lib.finance.options.exotic
{
    using System;

    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            internal sealed partial class PrincipalComponentAnalysis : java.lang.Object
            {
                /// <summary>
                /// Preconditions: history needs at least tMax rows of kMax columns, and maturities
                /// needs at least kMax entries. kMax must be at least 4 because the starting vector
                /// writes four entries. nVectors must lie between 2 and kMax. tolerance must be
                /// positive, since the change it is compared with is never negative.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal PrincipalComponentAnalysis(double[][] history, double[] maturities, double tolerance, int kMax, int tMax, int nVectors, double scale, double initialMaturity)
                {
                    this.kMax = kMax;
                    this.tMax = tMax;
                    this.nVectors = nVectors;
                    // Each found eigenvector is stored as a row, eigenvectors[component][j].
                    double[][] eigenvectors = (double[][])IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[] { this.kMax, this.kMax });
                    double[] eigenvalues = new double[this.kMax];
                    // Row 0 of changes stays zero, and the mean and covariance below still count
                    // that row among their tMax rows.
                    double[][] changes = (double[][])IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[] { this.tMax, this.kMax });
                    for (int col = 0; col <= this.kMax - 1; col++)
                        changes[0][col] = 0.0;

                    // Row r holds the earlier row minus the later one, so history values 0.031
                    // then 0.030 give +0.001.
                    for (int row = 1; row <= this.tMax - 1; row++)
                    {
                        for (int col = 0; col <= this.kMax - 1; col++)
                            changes[row][col] = history[row - 1][col] - history[row][col];
                    }

                    double[][] covariance = (double[][])IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[] { this.kMax, this.kMax });
                    // covariance is deflated in place during the eigen search; originalCovariance
                    // keeps the undeflated values for the residual check.
                    double[][] originalCovariance = (double[][])IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[] { this.kMax, this.kMax });
                    double[] means = new double[this.kMax];

                    for (int col = 0; col <= this.kMax - 1; col++)
                    {
                        double sum = 0.0;
                        for (int row = 0; row <= this.tMax - 1; row++)
                            sum = sum + changes[row][col];
                        // The column sum is divided by tMax, the number of rows summed.
                        means[col] = sum / this.tMax;
                    }

                    // Only j >= i is computed, and each entry is mirrored so both matrices stay
                    // symmetric.
                    for (int i = 0; i <= this.kMax - 1; i++)
                    {
                        for (int j = i; j <= this.kMax - 1; j++)
                        {
                            double sum = 0.0;
                            for (int row = 0; row <= this.tMax - 1; row++)
                                sum = sum + (changes[row][i] - means[i]) * (changes[row][j] - means[j]);

                            // Covariance is likewise scaled by 1 / tMax; with tMax = 4 and a
                            // summed product of 0.08 the entry is 0.02.
                            double entry = sum / this.tMax;
                            covariance[j][i] = entry;
                            covariance[i][j] = entry;
                            originalCovariance[j][i] = covariance[i][j];
                            originalCovariance[i][j] = covariance[i][j];
                        }
                    }

                    // Checked only after the covariance work; with kMax = 5, an nVectors of 1 or 6
                    // throws EvaluationException.
                    if (nVectors > this.kMax || nVectors < 2)
                    {
                        string message = new java.lang.StringBuffer("PCA: invalid parameters - nVectors must be between 2 and " + this.kMax + "; nVectors = " + nVectors).toString();
                        throw new EvaluationException(message);
                    }

                    for (int component = 0; component <= nVectors - 1; component++)
                    {
                        // Every component restarts from the same starting vector with fresh
                        // buffers.
                        double[] current = new double[this.kMax];
                        double[] next = new double[this.kMax];
                        double norm = 0.0;
                        // Fixed starting values fill the first four entries and the rest stay
                        // zero.
                        current[0] = 0.123123;
                        current[1] = -0.42314;
                        current[2] = 0.4365165;
                        current[3] = 0.600593;
                        double change;
                        do
                        {
                            // Each pass sets next = covariance times current and records as norm
                            // the largest absolute entry of the product.
                            norm = 0.0;
                            for (int i = 0; i <= this.kMax - 1; i++)
                            {
                                double product = 0.0;
                                for (int j = 0; j <= this.kMax - 1; j++)
                                    product = product + covariance[i][j] * current[j];

                                next[i] = product;
                                if (java.lang.Math.abs(product) > norm)
                                    norm = java.lang.Math.abs(product);
                            }

                            // A zero product means current lies in the null space of the
                            // (deflated) matrix; throwing here avoids dividing by zero below.
                            if (norm == 0.0)
                            {
                                string message = "Power method: null result in multiplication";
                                throw new EvaluationException(message);
                            }

                            // Scales so the largest absolute entry becomes 1 with its sign kept;
                            // for example (0.2, -0.4) with norm 0.4 becomes (0.5, -1).
                            for (int i = 0; i <= this.kMax - 1; i++)
                                next[i] = next[i] / norm;

                            // Convergence measure: the sum of absolute differences between
                            // successive scaled vectors.
                            change = 0.0;
                            for (int i = 0; i <= this.kMax - 1; i++)
                                change = change + java.lang.Math.abs(next[i] - current[i]);

                            // Swapping reuses the two buffers; afterwards current holds the newest
                            // vector.
                            double[] swap = current;
                            current = next;
                            next = swap;
                        }
                        while (!(java.lang.Math.abs(change) < tolerance));

                        // Because current's largest absolute entry is 1 after the loop, the last
                        // norm approximates the absolute value of the eigenvalue.
                        double length = 0.0;
                        for (int i = 0; i <= this.kMax - 1; i++)
                            length = length + current[i] * current[i];

                        if (length == 0.0)
                        {
                            string message = "Power method: null eigenvector identified m = " + component;
                            throw new EvaluationException(message);
                        }

                        // Rescales to unit Euclidean length; for example (0.5, -1) has length
                        // about 1.118 and becomes about (0.447, -0.894).
                        length = java.lang.Math.sqrt(length);
                        for (int j = 0; j <= this.kMax - 1; j++)
                        {
                            current[j] = current[j] / length;
                            eigenvectors[component][j] = current[j];
                        }

                        // The stored eigenvalue is the last norm, so it is always positive,
                        // because a zero norm has already thrown. Subtracting eigenvalue times v
                        // times v-transpose removes this component, so the next power run
                        // converges to the next one.
                        eigenvalues[component] = norm;
                        for (int i = 0; i <= this.kMax - 1; i++)
                        {
                            for (int j = 0; j <= this.kMax - 1; j++)
                                covariance[i][j] = covariance[i][j] - eigenvalues[component] * eigenvectors[component][i] * eigenvectors[component][j];
                        }
                    }

                    // Each surface gets variance eigenvalue / scale, together with the maturity
                    // grid and the initial maturity.
                    surface = new BlackScholes.BlackScholesImplementation.Surface[nVectors];
                    for (int index = 0; index <= nVectors - 1; index++)
                        surface[index] = new BlackScholes.BlackScholesImplementation.PrincipalComponentAnalysis.PCAVolatilitySurface(this, eigenvectors[index], eigenvalues[index] / scale, maturities, initialMaturity);

                    // Residual check on the original matrix: the length of (C v / eigenvalue - v).
                    // Values above 0.001 only print a warning to standard output, and construction
                    // continues.
                    for (int component = 0; component <= nVectors - 1; component++)
                    {
                        double error = 0.0;
                        for (int i = 0; i <= this.kMax - 1; i++)
                        {
                            double product = 0.0;
                            for (int j = 0; j <= this.kMax - 1; j++)
                                product = product + originalCovariance[i][j] * eigenvectors[component][j];

                            double difference = product / eigenvalues[component] - eigenvectors[component][i];
                            error = error + difference * difference;
                        }

                        error = java.lang.Math.sqrt(error);
                        if (error > 0.001)
                            java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: tolerance too high in PCA (Power method); error > 1E-3 (error = ").append(error).append(")").toString());
                    }
                }

                public BlackScholes.BlackScholesImplementation.Surface getSurface(int index)
                {
                    // Valid indices run from 0 to nVectors - 1; others raise the array's own
                    // out-of-range exception.
                    return surface[index];
                }

                public BlackScholes.BlackScholesImplementation.Surface[] getSurfaces()
                {
                    // Returns the field's array itself, so replacing an element also changes what
                    // getSurface returns later.
                    return surface;
                }

                /// <summary>
                /// Maps a maturity to one component's volatility loading by cubic-spline
                /// interpolation over knots fixed at construction.
                /// </summary>
                internal sealed class PCAVolatilitySurface : BlackScholes.BlackScholesImplementation.SurfaceImpl
                {
                    internal double[] eigenvector;
                    internal double eigenvalue;
                    /// <summary>
                    /// Spline data from Interp.spline over interpMaturities and values; getValueAt
                    /// reuses it on every call.
                    /// </summary>
                    internal double[] v_interp;
                    internal double[] values;
                    internal double[] interpMaturities;
                    private readonly BlackScholes.BlackScholesImplementation.PrincipalComponentAnalysis principalComponents;

                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    internal PCAVolatilitySurface(BlackScholes.BlackScholesImplementation.PrincipalComponentAnalysis analysis, double[] componentVector, double componentVariance, double[] maturities, double initialMaturity)
                    {
                        principalComponents = analysis;
                        // Both knot arrays have one extra slot at the front for the
                        // initial-maturity anchor.
                        values = new double[analysis.kMax + 1];
                        interpMaturities = new double[maturities.Length + 1];
                        // The eigenvalues from the power method are positive, so a negative
                        // variance here can only come from a negative scale.
                        if (componentVariance < 0.0)
                        {
                            string message = "Power method: negative eigenvalue";
                            throw new EvaluationException(message);
                        }

                        // Example: variance 0.04 gives volatility 0.2, and an eigenvector entry of
                        // 0.5 then gives a knot value of 0.1.
                        double volatility = java.lang.Math.sqrt(componentVariance);
                        values[0] = 0.0;
                        // The first knot sits at initialMaturity with value 0; knot index + 1
                        // pairs maturities[index] with the scaled eigenvector entry.
                        interpMaturities[0] = initialMaturity;
                        for (int index = 0; index <= analysis.kMax - 1; index++)
                        {
                            interpMaturities[index + 1] = maturities[index];
                            values[index + 1] = volatility * componentVector[index];
                        }

                        // Fitted once over kMax + 1 knots; the two 0.0 arguments are passed
                        // unchanged to Interp.spline.
                        v_interp = BlackScholes.BlackScholesImplementation.Interp.spline(interpMaturities, values, analysis.kMax + 1, 0.0, 0.0);
                    }

                    /// <summary>
                    /// x is ignored; the result depends only on maturity.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override double getValueAt(double x, double maturity)
                    {
                        try
                        {
                            // Passes all kMax + 1 knots, the same count the spline was built on.
                            return BlackScholes.BlackScholesImplementation.Interp.splint(interpMaturities, values, v_interp, principalComponents.kMax + 1, maturity);
                        }
                        catch (EvaluationException exception)
                        {
                            // The stack trace is printed, and the failure reaches callers only as
                            // NotDefinedException; the shown call does not attach the original
                            // exception as its cause.
                            java.lang.Throwable.instancehelper_printStackTrace(exception);
                            string message = "Cannot calculate surface due to internal error.";
                            throw new BlackScholes.BlackScholesImplementation.NotDefinedException(message);
                        }
                    }
                }
            }
        }
    }
}
