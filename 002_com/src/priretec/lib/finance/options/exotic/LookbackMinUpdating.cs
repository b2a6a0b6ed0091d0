/*
 * Supplies a running-minimum update rule through the SPDUpdating interface. The class holds no
 * state, so the caller carries the running value and passes in each new price in turn, and
 * successive calls return the lowest price seen so far.
 */
namespace priretec.lib.finance.options.exotic {
    using System.Runtime.CompilerServices;
    using java.lang;
    using IKVM.Attributes;
    
    
    [Implements(new string[] {
            "priretec.lib.finance.options.exotic.SPDUpdating"})]
    [global::IKVM.Attributes.SourceFileAttribute("SPDUpdating.java")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class LookbackMinUpdating : global::java.lang.Object, global::priretec.lib.finance.options.exotic.SPDUpdating {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(161)]
        internal LookbackMinUpdating() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(180)]
        public double updatingFormula(int step, double price, double runningValue) {
            // Example: a running value of 95 with price 92 gives 92, then price 98 gives 92 again.
            // Under Java's Math.min, a NaN on either side gives NaN.
            return global::java.lang.Math.min(runningValue, price);
        }
    }
}
