// Stand-in for java.lang.Math (Java class library), over System.Math with Java's rounding/overflow rules; written from this project's callers.
using SM = global::System.Math;

namespace java.lang
{
    public static class Math
    {
        public const double PI = SM.PI;
        public const double E = SM.E;

        public static int abs(int a) { return a < 0 ? -a : a; }          // Java: abs(MIN_VALUE) == MIN_VALUE
        public static long abs(long a) { return a < 0 ? -a : a; }
        public static float abs(float a) { return SM.Abs(a); }
        public static double abs(double a) { return SM.Abs(a); }

        public static int max(int a, int b) { return a >= b ? a : b; }
        public static long max(long a, long b) { return a >= b ? a : b; }
        public static float max(float a, float b) { return float.IsNaN(a) || float.IsNaN(b) ? float.NaN : SM.Max(a, b); }
        public static double max(double a, double b) { return double.IsNaN(a) || double.IsNaN(b) ? double.NaN : SM.Max(a, b); }
        public static int min(int a, int b) { return a <= b ? a : b; }
        public static long min(long a, long b) { return a <= b ? a : b; }
        public static float min(float a, float b) { return float.IsNaN(a) || float.IsNaN(b) ? float.NaN : SM.Min(a, b); }
        public static double min(double a, double b) { return double.IsNaN(a) || double.IsNaN(b) ? double.NaN : SM.Min(a, b); }

        public static double exp(double a) { return SM.Exp(a); }
        public static double log(double a) { return SM.Log(a); }
        public static double log10(double a) { return SM.Log10(a); }
        public static double sqrt(double a) { return SM.Sqrt(a); }
        public static double pow(double a, double b) { return SM.Pow(a, b); }
        public static double floor(double a) { return SM.Floor(a); }
        public static double ceil(double a) { return SM.Ceiling(a); }
        public static double rint(double a) { return SM.Round(a, global::System.MidpointRounding.ToEven); }
        public static double cos(double a) { return SM.Cos(a); }
        public static double tan(double a) { return SM.Tan(a); }
        public static double asin(double a) { return SM.Asin(a); }
        public static double acos(double a) { return SM.Acos(a); }
        public static double atan2(double y, double x) { return SM.Atan2(y, x); }
        // Java: the gap from |d| to the next larger double.
        public static double ulp(double d) { d = SM.Abs(d); return global::System.BitConverter.Int64BitsToDouble(global::System.BitConverter.DoubleToInt64Bits(d) + 1) - d; }

        // Java: floor(a + 1/2), NaN -> 0, saturating at the long/int range.
        public static long round(double a)
        {
            if (double.IsNaN(a)) return 0;
            return IKVM.Runtime.ByteCodeHelper.d2l(SM.Floor(a + 0.5));
        }
        public static int round(float a)
        {
            if (float.IsNaN(a)) return 0;
            return IKVM.Runtime.ByteCodeHelper.d2i(SM.Floor((double)a + 0.5));
        }

        static readonly global::System.Random rnd = new global::System.Random();
        public static double random() { lock (rnd) return rnd.NextDouble(); }
    }
}
