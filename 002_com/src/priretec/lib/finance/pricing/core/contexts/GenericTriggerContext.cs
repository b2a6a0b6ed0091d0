/*
 * Scalar context that packs a trigger flag and a non-negative amount into its one stored value:
 * the sign carries the flag and the magnitude carries the amount. Static helpers pack and unpack
 * any double the same way, and the instance getters apply them to the stored value.
 */
using System;
namespace priretec.lib.finance.pricing.core.contexts{using Object=java.lang.Object;using Math=java.lang.Math;using StringBuffer=java.lang.StringBuffer;
using Context=priretec.lib.finance.pricing.contexts.Context;
using TriggerContext=priretec.lib.finance.pricing.contexts.TriggerContext;
public class GenericTriggerContext : GenericScalarContext, TriggerContext {
/// <summary>
/// Magnitudes at or below this bound count as no additional info.
/// </summary>
private const double ZERO=1.0E-9;
public static double extractAdditionalInfo(double d){
var d2 = Math.abs(d);
// Reads back the ±ZERO that packValue writes for empty info as 0; for example -2.5 gives 2.5.
if (d2 <= ZERO)
{
return 0f;
}
return Math.abs(d);
}
public GenericTriggerContext(GenericTriggerContext gtc) : base(gtc) {
}
public GenericTriggerContext(string str, double d) : base(str, d, new double[0]) {
}
/// <summary>
/// Example: (true, 2.5) gives 2.5 and (false, 2.5) gives -2.5. Zero info becomes +ZERO or -ZERO,
/// keeping the flag readable. Only the magnitude of d is kept, so a negative d keeps the flag.
/// </summary>
public static double packValue(bool z, double d){
var state = !z ? 0 : 1;
if (Math.abs(d) <= ZERO)
{
if (state != 0)
{
return ZERO;
}
return -ZERO;
}
if (state != 0)
{
return Math.abs(d);
}
return -Math.abs(d);
}
public static bool extractTriggerState(double d){
// packValue never returns exactly 0, so any packed value falls clearly on one side; 0 itself reads
// as not triggered.
return d > 0f;
}
public virtual double getAdditionalInfo(){
var d = getValue();
return extractAdditionalInfo(d);
}
public virtual bool isTriggered(){
return (getValue() > 0f);
}
public virtual double getPackedValue(){
return getValue();
}
public override int[] getTypes(){
return new int[]{Context.VOID, Context.SCALAR, Context.TRIGGER};
}
/*throws priretec.lib.finance.pricing.BondsException*/
public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i){
if (i == Context.VOID)
{
return new int[]{};
}
if (i == Context.SCALAR || i == Context.TRIGGER)
{
return new int[]{0};
}
var str = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
throw new BondsException(str);
}
public override object clone(){
return new GenericTriggerContext(this);
}
}
}
