namespace priretec.lib.finance.pricing.core.util.functions
{
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;
    using priretec.lib.finance.pricing.core;
    using priretec.lib.finance.pricing.core.util.functions;
    using priretec.lib.finance.pricing.util.functions;

    /// <summary>
    /// This class implements a function whoose graph is a translation of another function.
    /// </summary>
    [Modifiers(Modifiers.Super)]
    internal sealed class TranslatedFunction : KOrderDiffImpl
    {
        [LineNumberTable(new byte[] {
            43, 99, 109, 108, 146, 240, 86, 109, 108, 147
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override double getKOrderDerivative(int k, double x)
        {
            // Order zero is the plain value, so only Function is required here; higher orders need
            // the stronger KOrderDiff capability.
            if (k == 0)
            {
                if ((original is Function))
                {
                    var f = (Function) original;
                    // The graph is shifted left by delta: with delta = 2, the value at x = 1 is
                    // the original's value at 3.
                    return f.getValueAt(x + delta);
                }
                else
                {
                    var s = "TranslatedFunction: The object is not a function";
                    throw new NotDefinedException(s);
                }
            }
            else
            {
                if ((original is KOrderDiff))
                {
                    var k_od = (KOrderDiff) original;
                    // The inner map x + delta has derivative 1, so every derivative of the shift
                    // is the original derivative at the shifted point, with no scaling factor.
                    return k_od.getKOrderDerivative(k, x + delta);
                }
                else
                {
                    var s = "TranslatedFunction: The object has no " + k + " order derivative";
                    throw new NotDefinedException(s);
                }
            }
        }

        /// <summary>
        /// Constructs a translation of the original function, translated
        /// horizontally with the quantity delta. The horizontal translation can
        /// be seen as a change in the domain, ie this is a model for
        /// getValueAt(x+delta).
        /// </summary>
        /// <param name="func">The function to be translated</param>
        /// <param name="delta">The quantity of the translation</param>
        [LineNumberTable(new byte[] {
            32, 104, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TranslatedFunction(Function func, double delta)
        {
            // Kept as object so each call checks at evaluation time which capabilities the wrapped
            // value has.
            original = func;
            this.delta = delta;
        }

        [LineNumberTable((ushort) 88)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override double getValueAt(double x)
        {
            // Routed through order zero so that values and derivatives always use the same shift.
            return getKOrderDerivative(0, x);
        }

        private object original;
        private double delta;
    }
}
