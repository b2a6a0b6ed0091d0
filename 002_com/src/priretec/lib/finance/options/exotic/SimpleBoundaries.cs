/*
 * Supplies Dirichlet boundary values at the two edges of an asset-price range whose top is
 * maxAssetPrice. The constructor stores three flags (style, call/put and long/short) together with
 * the strike, maximum asset price, interest and dividend. getValueAt then picks one formula from
 * those flags and from whether the upper or lower edge is asked for. European cases discount the
 * strike by exp(-(interest - dividend) * d), while American cases use the strike undiscounted.
 * Each short position returns the negation of the matching long value.
 */
using IKVM.Attributes;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace priretec.lib.finance.options.exotic
{
    [Implements(new string[] { "priretec.lib.finance.options.exotic.DirichletBoundaries" })]
    [global::System.Serializable]
    public class SimpleBoundaries : Dirichlet, DirichletBoundaries, Boundaries, java.io.Serializable.__Interface
    {
        // The constructor sets these once, and every getValueAt call compares them through value()
        // against ExoticOptionsConstants entries.
        internal ExoticOptionsConstants europeanAmerican;
        internal ExoticOptionsConstants callPut;
        internal ExoticOptionsConstants longShort;
        internal double strikePrice;
        internal double maxAssetPrice;
        internal double interest;
        internal double dividend;
        // Arguments map in order to style, call/put, long/short, strike, maximum asset price,
        // interest and dividend; none of them is checked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 3, 136, 103, 103, 103, 106, 106, 106, 106 })]
        public SimpleBoundaries(ExoticOptionsConstants eoc1, ExoticOptionsConstants eoc2, ExoticOptionsConstants eoc3, double d1, double d2, double d3, double d4)
        {
            europeanAmerican = eoc1;
            callPut = eoc2;
            longShort = eoc3;
            strikePrice = d1;
            maxAssetPrice = d2;
            interest = d3;
            dividend = d4;
        }
        // b selects the upper edge (true) or the lower edge (false), and only d, b and the stored
        // fields affect the result. Branches are tested from top to bottom, and the first one
        // whose three flags all match supplies the value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        159, 119, 98, 127, 38, 99, 159, 6, 134, 127, 38, 99,
        159, 7, 134, 127, 38, 99, 134, 158, 127, 38, 99, 134,
        159, 0, 127, 38, 99, 142, 134, 127, 38, 99, 143, 134,
        127, 38, 99, 134, 167, 99, 134
         })]
        public override double getValueAt(double d, int i1, bool b, double[] darr, int i2)
        {
            bool upperBoundary = b;

            // Long European call: the upper edge is the maximum asset price less the strike
            // discounted at the net rate interest minus dividend. Example: strike 100, max 200,
            // interest 0.05, dividend 0.01 and d 1 give 200 - 100 * exp(-0.04) ≈ 200 - 96.08 =
            // 103.92, and the lower edge is 0.
            if ((europeanAmerican.value() == ExoticOptionsConstants.EuropeanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.CallOption.value())
                    && (longShort.value() == ExoticOptionsConstants.LongOption.value()))
            {
                if (upperBoundary != false)
                    return maxAssetPrice - strikePrice * java.lang.Math.exp(-(interest - dividend) * d);
                else
                    return 0.0f;
            }
            else if ((europeanAmerican.value() == ExoticOptionsConstants.EuropeanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.CallOption.value())
                    && (longShort.value() == ExoticOptionsConstants.ShortOption.value()))
            {
                // Short European call mirrors the long case with the sign flipped, so the example
                // above gives -103.92.
                if (upperBoundary != false)
                    return -(maxAssetPrice - strikePrice * java.lang.Math.exp(-(interest - dividend) * d));
                else
                    return 0.0f;
            }
            else if ((europeanAmerican.value() == ExoticOptionsConstants.EuropeanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.PutOption.value())
                    && (longShort.value() == ExoticOptionsConstants.LongOption.value()))
            {
                // Long European put: worth 0 at the upper edge and the discounted strike at the
                // lower edge, which is 100 * exp(-0.04) ≈ 96.08 with the numbers above.
                if (upperBoundary != false)
                    return 0.0f;
                else
                    return strikePrice * java.lang.Math.exp(-(interest - dividend) * d);
            }
            else if ((europeanAmerican.value() == ExoticOptionsConstants.EuropeanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.PutOption.value())
                    && (longShort.value() == ExoticOptionsConstants.ShortOption.value()))
            {
                if (upperBoundary != false)
                    return 0.0f;
                else
                    return -strikePrice * java.lang.Math.exp(-(interest - dividend) * d);
            }
            else if ((europeanAmerican.value() == ExoticOptionsConstants.AmericanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.CallOption.value())
                    && (longShort.value() == ExoticOptionsConstants.LongOption.value()))
            {
                // American cases skip discounting, so with strike 100 and max 200 the long call's
                // upper edge is 100 whatever d is.
                if (upperBoundary != false)
                    return maxAssetPrice - strikePrice;
                else
                    return 0.0f;
            }
            else if ((europeanAmerican.value() == ExoticOptionsConstants.AmericanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.CallOption.value())
                    && (longShort.value() == ExoticOptionsConstants.ShortOption.value()))
            {
                if (upperBoundary != false)
                    return -(maxAssetPrice - strikePrice);
                else
                    return 0.0f;
            }
            else if ((europeanAmerican.value() == ExoticOptionsConstants.AmericanOption.value())
                    && (callPut.value() == ExoticOptionsConstants.PutOption.value())
                    && (longShort.value() == ExoticOptionsConstants.LongOption.value()))
            {
                if (upperBoundary != false)
                    return 0.0f;
                else
                    return strikePrice;
            }
            else
            {
                // Every combination not matched above ends here, including the American short put:
                // 0 at the upper edge and minus the strike at the lower edge.
                if (upperBoundary != false) return 0.0f; else return -strikePrice;
            }
        }
        // Lets an instance be used where java.io.Serializable is expected by wrapping it in that
        // struct.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SimpleBoundaries a)
        {
            java.io.Serializable __dummy;
            __dummy.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __dummy;
        }
    }
}
