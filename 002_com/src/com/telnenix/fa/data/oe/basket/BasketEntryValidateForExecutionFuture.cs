/*
 * Runs validation for one basket entry as a Callable. It labels the entry's position, generates
 * its order-entry message at level 3, then reads missing order fields, missing basket fields and
 * errors from the entry. Any problems go into one BasketExecutionException, which is returned;
 * null means none were found. Before returning, listeners are removed and the entry's errors are
 * cleared.
 */
namespace com.telnenix.fa.data.oe.basket{
public class BasketEntryValidateForExecutionFuture : java.lang.Object, java.util.concurrent.Callable
{
/// <summary>
/// Stays null until the first problem is found, and later problems are added to the same instance,
/// so its message is the one for the first kind of problem found. It is never reset, so a second
/// call adds to the result of the first.
/// </summary>
private BasketExecutionException exception;
private BasketEntry basketEntry;
private int count;
private int size;
private string basketName;
private string strategyCode;
public virtual BasketExecutionException call()
{
java.lang.StringBuilder position;
( position = new java.lang.StringBuilder(java.lang.Integer.toString(count + 1)) ).append("/");
position.append(size);
double orderSize = (double)basketEntry.getAttributeDoubleValue(BasketConstants.BlotterOrderSizeAttribute);
basketEntry.setLevel(3);
// The double order size is truncated to an int for the message.
basketEntry.generateOEMessage("", IKVM.Runtime.ByteCodeHelper.d2i(orderSize), basketName, strategyCode, position.toString());
NIntVector missingFields = basketEntry.getOEMissingFields();
if(missingFields.size() > 0){
if((object)(exception) == null)
exception = new BasketExecutionException("Orders in Basket are missing fields");
exception.addOrderError(count, missingFields);
}
java.util.List missingBasketFields = basketEntry.getMissingBasketFields();
if(missingBasketFields.size() > 0){
if((object)(exception) == null)
exception = new BasketExecutionException("Orders in Basket are missing fields");
exception.addBasketFieldOrderError(count, missingBasketFields);
}
java.util.List errors = basketEntry.getOEErrors();
if(errors.size() > 0){
if((object)(exception) == null)
exception = new BasketExecutionException("There are errors in the basket");
exception.addOrderError(count, errors);
}
// Errors are read into the exception before clearOEErrors runs, so nothing found here is lost by
// the clearing.
basketEntry.removeListeners();
basketEntry.clearOEErrors();
return exception;
}
public BasketEntryValidateForExecutionFuture(com.telnenix.fa.data.oe.basket.BasketEntry basketEntry, string basketName, string strategyCode, int size, int count)
{
this.exception = null;
this.basketName = basketName;
this.strategyCode = strategyCode;
this.basketEntry = basketEntry;
this.count = count;
this.size = size;}
public override string toString()
{
string text = new java.lang.StringBuilder("ex=").append((object)exception).append(", basketName=").append(basketName).append(", strategyCode=").append(strategyCode).append(", size=").append(size).append(", count=").append(count).append(", basketEntry=").append((object)basketEntry).toString();
return text;
}
/// <summary>
/// Untyped Callable entry point; it forwards to the typed call, so an executor receives the same
/// exception or null.
/// </summary>
object java.util.concurrent.Callable.call()
{
return call();
}
}
}
