/*
 * Scalar context with one memory variable, starting at 0, that reports exp(value / memory) as its
 * geometric average. Each update returns the memory plus its second argument, and
 * GEOMETRIC_AVERAGE is accepted alongside VOID and SCALAR.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using Math=java.lang.Math;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using GeometricAverageContext=priretec.lib.finance.pricing.contexts.GeometricAverageContext;
public class GenericGeometricAverageContext : GenericScalarContext, GeometricAverageContext {
public GenericGeometricAverageContext(GenericGeometricAverageContext ggac) : base(ggac) {
}
public GenericGeometricAverageContext(string str, double d) : base(str, d, new double[]{0f}) {
}
/*throws priretec.lib.finance.pricing.BondsException*/
public virtual double getGeometricAverage(){
// Example: value 3.0 and memory 2 give exp(1.5), about 4.48; while the memory is still 0, the
// quotient is infinite or NaN.
var d = getMemoryVariable(0);
return Math.exp(getValue() / d);
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override double[] getUpdatedMemoryVariables(double d, double d2){
// Example: memory 2 and d2 = 1 return {3}; the first argument does not affect the result.
var d3 = getMemoryVariable(0);
return new double[]{d3 + d2};
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.GEOMETRIC_AVERAGE};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
if (i == Context.SCALAR || i == Context.GEOMETRIC_AVERAGE)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
public override object clone(){
return new GenericGeometricAverageContext(this);
}
}
}
