/*
 * Scalar context that stores a numeraire as its single variable at index 0, with no memory
 * variables; the getter, setter and index accessors delegate to the scalar base. VOID needs no
 * variables, while SCALAR and NUMERAIRE depend on variable 0.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using NumeraireContext=priretec.lib.finance.pricing.contexts.NumeraireContext;
public class GenericNumeraireContext : GenericScalarContext, NumeraireContextRW {
public virtual double getNumeraire(){
return getValue();
}
public GenericNumeraireContext(GenericNumeraireContext gnc) : base(gnc) {
}
public GenericNumeraireContext(string str, double d) : base(str, d, new double[0]) {
}
public virtual void setNumeraire(double d){
setValue(d);
}
/// <summary>
/// Returns the current numeraire whatever the three arguments, so the value is treated as constant
/// at any interpolation point.
/// </summary>
public virtual double interpolate(double d1, double d2, double d3){
return getNumeraire();
}
public virtual int getNumeraireIndex(){
return getValueIndex();
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.NUMERAIRE};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
if (i == Context.SCALAR || i == Context.NUMERAIRE)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
public override object clone(){
return new GenericNumeraireContext(this);
}
}
}
