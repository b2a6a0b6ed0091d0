/*
 * Listens for symbol-change events on behalf of one SymbolOEBAD attribute. When a successful
 * result arrives for the attribute's current symbology, it stores the symbol data, releases the
 * optional latch and subscribes the analytic fields. It also refreshes the parent basket entry's
 * option fields and, for futures spreads or multi-leg symbols, registers itself with the master
 * user's portfolio for each leg. Errors are logged and also release the latch. Every type-1 event
 * resets the parent entry's security ID, and any result not accepted ends with unsubscribing the
 * event's symbol data.
 */
using System.Runtime.CompilerServices;

using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent;

namespace com.telnenix.fa.data.oe.basket
{
  [Implements(new string[] {"com.telnenix.fa.data.NSymbolChangedListener"})]
  public class LocalSymbolChangedListener : Object, NSymbolChangedListener
  {
    // Optional latch, where null means nobody is waiting; it is counted down on each accepted
    // success and on each error.
    private CountDownLatch subscriptionCompleteLatch;
    internal SymbolOEBAD attribute;

    [LineNumberTable(new byte[] {159, 163, 136, 103, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LocalSymbolChangedListener(CountDownLatch subscriptionCompleteLatch, SymbolOEBAD attribute)
    {
      this.subscriptionCompleteLatch = subscriptionCompleteLatch;
      this.attribute = attribute;
    }

    // Swaps in a new latch so a later subscription round can be awaited separately.
    public virtual void setCountDownLatch(CountDownLatch subscriptionCompleteLatch)
    {
      this.subscriptionCompleteLatch = subscriptionCompleteLatch;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 177, 140, 98, 171, 150, 130, 145, 136, 171, 139, 118, 173, 187, 140, 144, 103, 132, 110, 248, 61, 237, 72, 159, 5, 226, 69, 122, 58, 5, 229, 69, 136, 171, 141, 177, 131, 179})]
    public virtual void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
    {
      // Events of any other type are ignored completely, including the security ID reset below.
      if (!@event.isEventType(1))
        return;
      // Flag where 1 means unsubscribe at the end; only a success for the current symbology clears
      // it to 0, so errors and mismatched successes both unsubscribe.
      int num = 1;
      if (@event.getError() == 0)
      {
        if (symbologyInfo.equals((object) this.attribute.getCurrentSymbologyInfo()))
        {
          num = 0;
          // The data is stored before the latch is counted down, so a thread released by the latch
          // finds it already set.
          this.attribute.setSymbolData(@event.getSymbolData());
          if (this.subscriptionCompleteLatch != null)
            this.subscriptionCompleteLatch.countDown();
          if (@event.getSymbolData() != null)
          {
            // Analytic fields and option fields are only subscribed when the event carried actual
            // symbol data.
            this.attribute.subscribe(this.attribute.findAnalyticFields());
            if (this.attribute.getParentBasketEntry() != null)
              this.attribute.getParentBasketEntry().updateOptionsFields(this.attribute.getSymbolSubscribeString());
            SymbolData symbolData = this.attribute.getSymbolData();
            // Each leg symbol string gets this same listener registered, so results for the legs
            // are delivered to symbolChanged as well.
            if (SymbolDataUtil.isFuturesRelated(symbolData) && SymbolDataUtil.isSpreadOrMultiLegType(symbolData))
            {
              List spreadSymbolStringList = FuturesSpreadUtil.getFuturesSpreadSymbolStringList(symbolData);
              for (int index = 0; index < spreadSymbolStringList.size(); ++index)
              {
                string str = (string) spreadSymbolStringList.get(index);
                UserData.getMasterUser().getPortfolio().addSymbolChangedListener(new SymbologyInfo(str), (NSymbolChangedListener) this);
              }
            }
          }
          StringBuilder stringBuilder = new StringBuilder("Listener notified of Success for symbol: ");
          SymbolData symbolData1 = @event.getSymbolData();
          // The event's symbol data may be null here, as the branch above allows.
          stringBuilder.append(symbolData1 == null ? null : symbolData1.getSubscribedSymbolString());
          com.telnenix.util.StringOut.println(stringBuilder.toString());
        }
      }
      else
      {
        // The error code is shown in hex; for example, error 255 is logged as "0xff".
        StringBuilder stringBuilder1 = new StringBuilder("Listener notified of subscription error 0x");
        int num1 = @event.getError();
        StringBuilder stringBuilder2 = stringBuilder1.append(Integer.toHexString(num1)).append(" for symbol: ");
        SymbolData symbolData = @event.getSymbolData();
        string symbolString = symbolData.getSubscribedSymbolString();
        string str = stringBuilder2.append(symbolString).toString();
        com.telnenix.util.StringOut.println(str);
        // The latch is also released on failure, so a waiter is not left blocked by a failed
        // subscription.
        if (this.subscriptionCompleteLatch != null)
          this.subscriptionCompleteLatch.countDown();
      }
      // This runs after success, mismatch and error alike.
      if (this.attribute.getParentBasketEntry() != null)
        this.attribute.getParentBasketEntry().resetSecurityID((SecurityID) null);
      if (num == 0)
        return;
      SymbolData symbolData2 = @event.getSymbolData();
      this.attribute.unSubscribe(symbolData2);
    }

    // This is the mask of change types requested from the portfolio; symbolChanged still filters
    // further to type 1.
    public virtual int getChangeTypeMask()
    {
      return 513;
    }
  }
}
