/*
 * Works out the percentage gap between the sibling entry price and limit price for limit orders,
 * with its sign set by order side. getDoubleValue rounds the figure to four places, and getValue
 * boxes it as a Double.
 */
namespace com.telnenix.fa.data.oe.basket{
public class BPSDifferenceOEBAD : PercentOEBAD
{
public override double getDoubleValue()
{
double difference = 0.0;
int buySide = 1;
// Side codes 1, 2 and 16 select the entry-minus-limit formula, and 4, 8, 32 and 64 select
// limit-minus-entry; any other code keeps the default of 1.
int side = IKVM.Runtime.ByteCodeHelper.d2i(getSiblingValue(BasketConstants.OrderSideAttribute));
switch (side)
{
case 1:
case 2:
case 16:
buySide = 1;
break;
case 4:
case 8:
case 32:
case 64:
buySide = 0;
break;
}
com.telnenix.fa.data.oe.basket.OrderTypeOEBAD orderType = (com.telnenix.fa.data.oe.basket.OrderTypeOEBAD)(object)findSiblingAttribute(BasketConstants.OrderTypeAttribute);
if((object)orderType != null)
{
string orderTypeValue = (string)orderType.getValue();
// Only the order type value "LMT" produces a figure; any other type, or a missing order-type
// sibling, returns 0.0.
if(java.lang.String.instancehelper_equals("LMT", (object)orderTypeValue))
{
double limitPrice = (double)getSiblingValue(BasketConstants.LimitPriceAttribute);
double entryPrice = (double)getSiblingValue(BasketConstants.EntryPriceAttribute);
if(buySide != 0) {
// Example: entry 100 and limit 99 give (100 - 99) / 100 * 100 = 1.0; the other side gives -1.0.
difference = (entryPrice - limitPrice) / entryPrice * 100.0;
}
else {
difference = (limitPrice - entryPrice) / entryPrice * 100.0;
}
}
}
// A zero entry price with a nonzero limit divides to infinity, which is returned without rounding.
if(!java.lang.Double.isInfinite(difference)) {
difference = (double)com.telnenix.util.Util.round(difference, 4);
}
return difference;
}
public BPSDifferenceOEBAD()
{
}
public BPSDifferenceOEBAD(com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID iD):base(iD){
}
public override object getValue()
{
return new java.lang.Double(getDoubleValue());
}
}
}
