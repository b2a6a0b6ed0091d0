/*
 * Scalar context holding a price as its one variable, with no memory variables; getPrice, setPrice
 * and getPriceIndex pass straight through to the scalar value at index 0.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using PriceContext=priretec.lib.finance.pricing.contexts.PriceContext;
public class GenericPriceContext : GenericScalarContext, PriceContextRW {
public GenericPriceContext(GenericPriceContext gpc) : base(gpc) {
}
public GenericPriceContext(string str, double d) : base(str, d, new double[0]) {
}
public virtual double getPrice(){
return getValue();
}
public virtual void setPrice(double d){
setValue(d);
}
public virtual int getPriceIndex(){
return getValueIndex();
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.PRICE};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
// SCALAR and PRICE both resolve to local variable 0; VOID needs none, and any other type code
// raises a BondsException naming it.
if (i == Context.SCALAR || i == Context.PRICE)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
/// <summary>
/// Copies through the copy constructor, keeping the concrete type.
/// </summary>
public override object clone(){
return new GenericPriceContext(this);
}
}
}
