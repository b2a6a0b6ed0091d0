/*
 * Function of several variables that is also a field element, so it takes part in ring and field
 * arithmetic. getValueAt evaluates at a point array and getNVariables gives the variable count.
 * comp and compMulti compose with an array of functions, and extension moves to newVariables with
 * an ordering. isFunction with toFunction, and isSurface with toSurface, check for and convert to
 * the one- and two-argument forms.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.util.functions;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.util.functions.FieldElement"
    })]
    public interface MultidimF : FieldElement, RingElement
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getValueAt(double[] point);

        int getNVariables();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        MultidimF comp(MultidimF[] functions);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        MultidimF compMulti(MultidimF[] functions);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        MultidimF extension(int newVariables, int[] ordering);

        bool isFunction();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        Function toFunction();

        bool isSurface();

        Surface toSurface();
    }
}
