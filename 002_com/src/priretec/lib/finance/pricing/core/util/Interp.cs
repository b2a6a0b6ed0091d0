/*
 * Cubic spline interpolation in two steps. spline takes tabulated x values, y values, their count
 * and the end-point first derivatives, and returns the spline's second derivative at every point.
 * splint takes the same x and y tables plus those second derivatives and evaluates the spline at
 * one x, so one spline call can serve any number of splint calls until the table changes. In both
 * methods, exceptions that map to java.lang.Exception have their stack printed and are replaced by
 * a BondsException; any others are rethrown.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Collections.Generic;



namespace priretec.lib.finance.pricing.core.util {
public class Interp : java.lang.Object {
    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    public static double[] spline(double[] darr1, double[] darr2, int i, double d1, double d2)
           
            {
            double[] temp = new double[i];
            double[] result = new double[i];
            try
            {
                // d1 is the first derivative at the first point. A value above 9.9e+29 selects a
                // natural end with zero second derivative; otherwise the given slope is imposed.
                if ((double)d1 > 9.9e+29)
                {
                    result[0] = 0.0;
                    temp[0] = 0.0;
                }
                else
                {
                    result[0] = -0.5;
                    temp[0] = 3.0 / (darr1[1] - darr1[0]) * ((darr2[1] - darr2[0]) / (darr1[1] - darr1[0]) - (double)d1);
                }
                int i1;
                double sig;
                double p;
                // Forward sweep of a tridiagonal solve. result temporarily holds elimination
                // factors and temp holds the reduced right-hand side. sig is the relative position
                // of point i1 between its neighbours; for example, x = 0, 1, 3 gives sig = 1/3.
                for (i1 = 1; i1 <= i - 2; i1++)
                {
                    sig = (darr1[i1] - darr1[i1 - 1]) / (darr1[i1 + 1] - darr1[i1 - 1]);
                    p = (double)(sig * result[i1 - 1] + 2);
                    result[i1] = (sig - 1) / p;
                    temp[i1] = (darr2[i1 + 1] - darr2[i1]) / (darr1[i1 + 1] - darr1[i1]) - (darr2[i1] - darr2[i1 - 1]) / (darr1[i1] - darr1[i1 - 1]);
                    temp[i1] = (6.0 * temp[i1] / (darr1[i1 + 1] - darr1[i1 - 1]) - sig * temp[i1 - 1]) / p;
                }
                double un;
                double qn;
                // Same boundary choice for the last point, driven by d2.
                if ((double)d2 > 9.9e+29)
                {
                    un = qn = 0.0;
                }
                else
                {
                    qn = 0.5;
                    un = 3.0 / (darr1[i - 1] - darr1[i - 2]) * ((double)d2 - (darr2[i - 1] - darr2[i - 2]) / (darr1[i - 1] - darr1[i - 2]));
                }
                // The count i must be at least 2 and the arrays at least that long; otherwise the
                // indexing here fails and the call ends in the catch block.
                result[i - 1] = (un - qn * temp[i - 2]) / (qn * result[i - 2] + 1);
                // Back-substitution from the last point down overwrites the factors with the
                // actual second derivatives.
                for (int k1 = i - 2; k1 >= 0; k1 += -1)
                {
                    result[k1] = result[k1] * result[k1 + 1] + temp[k1];
                }
            }
            catch (System.Exception x)
            {
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                java.lang.Throwable.instancehelper_printStackTrace(ex);
                throw new priretec.lib.finance.pricing.BondsException("Internal error: invalid input data for the interpolation algorithm. Stack dumped on server");
            }
            return result;
        }
    

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double splint(double[] arr, double[] arr1, double[] arr2, int i, double x)
            {
            int j;
            int k;
            double d2;
            int l;
            try
            {
                j = 0;
                k = i - 1;
                // Bisection narrows j and k to adjacent indices bracketing x, assuming arr
                // ascends. For example, with arr = 0, 1, 2, 4 and x = 3, the mids 1 and 2 both
                // move j, ending with j = 2 and k = 3. An x outside the table extrapolates from
                // the end interval.
                while (k - j > 1)
                {
                    l = k + j >> 1;
                    if (arr[l] > (double)x)
                    {
                        k = l;
                        continue;
                    }
                    j = l;
                }
                d2 = (double)(arr[k] - arr[j]);
                // Two equal x values in the bracketing pair would divide by zero below.
                if (d2 == 0)
                {
                    string s = "Internal error: Bad xa input to routine splint. The xa's must be distinct";
                    throw new BondsException(s);
                }
                // x1 and x2 are linear weights summing to 1; x = 3 between 2 and 4 gives 0.5 each.
                // The cubic term built from the second derivatives vanishes at the knots, so
                // tabulated points are reproduced exactly.
                double x1 = (double)((arr[k] - x) / d2);
                double x2 = (double)((x - arr[j]) / d2);
                double result = (double)(x1 * arr1[j] + x2 * arr1[k] + ((x1 * x1 * x1 - x1) * arr2[j] + (x2 * x2 * x2 - x2) * arr2[k]) * (d2 * d2) / 6);
                return result;
            }
            catch (System.Exception x3)
            {
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x3, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                java.lang.Throwable.instancehelper_printStackTrace(ex);
                throw new priretec.lib.finance.pricing.BondsException("Internal error: splint() - Bad input data. Stack dumped on server.");
            }
        }

    public Interp()
    : base()
    {
    }
}
}
