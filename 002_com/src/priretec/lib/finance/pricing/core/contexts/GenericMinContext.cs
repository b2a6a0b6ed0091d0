/*
 * Scalar context with no memory variables whose minimum is read straight from its stored value.
 * VOID needs no variables, SCALAR and MIN both depend on local variable 0, and any other type
 * raises a BondsException.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using MinContext=priretec.lib.finance.pricing.contexts.MinContext;
public class GenericMinContext : GenericScalarContext, MinContext {
public GenericMinContext(GenericMinContext gmc) : base(gmc) {
}
public GenericMinContext(string str, double d) : base(str, d, new double[0]) {
}
/// <summary>
/// The stored value is returned as the minimum without any further comparison.
/// </summary>
public virtual double getMin(){
return getValue();
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.MIN};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
if (i == Context.SCALAR || i == Context.MIN)
{
return new int[]{0};
}
// The message names the rejected type through Context.getTypeName.
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
public override object clone(){
return new GenericMinContext(this);
}
}
}
