/*
 * Builds a function of n variables by passing the values of an array of inner functions to an
 * outer function, and differentiates that composition to any order with the multivariate chain
 * rule. getValueAt evaluates every inner function at the point and passes the resulting vector to
 * the outer one. getKOrderDerivative expands the derivative into a list of terms. Each term holds
 * CommonFactor objects, each naming an inner function and the variables it is differentiated by,
 * and ends with a list of outer-function indexes. The list grows once per order, and the method
 * then sums the products of inner and outer derivatives. cloneTheVector copies terms so that
 * branches of the expansion never share mutable factors.
 */
using System;
namespace priretec.lib.finance.options.exotic
{
    /// <summary>
    /// Composition of an outer function with an array of inner functions,
    /// whose derivatives of any order are computed through the chain rule.
    /// </summary>
    public class CompositeMultidimFunction : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl
    {
        /// <summary>
        /// A MultidimKOrderDiffF 
        /// </summary>
        private BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF f1;
    
        /// <summary>
        /// An array of MultidimKOrderDiffF
        /// </summary>
        private BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF[] f2;
    
        /// <summary>
        /// Number of variables of f1 (should be equal to f2.length).
        /// </summary>
        private int nVarF1;
    
        /// <summary>
        /// Number of variables of the functions in f2.
        /// </summary>
        private int nVarF2;
    
        /// <summary>
        /// Constructs to be a composition of functions
        /// f1(f2(x1,...x_(n1)), . . ., f2(x1,...,x_(n1)))
        /// </summary>
        public CompositeMultidimFunction(BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF outer, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF[] inner, int nVariables) : 
                base(nVariables)
        {
            f1 = outer;
            f2 = inner;
            // The outer arity sets how many inner functions are used. inner must hold at least
            // that many entries, since getValueAt and the derivative loops index f2 up to nVarF1 -
            // 1.
            nVarF1 = outer.getNVariables();
            // This is the arity of the composite itself, the same count handed to the base
            // constructor.
            nVarF2 = nVariables;
        }
    
        /// <summary>
        /// Returns the value at components.
        /// </summary>
        public override double getValueAt(double[] point)
        {
            double[] innerValues = new double[nVarF1];
            for (int component = 0; component <= nVarF1 - 1; component++)
            {
                // Every inner function receives the same full point, and its result becomes
                // argument number component of the outer function.
                innerValues[component] = f2[component].getValueAt(point);
            }
            return f1.getValueAt(innerValues);
        }
    
        /// <summary>
        /// Returns a copy of a term, cloning each of its factors and index lists.
        /// </summary>
        private java.util.Vector cloneTheVector(java.util.Vector term)
        {
            java.util.Vector copy = new java.util.Vector();
            for (int position = 0; position <= term.size() - 1; position++)
            {
                if (term.get(position) is java.util.Vector)
                {
                    // Index lists are cloned so that appending an outer index to the copy leaves
                    // the source term unchanged.
                    copy.add(((java.util.Vector)term.get(position)).clone());
                }
                else if (term.get(position) is CommonFactor)
                {
                    // Factors are cloned through CommonFactor's private copy constructor, which
                    // also copies the index list, so a later add on the copy does not reach the
                    // original term.
                    copy.add(((CommonFactor)term.get(position)).clone());
                }
                else
                {
                    // A term only ever holds CommonFactor objects and index vectors, so any other
                    // element means the term layout was broken.
                    throw new java.lang.RuntimeException("Internal error: unexpected object found");
                }
            }
            return copy;
        }
    
        /// <summary>
        /// Returns the K-order derivative at components arguments of array indexes[] 
        /// </summary>
        public override double getKOrderDerivative(int order, int[] indexes, double[] point)
        {
            // Order zero needs no expansion, and indexes is not read.
            if (order == 0)
            {
                return getValueAt(point);
            }
            // First-order chain rule: for each outer component c there is one term, the derivative
            // of f1 by argument c times the derivative of f2[c] by variable indexes[0], stored as
            // [factor(c, indexes[0]), [c]].
            java.util.Vector terms = new java.util.Vector();
            for (int component = 0; component <= nVarF1 - 1; component++)
            {
                java.util.Vector term = new java.util.Vector();
                CommonFactor factor = new CommonFactor(component, indexes[0]);
                term.add(factor);
                java.util.Vector outerIndexes = new java.util.Vector();
                outerIndexes.add(new java.lang.Integer(component));
                term.add(outerIndexes);
                terms.add(term);
            }
            // Each further step differentiates every term by variable indexes[step], so indexes
            // must hold at least order entries. Example with two outer components and order 2:
            // there are 2 starting terms, and each yields 1 term from its single factor plus 2
            // from the outer derivative, giving 6 terms.
            for (int step = 1; step <= order - 1; step++)
            {
                java.util.Vector nextTerms = new java.util.Vector();
                for (int termIndex = 0; termIndex <= terms.size() - 1; termIndex++)
                {
                    java.util.Vector term = (java.util.Vector)terms.get(termIndex);
                    // Product-rule branch: all elements but the last are factors. Differentiating
                    // one of them appends the variable to its index list, which raises that inner
                    // derivative's order by one.
                    for (int factorIndex = 0; factorIndex <= term.size() - 2; factorIndex++)
                    {
                        java.util.Vector derived = cloneTheVector(term);
                        CommonFactor factor = (CommonFactor)derived.get(factorIndex);
                        factor.add(indexes[step]);
                        nextTerms.add(derived);
                    }
                    // Chain-rule branch: differentiating the outer derivative by the new variable
                    // brings in every inner function again. So one new first-order factor is
                    // appended per component c, and c is added to the outer index list.
                    for (int component = 0; component <= nVarF1 - 1; component++)
                    {
                        java.util.Vector extended = cloneTheVector(term);
                        // The index list is removed and re-added after the new factor so that it
                        // stays the last element, which every loop bounded by size - 2 and every
                        // lastElement call relies on.
                        extended.removeElementAt(extended.size() - 1);
                        CommonFactor factor = new CommonFactor(component, indexes[step]);
                        extended.add(factor);
                        // The list is read from the uncloned term and then cloned, so the source
                        // term, still needed for the other components, is not changed.
                        java.util.Vector outerIndexes = (java.util.Vector)term.lastElement();
                        java.util.Vector extendedIndexes = (java.util.Vector)outerIndexes.clone();
                        extendedIndexes.add(new java.lang.Integer(component));
                        extended.add(extendedIndexes);
                        nextTerms.add(extended);
                    }
                }
                terms = nextTerms;
            }
            // In every term the number of factors equals the number of outer indexes, and the
            // inner derivative orders add up to order.
            double sum = 0.0;
            for (int termIndex = 0; termIndex <= terms.size() - 1; termIndex++)
            {
                java.util.Vector term = (java.util.Vector)terms.get(termIndex);
                double product = 1.0;
                // Each factor contributes f2[component] differentiated getN() times, by the
                // variables it recorded, at the original point.
                for (int factorIndex = 0; factorIndex <= term.size() - 2; factorIndex++)
                {
                    CommonFactor factor = (CommonFactor)term.get(factorIndex);
                    int[] factorIndexes = new int[factor.getN()];
                    for (int position = 0; position <= factor.getN() - 1; position++)
                    {
                        int index = factor.getIndex(position);
                        factorIndexes[position] = index;
                    }
                    int innerComponent = factor.component;
                    double innerDerivative = f2[innerComponent].getKOrderDerivative(factor.getN(), factorIndexes, point);
                    product = product * innerDerivative;
                }
                java.util.Vector outerIndexes = (java.util.Vector)term.lastElement();
                double[] innerValues = new double[nVarF1];
                for (int component = 0; component <= nVarF1 - 1; component++)
                {
                    innerValues[component] = f2[component].getValueAt(point);
                }
                int[] outerIndexArray = new int[outerIndexes.size()];
                for (int position = 0; position <= outerIndexes.size() - 1; position++)
                {
                    int index = ((java.lang.Integer)outerIndexes.get(position)).intValue();
                    outerIndexArray[position] = index;
                }
                double[] outerArguments = new double[nVarF1];
                for (int component = 0; component <= nVarF1 - 1; component++)
                {
                    outerArguments[component] = innerValues[component];
                }
                // The outer derivative has an order equal to the number of outer indexes and is
                // taken at the vector of inner values, as in getValueAt.
                double outerDerivative = f1.getKOrderDerivative(outerIndexes.size(), outerIndexArray, outerArguments);
                product = product * outerDerivative;
                sum = sum + product;
            }
            return sum;
        }
    
        /// <summary>
        /// Stores data about a given variable of the function, the k-th order derivative of which (on a given
        /// set of indexes) will be computed. 
        /// </summary>
        internal sealed class CommonFactor : java.lang.Object
        {
            /// <summary>
            /// Number of the component in question.
            /// </summary>
            public int component;
        
            /// <summary>
            /// Indexes of derivatives. Will contain Integer-objects.
            /// </summary>
            private java.util.Vector indexes;
        
            /// <summary>
            /// The copy shares no index list with this factor, so add on one does not affect the
            /// other.
            /// </summary>
            public override object clone()
            {
                CommonFactor copy = new CommonFactor(this);
                return copy;
            }
        
            /// <summary>
            /// Starts a first-order derivative of inner function component by the variable index.
            /// </summary>
            public CommonFactor(int component, int index)
            {
                this.component = component;
                indexes = new java.util.Vector();
                indexes.add(new java.lang.Integer(index));
            }
        
            /// <summary>
            /// Raises getN() by one, and the order of the calls fixes the order of the indexes
            /// later passed to getKOrderDerivative.
            /// </summary>
            public void add(int index)
            {
                indexes.add(new java.lang.Integer(index));
            }
        
            public int getN()
            {
                return indexes.size();
            }
        
            public int getIndex(int position)
            {
                return ((java.lang.Integer)indexes.get(position)).intValue();
            }
        
            private CommonFactor(CommonFactor other)
            {
                component = other.component;
                indexes = (java.util.Vector)other.indexes.clone();
            }
        }
    }
}
