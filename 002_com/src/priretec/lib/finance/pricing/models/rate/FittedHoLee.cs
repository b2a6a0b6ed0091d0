/*
 * Builds a one-variable rate model from a ForwardRate and exposes it to the pricing core as
 * rational drift and diffusion coefficients through getCoef. The constructor copies the curve and
 * derives the drift eta from the curve's derivative plus a linear term scaled by beta; the
 * diffusion is the constant sqrBeta. getInitialContext starts from the curve's value at its t0.
 * getUpdatedModel builds a fresh model from a translated curve rather than changing this one.
 */
namespace priretec.lib.finance.pricing.models.rate
{
    public class FittedHoLee : priretec.lib.finance.pricing.core.models.RationalSemimartingaleMarkovModel
    {
        // Fields
        private double sqrBeta;
        private double beta;
        private priretec.lib.finance.pricing.util.ForwardRate forwardRate;
        private string name;
        private priretec.lib.finance.pricing.core.util.functions.IntervalRat eta;
        private priretec.lib.finance.pricing.core.util.functions.ConstF sqrBetaF;
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {2, 104, 99, 144, 108, 105, 108, 167, 146, 127, 2, 117, 122, 109, 119, 114})]
        public FittedHoLee(string name, priretec.lib.finance.pricing.util.ForwardRate forwardRate, double sqrBeta)
        {
            // A null curve is rejected before any field is set, since both the copy and the
            // derivative below need it.
            if ((object)forwardRate == null)
            {
                string message = "Parameter forwardRate cannot be null";
                throw new priretec.lib.finance.pricing.InvalidParametersException(message);
            }
            // This copy is what getInitialContext and getUpdatedModel read; the eta steps below
            // use the argument directly.
            this.forwardRate = new priretec.lib.finance.pricing.util.ForwardRate(forwardRate);
            this.sqrBeta = sqrBeta;
            // beta is the square of sqrBeta: sqrBeta 0.01 gives beta 0.0001, which scales the
            // linear drift term, while sqrBeta itself becomes the diffusion coefficient.
            this.beta = sqrBeta * sqrBeta;
            this.name = name;
            this.eta = (priretec.lib.finance.pricing.core.util.functions.IntervalRat)forwardRate.differentiate(1);
            // Recasts the derivative as a function of two variables via extension(2, {1}) so it
            // can be added to the two-variable drift terms built next.
            this.eta = (priretec.lib.finance.pricing.core.util.functions.IntervalRat)this.eta.extension(2, new int[] {1});
            priretec.lib.finance.pricing.core.util.functions.ConstFImpl constantTerm = new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(-beta * forwardRate.t0, 2);
            priretec.lib.finance.pricing.core.util.functions.MonImpl linearTerm = new priretec.lib.finance.pricing.core.util.functions.MonImpl(beta, new int[] {0, 1});
            // The monomial with coefficient beta and exponents {0, 1}, plus the constant -beta·t0,
            // gives beta·(x − t0) in the variable with exponent 1. With beta 0.0001 and t0 0 this
            // is 0.0001·x.
            priretec.lib.finance.pricing.core.util.functions.IPolynomial drift = (priretec.lib.finance.pricing.core.util.functions.IPolynomial)linearTerm.add(constantTerm);
            this.eta = (priretec.lib.finance.pricing.core.util.functions.IntervalRat)this.eta.add(drift);
            // A constant function over two variables, matching eta's arity, returned as the
            // diffusion coefficient.
            this.sqrBetaF = new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(sqrBeta, 2);
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
        public override int[] getNFactors()
        {
            return new int[] {1};
        }
    
        public override int getNVariables()
        {
            return 1;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.core.NotDefinedException"})]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)82)]
        public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
        {
            // The initial context's value is the forward curve evaluated at its own t0.
            return new priretec.lib.finance.pricing.core.contexts.GenericSpotRateContext(name, forwardRate.getValueAt(forwardRate.t0));
        }
    
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {37, 127, 5, 106})]
        public override double[][] getCorrelationMatrix()
        {
            // There is one variable, so the correlation matrix is the 1×1 identity.
            double[][] result = new double[][] {new double[1]};
            result[0][0] = 1.0;
            return result;
        }
    
        public override int getNumeraire()
        {
            return -1;
        }
    
        public override int getTraded()
        {
            return 0;
        }
    
        public override int getExternal()
        {
            return 0;
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)104)]
        public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
        {
            return new double[0];
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)107)]
        public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
        {
            return new string[0];
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
        public override int[] getCategoriesForExternalReferences()
        {
            return new int[0];
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {64, 99, 255, 22, 69, 104, 223, 22, 99, 135})]
        public override priretec.lib.finance.pricing.core.util.functions.IntervalRat getCoef(int nProcess, int nCoef)
        {
            // Only process 0 exists; any other index throws BondsException with both indexes in
            // the message.
            if (nProcess != 0)
            {
                string message = (new java.lang.StringBuffer()).append("RationalHoLee contains only 1 process; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
                throw new priretec.lib.finance.pricing.BondsException(message);
            }
            if (nCoef < 0 || 1 < nCoef)
            {
                string message2 = (new java.lang.StringBuffer()).append("RationalHoLee contains only 2 coefficients; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
                throw new priretec.lib.finance.pricing.BondsException(message2);
            }
            // nCoef 0 selects the drift eta and nCoef 1 the constant diffusion sqrBetaF. Both are
            // built once in the constructor, and the same instances are returned on every call.
            if (nCoef == 0)
            {
                return eta;
            }
            return sqrBetaF;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {88, 142, 211})]
        public override priretec.lib.finance.pricing.models.StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double shift)
        {
            // The context c is not read. The new model comes from the curve translated by shift,
            // keeping name and sqrBeta, and its constructor copies the curve again and rebuilds
            // eta and sqrBetaF.
            priretec.lib.finance.pricing.util.ForwardRate translatedRate = forwardRate.translateRate(shift);
            FittedHoLee updatedModel = new FittedHoLee(this.name, translatedRate, this.sqrBeta);
            return updatedModel;
        }
    } // end of class FittedHoLee
} // end of namespace priretec.lib.finance.pricing.models.rate
