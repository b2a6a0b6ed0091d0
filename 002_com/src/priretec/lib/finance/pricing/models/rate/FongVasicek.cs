/*
 * Defines a two-process rate model whose state is the spot rate in variable 0 and the square root
 * of the volatility in variable 1, handed to the pricing core as polynomial drift and diffusion
 * coefficients. The constructor builds the four coefficients once from the mean-reversion
 * parameters, and getCoef picks one by process and coefficient index. The nested
 * FongVasicekContext stores the two state values and converts between volatility and its square
 * root. getInitialContext seeds that context from the constructor's starting values, and
 * getUpdatedModel reads a context back to build a new model with the same parameters.
 */
namespace priretec.lib.finance.pricing.models.rate
{
    public class FongVasicek : priretec.lib.finance.pricing.core.models.RationalSemimartingaleMarkovModel
    {
        // Fields
        private double shortTermMean;
        private double longTermMean;
        private double a;
        private double b;
        private double c;
        private double initialSpotRate;
        private double initialSqrtVolatility;
        private string name;
        private priretec.lib.finance.pricing.core.util.functions.IPolynomial dt0;
        private priretec.lib.finance.pricing.core.util.functions.Monomial dW0;
        private priretec.lib.finance.pricing.core.util.functions.IPolynomial dt1;
        private priretec.lib.finance.pricing.core.util.functions.Monomial dW1;
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {97, 104, 105, 109, 106, 106, 106, 106, 106, 167, 113, 156, 146, 191, 19, 113, 156, 146, 159, 17})]
        public FongVasicek(string name, double shortTermMean, double longTermMean, double a, double b, double c, double initialSpotRate, double initialSqrtVolatility)
        {
            this.shortTermMean = shortTermMean;
            this.longTermMean = longTermMean;
            this.a = a;
            this.b = b;
            this.c = c;
            this.initialSpotRate = initialSpotRate;
            this.initialSqrtVolatility = initialSqrtVolatility;
            this.name = name;
            // This is the drift of the spot rate, a·shortTermMean − a·x0, i.e. a·(shortTermMean −
            // x0). With a 0.5, shortTermMean 0.05 and x0 0.03 it gives 0.01, which is positive
            // while the rate is below the mean. The coefficients range over three variables, and
            // the third has exponent 0 in every term built here.
            priretec.lib.finance.pricing.core.util.functions.ConstFImpl constantTerm = new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(a * this.shortTermMean, 3);
            priretec.lib.finance.pricing.core.util.functions.MonImpl linearTerm = new priretec.lib.finance.pricing.core.util.functions.MonImpl(-a, new int[] {1, 0, 0});
            this.dt0 = (priretec.lib.finance.pricing.core.util.functions.IPolynomial)linearTerm.add(constantTerm);
            // The diffusion of the spot rate is x1 itself, the square root of the volatility.
            this.dW0 = new priretec.lib.finance.pricing.core.util.functions.MonImpl(1, new priretec.lib.finance.pricing.core.util.functions.Rational[] {new priretec.lib.finance.pricing.core.util.functions.Rational(0), new priretec.lib.finance.pricing.core.util.functions.Rational(1), new priretec.lib.finance.pricing.core.util.functions.Rational(0)});
            // Drift of the square-root volatility, b·(longTermMean − x1), built the same way but
            // on variable 1 through the exponents {0, 1, 0}.
            constantTerm = new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(b * this.longTermMean, 3);
            linearTerm = new priretec.lib.finance.pricing.core.util.functions.MonImpl(-b, new int[] {0, 1, 0});
            this.dt1 = (priretec.lib.finance.pricing.core.util.functions.IPolynomial)linearTerm.add(constantTerm);
            // The diffusion of variable 1 is c·x1^(1/2), using a Rational exponent: with c 0.3 and
            // x1 0.04 it is 0.3 × 0.2 = 0.06.
            this.dW1 = new priretec.lib.finance.pricing.core.util.functions.MonImpl(c, new priretec.lib.finance.pricing.core.util.functions.Rational[] {new priretec.lib.finance.pricing.core.util.functions.Rational(0), new priretec.lib.finance.pricing.core.util.functions.Rational(1, 2), new priretec.lib.finance.pricing.core.util.functions.Rational(0)});
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)176)]
        public override int[] getNFactors()
        {
            // One factor for each of the two processes, matching the two state variables stored by
            // FongVasicekContext.
            return new int[] {1, 1};
        }
    
        public override int getNVariables()
        {
            return 2;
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
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)196)]
        public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
        {
            return new double[0];
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)199)]
        public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
        {
            return new string[0];
        }
    
        [IKVM.Attributes.LineNumberTableAttribute((ushort)202)]
        public override int[] getCategoriesForExternalReferences()
        {
            return new int[0];
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 93, 191, 15, 144, 102})]
        public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
        {
            try
            {
                // Seeds variable 0 with initialSpotRate and variable 1 with initialSqrtVolatility,
                // so the starting volatility is the square of the latter.
                return new FongVasicek.FongVasicekContext(this, name, initialSpotRate, initialSqrtVolatility);
            }
            catch (priretec.lib.finance.pricing.InvalidParametersException exp)
            {
                // An InvalidParametersException from the context constructor is printed to
                // standard output with its stack trace and turned into a null return, so callers
                // must be ready for null.
                java.lang.System.@out.println("Warning: exception caught in FongVasicekContext constructor; stack is:");
                java.lang.Throwable.instancehelper_printStackTrace(exp);
                return null;
            }
        }
    
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 104, 127, 5, 120, 120})]
        public override double[][] getCorrelationMatrix()
        {
            // The two processes are reported as uncorrelated: a 2×2 identity matrix.
            double[][] result = new double[][] {new double[2], new double[2]};
            result[0][0] = result[1][1] = 1.0;
            result[0][1] = result[1][0] = 0.0;
            return result;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 112, 104, 223, 22, 104, 255, 22, 69, 99, 99, 135, 167, 99, 135})]
        public override priretec.lib.finance.pricing.core.util.functions.IntervalRat getCoef(int nProcess, int nCoef)
        {
            // Both indexes are first range-checked to 0 or 1, and each failure throws a
            // BondsException that quotes nProcess and nCoef.
            if (nProcess < 0 || 1 < nProcess)
            {
                string str = (new java.lang.StringBuffer()).append("FongVasicek contains only 2 processes; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
                throw new priretec.lib.finance.pricing.BondsException(str);
            }
            if (nCoef < 0 || 1 < nCoef)
            {
                string str2 = (new java.lang.StringBuffer()).append("FongVasicek contains only 2 coefficients; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
                throw new priretec.lib.finance.pricing.BondsException(str2);
            }
            // The mapping is (0,0) dt0, (0,1) dW0, (1,0) dt1 and (1,1) dW1, so nCoef 0 is the
            // drift and nCoef 1 the diffusion of the chosen process.
            if (nProcess == 0)
            {
                if (nCoef == 0)
                {
                    return dt0;
                }
                return dW0;
            }
            if (nCoef == 0)
            {
                return dt1;
            }
            return dW1;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 140, 103, 191, 23})]
        public override priretec.lib.finance.pricing.models.StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double shift)
        {
            // The cast requires a context from a FongVasicek model and throws InvalidCastException
            // otherwise. shift is not used; the new model restarts from the context's current spot
            // rate and square-root volatility with unchanged parameters.
            FongVasicek.FongVasicekContext context = (FongVasicek.FongVasicekContext)c;
            FongVasicek newModel = new FongVasicek(this.name, this.shortTermMean, this.longTermMean, this.a, this.b, this.c, context.getSpotRate(), context.getSqrtVolatility());
            return newModel;
        }
    
        /// <summary>
        /// Holds the model state: variable 0 is the spot rate and variable 1 the square root of the
        /// volatility, with no external variables. It keeps a reference to its owning model, and
        /// the volatility accessors square or take the root on the way out and in.
        /// </summary>
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private)]
        [IKVM.Attributes.ImplementsAttribute(new string [] {"priretec.lib.finance.pricing.core.contexts.SpotRateContextRW", "priretec.lib.finance.pricing.core.contexts.VolatilityContextRW"})]
        [IKVM.Attributes.SourceFileAttribute("FongVasicek.java")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
        internal sealed class FongVasicekContext : priretec.lib.finance.pricing.contexts.Context, priretec.lib.finance.pricing.core.contexts.SpotRateContextRW, priretec.lib.finance.pricing.core.contexts.VolatilityContextRW
        {
            // Methods
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)58)]
            public double getValue()
            {
                // The generic value of this context is the spot rate in variable 0.
                double result = this.getVariable(0);
                return result;
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {24, 107})]
            public void setValue(double val)
            {
                this.setVariable(0, val);
            }
        
            public int getValueIndex()
            {
                return 0;
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {3, 41, 135})]
            private FongVasicekContext(FongVasicek parent, FongVasicek.FongVasicekContext cont) : base(cont)
            {
                // Copy path used by clone: the base constructor receives cont, and the new context
                // is tied to the same parent model.
                this.model = parent;
            }
        
            // Stores the two starting values in the order spot rate, then square-root volatility,
            // and passes an empty external-variable array.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.InvalidParametersException"})]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 187, 63, 1, 167})]
            internal FongVasicekContext(FongVasicek parent, string name, double tmpSpotRate, double tmpSqrtVolatility) : base(name, new double[] {tmpSpotRate, tmpSqrtVolatility}, new double[0])
            {
                this.model = parent;
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
            public double getSpotRate()
            {
                // The spot-rate accessors delegate to the generic value methods, so both sets of
                // names read and write variable 0.
                return getValue();
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
            public double getVolatility()
            {
                // Volatility is derived by squaring variable 1, so a stored 0.2 reads back as
                // 0.04.
                double result = this.getVariable(1) * this.getVariable(1);
                return result;
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
            public double getSqrtVolatility()
            {
                double result = this.getVariable(1);
                return result;
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 106})]
            public void setSpotRate(double spotRate)
            {
                setValue(spotRate);
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
            public int getSpotRateIndex()
            {
                int result = getValueIndex();
                return result;
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {40, 112})]
            public void setVolatility(double volatility)
            {
                // Stores the square root, so setVolatility(0.04) puts 0.2 in variable 1 and
                // getVolatility returns it squared; a negative input gives NaN from Math.sqrt.
                setVariable(1, java.lang.Math.sqrt(volatility));
            }
        
            public int getVolatilityIndex()
            {
                // Returns -1, unlike the spot rate's index 0, because no variable holds the
                // volatility itself; variable 1 holds its root.
                return -1;
            }
        
            [IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
            public override int[] getTypes()
            {
                // These are the type codes this context lists, and
                // getLocalIndexesForVariablesOnWhichContextFunctionsDepend answers for exactly
                // these four.
                return new int[] {0, 1, 4, 3};
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {55, 99, 103, 104, 107, 100, 139})]
            public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
            {
                // Type 0 depends on no variable, types 1 and 4 on the spot rate at index 0, and
                // type 3 on the square-root volatility at index 1. Any other type throws a
                // BondsException naming it via getTypeName.
                if (type == 0)
                {
                    return new int[0];
                }
                if (type == 1 || type == 4)
                {
                    return new int[] {0};
                }
                if (type == 3)
                {
                    return new int[] {1};
                }
                string str = (new java.lang.StringBuffer()).append("This context does not support the type: ").append(getTypeName(type)).toString();
                throw new priretec.lib.finance.pricing.BondsException(str);
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)126)]
            public override object clone()
            {
                // The clone shares model with the original; only the context itself goes through
                // the copy constructor.
                return new FongVasicek.FongVasicekContext(model, this);
            }
        
            // Fields
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            private FongVasicek model;
        } // end of class FongVasicekContext
    } // end of class FongVasicek
} // end of namespace priretec.lib.finance.pricing.models.rate
