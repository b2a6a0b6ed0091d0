using System;

/* IKVM class generated from Java source */

#pragma warning disable 109

namespace com.telnenix.api.orders {
/// <summary>
/// Timer callback that reports an unanswered symbol data request for the NewOrderTask held in task,
/// which is set once at construction.
/// </summary>
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
[IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.api.orders.OrderEntryServiceImpl$NewOrderTask", "subscribeSymbol", "(Lcom.telnenix.fa.event.SymbologyInfo;)V")]
[IKVM.Attributes.InnerClassAttribute(null, 0)]
[IKVM.Attributes.SourceFile("OrderEntryServiceImpl.java")]
[IKVM.Attributes.Implements(new string[] {
"java.awt.event.ActionListener"})]
internal sealed class SymbolTimeoutListener : java.lang.Object, java.awt.@event.ActionListener
{
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
internal OrderEntryServiceImpl.NewOrderTask task;

[IKVM.Attributes.LineNumberTable(new byte[] {
159, 143, 231, 164, 143})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal SymbolTimeoutListener(OrderEntryServiceImpl.NewOrderTask task) {
this.task = task;
}

[IKVM.Attributes.LineNumberTable(new byte[] {
164, 35, 149, 108, 140, 139, 102, 103, 131, 167, 
150, 108, 98, 98, 101, 98, 225, 59, 231, 71})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void actionPerformed(java.awt.@event.ActionEvent e) {
// The error is raised only when the flag from accessDisposed reads false. Once it is true, a later timer
// tick does nothing.
if (!OrderEntryServiceImpl.NewOrderTask.accessDisposed(this.task).@get()) {
OrderEventListener listener;
NewOrderRecord order;
// Listener and order are read before accessDispose runs on the task, so the error below still reaches them.
listener = OrderEntryServiceImpl.NewOrderTask.accessListener(this.task);
order = OrderEntryServiceImpl.NewOrderTask.accessOrderRecord(this.task);
OrderEntryServiceImpl.NewOrderTask.accessDispose(this.task);
// Stays empty when the order has no symbol info, so the message reads "[...] []" rather than
// failing on null.
string symbol = "";
com.telnenix.fa.@event.SymbologyInfo symbolInfo;
symbolInfo = order.getSymbolInfo();
if ((object) symbolInfo != null) {
symbol = symbolInfo.getOriginalString();
}
OrderEntryServiceImpl service = OrderEntryServiceImpl.NewOrderTask.accessOwner(this.task);
string message = java.text.MessageFormat.format("Request for Symbol Data [{0}] from server timed out", new object[] { symbol });
// The numeric arguments are passed through unchanged; their meaning lives in RaiseErrorEvent.
OrderEntryServiceImpl.RaiseErrorEvent(service, listener, 1, order, 8L, -1003, message, true);
}
}
}
}
