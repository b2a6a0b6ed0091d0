/*
 * Numeric helpers for the pricing code: formatting a double with a fixed number of decimals,
 * Cholesky factoring of a matrix, and special functions built on one another. LogGamma reads the
 * Coefficients table that the static constructor fills. GammaSeries and GammaContinuedFraction
 * each compute one side of the regularized incomplete gamma function, and gammp and
 * RegularizedGammaQ choose between them at x = a + 1. Erf and erffc express the error function and
 * its complement through the order-0.5 incomplete gamma function, and inverseErff sums a fixed
 * ten-term power series.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using priretec.lib.finance.pricing;

namespace priretec.lib.finance.pricing.core.util {
public class Util : java.lang.Object {
    internal static double[] Coefficients;

    public static string convertDouble(double d, int i) 
        {
            if (java.lang.Double.isNaN(d))
            {
                return "NaN";
            }
            else if (java.lang.Double.isInfinite(d))
            {
                return d > 0.0?"+Infinity":"-Infinity";
            }
            
            // x is 10^i. For example, i = 2 gives 100 and deps 0.01, and magnitudes of at least
            // deps are rounded to i decimals with rint (ties go to even, so 0.125 becomes 0.12).
            long x = java.lang.Math.round(System.Math.Pow((double) 10, (double) i));
            double deps = 1.0 / (double) x;
            string d1;
            
            if (System.Math.Abs(d) >= deps)
            {
                d1 = java.lang.Double.toString(java.lang.Math.rint(d * x) / x);
            }
            else
            {
                // Nonzero magnitudes below deps are printed as a signed power of ten instead of
                // rounding to zero. The loop finds the first k above i with |d| ≥ 10^-k; with i =
                // 2, 0.0004 gives k = 4 and "1E-4". Zero, or anything below 1e-15, gives "0".
                int k;

                for (k = i + 1; k <= 15; k++)
                {
                    if (System.Math.Abs(d) >= System.Math.Pow((double) 10, (double)( - k)))
                            break;
                }
                if (k > 15)
                    d1 = "0";
                else
                    d1 = d>0?"1E-"+k:"-1E-"+k;
            }
            return d1;
        }

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    public static double[][] cholesky(double[][] darr, int i) 
                {
                    // Returns a new lower-triangular L with L·Lᵀ equal to the input. Only the
                    // input's diagonal and upper triangle are read as data, while its strict lower
                    // triangle is overwritten with L's off-diagonal entries, so the caller's array
                    // is changed.
                    double[][] d = new double[i][];
                    for (int row = 0; row < i; row++)
                    {
                        d[row] = new double[i];
                    }
                    double[] d1 = new double[i];

                    int k1 = 0;
                    int l1 = 0;

                    int i1 = 0;

                    double d2 = 0;

                    // Column k3 subtracts the products of already computed L entries, which are
                    // stored in darr's lower triangle. For example, [[4,2],[2,3]] gives diagonal 2
                    // and √2 with darr[1][0] = 1.
                    for (int k3 = 0; k3 < i; k3++)
                    {
                        for (i1 = k3; i1 < i; i1++)
                        {
                            d2 = darr[k3][i1];
                            for (k1 = k3 - 1; k1 >= 0; k1--)
                            {
                                d2 -= darr[k3][k1] * darr[i1][k1];
                            }
                            if (k3 == i1)
                            {
                                // A non-positive pivot means the matrix is not positive definite.
                                // For example, [[1,2],[2,1]] reaches 1 - 2·2 = -3 at the second
                                // pivot and throws.
                                if (d2 <= 0)
                                {
                                    throw new priretec.lib.finance.pricing.BondsException("Error in Cholesky decomposition");
                                }

                                d1[k3] = System.Math.Sqrt(d2);
                            }
                            else
                            {
                                darr[i1][k3] = d2 / d1[k3];
                            }
                        }
                    }

                // Assembles the result from the diagonal in d1 and the lower entries left in darr,
                // with zeros above the diagonal.
                for (l1 = 0; l1 < i; l1++)
                {
                    for (k1 = 0; k1 < i; k1++)
                    {
                        if (l1 == k1)
                        {
                            d[l1][l1] = d1[l1];
                        }
                        else if (k1 < l1)
                        {
                            d[l1][k1] = darr[l1][k1];
                        }
                        else
                        {
                            d[l1][k1] = 0;
                        }
                    }
                }

                return d;
            }

    /// <summary>
    /// Returns the natural log of the gamma function for a &gt; 0. x is advanced by one before each
    /// coefficient, so Coefficients[i] is divided by a + i + 1.
    /// </summary>
    internal static double LogGamma(double a)
        {
            double xx;
            double x = (double) (xx = a);
            double d1 = (double) (x + (double) 5.5);
            d1 = (double) (d1 - (x + (double) 0.5) * System.Math.Log(d1));
            double d2 = 1.000000000190015;
            for (int i = 0; i <= 5; i++)
            {
                double d = d2;
                double d7 = Coefficients[i];
                double d8 = (x = (double) (x + (double) 1.0));
                d2 = (double) (d + d7 / d8);
            }
            return (double) (-d1 + System.Math.Log(2.5066282746310007 * d2 / xx));
        }

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double GammaSeries(double a, double x)
        {
            double eps = 6e-14;
            int num = 100;
            double ap;
            double gln = (double) LogGamma(a);
            double sum;
            double del;
            int n;
            
            // The log-gamma value is computed before this check. Negative x throws, and x = 0
            // returns 0 directly.
            if (x <= (double) 0)
            {
                if (x < (double) 0)
                    throw new BondsException("x less than 0 in routine gser");
                return (double) 0;
            }
            // Sums 1/a + x/(a(a+1)) + … until a term falls below 6e-14 of the sum, then scales by
            // exp(-x + a·ln x - lnΓ(a)). Needing more than 100 terms throws.
            sum = (del = (double) 1.0 / (ap = a));
            for (n = 1; n <= num; n++)
            {
                ap = (double) (ap + 1.0);
                del = (double) (del * (x / ap));
                sum = (double) (sum + del);
                if (System.Math.Abs(del) < System.Math.Abs(sum) * eps)
                {
                    return sum * System.Math.Exp((double)(-x + (a * System.Math.Log(x)) - gln));
                }
            }
            throw new BondsException(
                new StringBuilder().append("a too large (a = ").append(a).append(
                    "), ITMAX too small (ITMAX = ").append(num).append(" in routine gser").toString()
            );
        }

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double gammp(double a, double x)
        {
            if ((double) x < (double) 0 || (double) a <= (double) 0)
            {

                throw new BondsException(
                    new StringBuilder().append("Invalid arguments in routine gammp; a = ").append(
                        a).append(" x = ").append(x).toString());
            }
            else if (!((double) x < (double) a + (double) 1))
            {
                return (double) 1 - GammaContinuedFraction(a, x);
            }
            else
            {
                return GammaSeries(a, x);
            }
        }

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double GammaContinuedFraction(double a, double x)
        {
            double eps = 6e-14;
            int num = 100;

            double gln = (double) LogGamma(a);
            // c starts at 1e300, and d and c are floored at 1e-300 below so that no step divides
            // by zero.
            double tiny = (double) 1.0 / 1e-300;
            double b = (double) x + (double) 1.0 - a;
            double c = (double) tiny;
            double d = (double) 1.0 / b;
            double h = (double) (d = (double) d);
            int i;
            for (i = 1; i <= num; i++)
            {
                double an = (double) (-i * (i - a));
                b = (double) (b + (double) 2.0);
                d = (double) (an * d + b);
                if (System.Math.Abs(d) < 1e-300)
                {
                    d = 1e-300;
                }
                c = (double) (b + an / c);
                if (System.Math.Abs(c) < 1e-300)
                {
                    c = 1e-300;
                }
                d = (double) ((double) 1.0 / d);
                double del = (double) (d * c);
                h = (double) (h * del);
                // Stops once the correction factor is within 6e-14 of 1. Reaching the
                // 100-iteration limit without this leaves i above num and throws.
                if (System.Math.Abs(del - (double) 1) < eps)
                    break;
            }
            if (i > num)
            {
                string s = new StringBuilder().append("a too large (a = ").append(a).append(
                    "), ITMAX too small (ITMAX = ").append(num).append(" in routine gcf").toString();
                throw new BondsException(s);
            }
            return System.Math.Exp((double) (-x + (a * System.Math.Log(x)) - gln)) * h;
        }
    

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double RegularizedGammaQ(double a, double x)
        {
            if ((double) x < (double) 0 || (double) a <= (double) 0)
            {
                throw new BondsException(
                    new StringBuilder().append("Invalid arguments in routine gammp; a = ").append(
                        a).append(" x = ").append(x).toString());
            }
            else if (!((double) x < (double) a + (double) 1))
            {
                return GammaContinuedFraction(a, x);
            }
            else
            {
                return (double) 1 - GammaSeries(a, x);
            }
        }


    public Util()
    : base()
    {
    }

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double Erf(double a)
    {
            // Computes erf through P(0.5, a²) and restores the sign for negative a, since erf is
            // odd.
            return (double) a >= (double) 0 ? gammp((double) 0.5, (double) a * (double) a) : (double) -gammp((double) 0.5, (double) a * (double) a);
    }

    [Throws(new string[] {
        "priretec.lib.finance.pricing.BondsException"
    })]
    internal static double erffc(double a)
    {
            // For negative a, erfc(a) = 1 + erf(|a|), which is 1 + P(0.5, a²).
            return (double) a >= (double) 0 ? RegularizedGammaQ((double) 0.5, (double) a * (double) a) : (double) 1 + gammp((double) 0.5, (double) a * (double) a);
    }

    public static double inverseErff(double d)
    {
            double[] ad = new double[]{(double) 1.0, (double) 1.0, (double) 7.0, (double) 127.0, (double) 4369.0, (double) 34807.0, 2.0036983e+007, 2.280356863e+009, 4.9020204823e+010, 6.5967241200001e+13};
            double[] ad1 = new double[]{(double) 1f, (double) 12f, (double) 480f, (double) 40320f, 5.80608e+006, 1.824768e+008, 3.985293312e+011, 1.67382319104e+014, 1.3007997370368e+016, 6.228229140932198e+19};
            double d1 = (double) 0.0;
            double d2 = (double) 1.0;
            double d3 = (double) d;
            // d2 carries π^i and d3 carries d^(2i+1), so term i is ad[i]/ad1[i]·π^i·d^(2i+1). d =
            // 0 returns 0.
            for (int i = 0; i <= 9; i++)
            {
                d1 = (double) (d1 + ad[i] * d2 * d3 / ad1[i]);
                d2 = (double) (d2 * 3.1415926535897931);
                d3 = (double) (d3 * (double) d);
                d3 = (double) (d3 * (double) d);
            }
            return System.Math.Sqrt(3.1415926535897931) / (double) 2.0 * d1;
    }

    /// <summary>
    /// Fills the table LogGamma reads. It runs before any static member of Util is first used, so
    /// LogGamma never sees it null.
    /// </summary>
    static Util()
    {
            Coefficients = new double[]{76.18009172947146, -86.50532032941678, 24.01409824083091, -1.231739572450155, 0.001208650973866179, -5.395239384953E-06};
    }
}
}
