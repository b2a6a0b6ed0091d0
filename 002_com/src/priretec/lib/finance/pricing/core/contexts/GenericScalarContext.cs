/*
 * Base single-value context: the constructor places d as the only variable, at index 0, and passes
 * the memory variables on to Context unchanged. getValue and setValue read and write that slot,
 * and the derived contexts here each add one type to the type list and the dependency map.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
public class GenericScalarContext : Context, ScalarContextRW {
public GenericScalarContext(GenericScalarContext gsc) : base(gsc) {
}
public GenericScalarContext(string str, double d, double[] local_memory_variables) : base(str, new double[]{d}, local_memory_variables) {
}
public virtual double getValue(){
return getVariable(0);
}
public virtual void setValue(double d){
setVariable(0, d);
}
/// <summary>
/// Fixed at 0 because the value is the context's only variable.
/// </summary>
public virtual int getValueIndex(){ return 0; }
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
if (i == Context.SCALAR)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
public override object clone(){
return new GenericScalarContext(this);
}
}
}
