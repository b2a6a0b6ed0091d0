/*
 * Scalar context holding a spot rate as its only variable, with no memory variables; the spot-rate
 * getter, setter and index forward to the scalar value at index 0.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using SpotRateContext=priretec.lib.finance.pricing.contexts.SpotRateContext;
public class GenericSpotRateContext : GenericScalarContext, SpotRateContextRW {
public GenericSpotRateContext(GenericSpotRateContext gsrc) : base(gsrc) {
}
public GenericSpotRateContext(string str, double d) : base(str, d, new double[0]) {
}
public virtual double getSpotRate(){
return getValue();
}
public virtual void setSpotRate(double d){
setValue(d);
}
public virtual int getSpotRateIndex(){
return getValueIndex();
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.SPOT_RATE};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
// SCALAR and SPOT_RATE resolve to local variable 0, VOID to none; any other type code raises a
// BondsException naming that type.
if (i == Context.SCALAR || i == Context.SPOT_RATE)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
/// <summary>
/// The copy constructor keeps the clone a spot-rate context.
/// </summary>
public override object clone(){
return new GenericSpotRateContext(this);
}
}
}
