/*
 * Acts as a thin facade over a Pricer: each method forwards its arguments unchanged to the method
 * of the same name on the Pricer passed in and returns what that call gives back. It holds no
 * state, so one instance can serve any mix of pricers, contracts and models. Any pricing logic,
 * step sizes or errors come from the Pricer. getFairValue keeps only the price from the Result,
 * while getFairValueComplete hands back the whole Result.
 */
namespace priretec.lib.finance.pricing
{
    public class Pricing : java.lang.Object
    {
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {101, 104})]
        public Pricing()
        {
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)181)]
        public virtual double getFairValue(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0)
        {
            // Everything in the Result besides getPrice is dropped. A caller that also needs the
            // spread should use getFairValueComplete rather than call both, since each call runs
            // p.getFairValue again.
            double x = p.getFairValue(gc, sdm, t0).getPrice();
            return x;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)219)]
        public virtual Result getFairValueComplete(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0)
        {
            // Returned as produced, so the caller gets whatever concrete Result the Pricer built
            // and can query it for more than the price.
            Result result = p.getFairValue(gc, sdm, t0);
            return result;
        }
    
        /// <summary>
        /// The fair-value methods declare java.lang.Exception, whereas this method and the other
        /// sensitivity methods declare BondsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)225)]
        public virtual double getDelta(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            // epsilon goes through untouched; the step it stands for and how it is applied are
            // decided inside the Pricer.
            double x = p.getDelta(gc, sdm, t0, epsilon);
            return x;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)231)]
        public virtual double getGamma(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            // Same pattern as getDelta: the result is exactly what p.getGamma returns for these
            // arguments.
            double x = p.getGamma(gc, sdm, t0, epsilon);
            return x;
        }
    
        /// <summary>
        /// getVega, getRho and getTheta follow the same one-call pattern, each delegating to the
        /// Pricer method of the same name with epsilon unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)237)]
        public virtual double getVega(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            double x = p.getVega(gc, sdm, t0, epsilon);
            return x;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)243)]
        public virtual double getRho(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            double x = p.getRho(gc, sdm, t0, epsilon);
            return x;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
        public virtual double getTheta(Pricer p, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            double x = p.getTheta(gc, sdm, t0, epsilon);
            return x;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)255)]
        public virtual double getFirstDerivative(Pricer p, string str, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            // str is passed through as given. What it names and which values are accepted are
            // decided by the Pricer, so an unsupported value surfaces as whatever that call
            // throws.
            double x = p.getFirstDerivative(str, gc, sdm, t0, epsilon);
            return x;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)261)]
        public virtual double getSecondDerivative(Pricer p, string str, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double t0, double epsilon)
        {
            // Mirrors getFirstDerivative, calling p.getSecondDerivative with the same str,
            // contract, model, t0 and epsilon.
            double x = p.getSecondDerivative(str, gc, sdm, t0, epsilon);
            return x;
        }
    } // end of class Pricing
} // end of namespace priretec.lib.finance.pricing
