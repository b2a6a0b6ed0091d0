/*
 * Scalar context holding a volatility as its only variable, without memory variables; the
 * volatility getter, setter and index delegate to the scalar value at index 0.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using VolatilityContext=priretec.lib.finance.pricing.contexts.VolatilityContext;
public class GenericVolatilityContext : GenericScalarContext, VolatilityContextRW {
public GenericVolatilityContext(GenericVolatilityContext gvc) : base(gvc) {
}
public GenericVolatilityContext(string str, double d) : base(str, d, new double[0]) {
}
public virtual double getVolatility(){
return getValue();
}
public virtual void setVolatility(double d){
setValue(d);
}
public virtual int getVolatilityIndex(){
return getValueIndex();
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.VOLATILITY};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
// VOLATILITY and SCALAR both depend on local variable 0 and VOID on none; other type codes raise a
// BondsException naming the type.
if (i == Context.SCALAR || i == Context.VOLATILITY)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
/// <summary>
/// Cloning goes through the copy constructor so the result stays a volatility context.
/// </summary>
public override object clone(){
return new GenericVolatilityContext(this);
}
}
}
