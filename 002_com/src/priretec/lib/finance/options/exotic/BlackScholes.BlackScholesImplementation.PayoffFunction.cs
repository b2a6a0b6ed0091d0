/*
 * Computes an option payoff from three integer flags and a fixed price, for use through the
 * BlackScholes PayoffFunction interface. The constructor stores the flags and price, and
 * getValueAt picks one of eight formulas by matching them. Each formula takes the positive part of
 * a price difference and negates it for the short side.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using jl = java.lang;


namespace priretec.lib.finance.options.exotic
{
    [Implements(new[] {
        "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$PayoffFunction"})]
    [Serializable]
    [SourceFile("BlackScholes.java")]
    [NonNestedOuterClass("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation")]
    public class OptionPayoff2 : global::java.lang.Object, BlackScholes.BlackScholesImplementation.PayoffFunction, global::java.io.Serializable.__Interface
    {
        [LineNumberTable(new byte[] { 208, 90, 252, 111, 103, 103, 104, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.lang.Exception" })]
        public OptionPayoff2(BlackScholes.BlackScholesImplementation bsbsi, int i1, int i2, int i3, double d) : base()
        {
            aofp = bsbsi;
            call_put = i1;
            long_short = i2;
            strike_rate = i3;
            strike_price = d;
        }

        [LineNumberTable(new byte[] { 208, 91, 5, 184, 116, 185, 115, 185, 116, 186, 115, 185, 119, 186, 118, 186, 151 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getValueAt(double d, double[] darr1, double[] darr2, int i)
        {
            if (strike_rate == 0 && call_put == 0 && long_short == 0)
            {
                // With strike_rate 0, darr1[0] is compared against darr2[0] and strike_price is
                // ignored; for example, 120 and 100 give 20, while 90 and 100 give 0.
                return jl.Math.max(darr1[0] - darr2[0], (double)0f);
            }
            else if (strike_rate == 0 && call_put == 0 && long_short == 1)
            {
                return -jl.Math.max(darr1[0] - darr2[0], (double)0f);
            }
            else if (strike_rate == 0 && call_put == 1 && long_short == 0)
            {
                return jl.Math.max(darr2[0] - darr1[0], (double)0f);
            }
            else if (strike_rate == 0 && call_put == 1 && long_short == 1)
            {
                return -jl.Math.max(darr2[0] - darr1[0], (double)0f);
            }
            else if (strike_rate == 1 && call_put == 0 && long_short == 0)
            {
                // For example, with strike_price 100 and darr2[0] of 110 this returns 10, and the
                // short case below returns -10.
                return jl.Math.max(darr2[0] - strike_price, (double)0f);
            }
            else if (strike_rate == 1 && call_put == 0 && long_short == 1)
            {
                return -jl.Math.max(darr2[0] - strike_price, (double)0f);
            }
            else if (strike_rate == 1 && call_put == 1 && long_short == 0)
            {
                return jl.Math.max(strike_price - darr2[0], (double)0f);
            }
            else
            {
                // Any combination not matched above, including flag values other than 0 or 1,
                // lands here.
                return -jl.Math.max(strike_price - darr2[0], (double)0f);
            }
        }

        // 0 takes darr1[0] minus darr2[0] (or darr2[0] minus strike_price); 1 reverses the
        // difference.
        internal int call_put;

        // 1 negates the payoff; 0 keeps it non-negative.
        internal int long_short;

        // 0 uses darr1[0] as the reference level, 1 uses strike_price.
        internal int strike_rate;

        internal double strike_price;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation aofp;
    }
}
