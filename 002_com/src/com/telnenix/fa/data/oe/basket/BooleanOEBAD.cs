/*
 * Holds a boolean attribute value that can be set from text, from a Boolean or from a number. It
 * reads back as a Boolean object, as 1.0 or 0.0, and in an ordering where false sorts before true.
 */
namespace com.telnenix.fa.data.oe.basket{
public class BooleanOEBAD : NumberOEBAD
{
protected internal bool booleanValue;
public virtual bool getBooleanValue()
{
return booleanValue;
}
public virtual void setBooleanValue(bool booleanValue)
{
int flag = booleanValue ? 1 : 0;
this.booleanValue = flag != 0;
}
public override void setValue(string value)
{
try{
int flag = 0;
// Only a case-insensitive "true" gives true; any other text, including null, sets false.
if(java.lang.String.instancehelper_equalsIgnoreCase(java.lang.Boolean.TRUE.toString(), value))
{
flag = 1;
}
setBooleanValue(flag != 0);
}catch(System.Exception caught){
java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
if ((object)exception == null)
{
throw;
}
java.lang.Throwable.instancehelper_printStackTrace((System.Exception)exception);
}}
public virtual void setValue(java.lang.Boolean value)
{
// A null Boolean leaves the current value unchanged.
if((object)value != null)
{
booleanValue = value.booleanValue();
}}
public BooleanOEBAD()
{
}
public BooleanOEBAD(com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID iD):base(iD){
}
public override int compareTo(object o)
{
int result = 0;
// An object of any other type compares as equal, returning 0.
if(o is BooleanOEBAD)
{
int thisValue = getBooleanValue() ? 1 : 0;
int otherValue = ((BooleanOEBAD)o).getBooleanValue() ? 1 : 0;
if(thisValue != otherValue) {
if(thisValue == 0)
{
result = -1;
} else {
result = 1;
}
}
}
return result;
}
public override double getDoubleValue()
{
double value = 0.0;
if(booleanValue) {
value = 1.0;
}
return value;
}
public override object getValue()
{
return java.lang.Boolean.valueOf(booleanValue);
}
public virtual void setDoubleValue(double doubleValue)
{
booleanValue = true;
// Any nonzero input, including NaN, gives true, because NaN never equals 0.0.
if(doubleValue == 0.0) {
booleanValue = false;
}
else {
booleanValue = true;
}
}
public override void setValue(object value)
{
// A Double is rejected with a RuntimeException, although setDoubleValue accepts numbers; values of
// other unhandled types are ignored.
if(value is java.lang.Double)
{
string message = "Double not supported";
throw new java.lang.RuntimeException(message);
}
else if(value is string)
{
setValue((string)value);
}
else if(value is java.lang.Boolean)
{
setValue((java.lang.Boolean)value);
}}
}
}
