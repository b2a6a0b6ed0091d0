/*
 * Looks up a previous-close FX rate between two currency codes and hands it, wrapped in an
 * Optional, to a Listener at most once. The constructor settles simple cases right away: identical
 * codes, an unknown code, or one currency fixed to the other by a ratio. Otherwise it reduces each
 * side to a quotable currency plus a fixed factor, then registers for market data on the pair
 * built from those two codes. symbolChanged later divides the received previous close by the
 * combined factors, inverts it when needed, posts the result and unregisters. Every result,
 * success or absent, goes through postToListener, which lets only the first one through and queues
 * its delivery on the Swing event thread.
 */
namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
	/// <summary>
	/// Each instance serves one conversion request, and its fields carry state from the constructor
	/// to the market-data callback.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.telnenix.fa.data.NSymbolChangedListener"})]
	public class FxPCloseRateSubscriber : global::java.lang.Object, global::com.telnenix.fa.data.NSymbolChangedListener
	{
		internal string srcCcy;
		internal string dstCcy;
		// Receives at most one result, always through postToListener.
		internal global::com.telnenix.fa.data.syntheticSymbol.multileg.FxPCloseRateSubscriber.Listener listener;
		// One-shot flag, set by the first postToListener call and checked again in symbolChanged
		// so that later ticks are ignored.
		internal bool isSent = false;
		// Currency actually quoted for the source side: srcCcy itself when getCcy knows it, else
		// the currency it is fixed to. Set only when the constructor goes on to subscribe.
		internal string srcDependentCcy;
		// Source multiplier: ONE for a directly quotable code, else the source's fixed ratio.
		internal global::java.math.BigDecimal srcFactor;
		internal string dstDependentCcy;
		// ONE for a quotable destination, else the reciprocal of its fixed ratio, so that ratio
		// divides the total factor instead of multiplying it.
		internal global::java.math.BigDecimal dstFactor;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/google/common/base/Optional<+Ljava/lang/Object;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 70, 105, 103, 238, 73 })]
		protected internal virtual void postToListener(global::com.google.common.@base.Optional rate)
		{

			// Later results are dropped here, including a failure that arrives after a success.
			if (this.isSent)
			{
				return ;
			}
			// The flag is set before the delivery is queued, so a second call made before the
			// queued runnable runs is still dropped.
			isSent = true;
			// invokeLater returns at once; the runnable built from this subscriber and the rate
			// runs later on the event dispatch thread, not inside this call.
			global::javax.swing.SwingUtilities.invokeLater((global::java.lang.Runnable)new global::com.telnenix.fa.data.syntheticSymbol.multileg.RateNotifyRunnable(this, rate));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 113 })]
		public static void  test(string src, string dst)
		{
			// The subscriber is not kept; its output comes from TestListener printing to standard
			// out.
			new global::com.telnenix.fa.data.syntheticSymbol.multileg.FxPCloseRateSubscriber(src, dst, new global::com.telnenix.fa.data.syntheticSymbol.multileg.FxPCloseRateSubscriber.TestListener(src, dst));
		}

		// All work happens at construction. A result may be posted before the constructor returns,
		// and in that case no subscription is made. Example: a source whose Currency is fixed to
		// USD at ratio 100, converted to EUR (quotable), gives srcFactor 100, dstFactor ONE and a
		// subscription on USD against EUR.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 232, 55, 231, 75, 127, 18, 103, 103, 167, 137, 121, 119, 129, 139, 103, 131, 123, 109, 129, 142, 126, 125, 129, 108, 118, 162, 103, 139, 139, 103, 131, 123, 109, 129, 142, 113, 108, 121, 110, 129, 108, 124, 130, 103, 171, 114, 127, 2, 104, 115 })]
		public FxPCloseRateSubscriber(string srcCcy, string dstCcy, global::com.telnenix.fa.data.syntheticSymbol.multileg.FxPCloseRateSubscriber.Listener listener)
		{
			isSent = false;
			global::com.telnenix.fa.data.common.Log.mkt(this, ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("getting previous close rate to convert ").append(srcCcy).append(" to ").append(dstCcy)).toString());
			this.srcCcy = srcCcy;
			this.dstCcy = dstCcy;
			this.listener = listener;
			// Exact, case-sensitive match of the codes gives a rate of 1 with no lookup or
			// subscription.
			if (global::java.lang.String.instancehelper_compareTo(srcCcy, dstCcy) == 0)
			{
				global::com.telnenix.fa.data.common.Log.calc(this, "Converting %s to %s at 1.00", srcCcy, dstCcy);
				postToListener(global::com.google.common.@base.Optional.of(global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getFxRateBigDecimal(1.0)));
				return ;
			}
			// When getCcy has no entry for the code, the currency table is consulted for the
			// currency it depends on and its fixed ratio.
			if (global::com.telnenix.fa.msg.FxTrading.Ccy.getCcy(srcCcy) == null)
			{
				global::com.telnenix.fa.data.oe.currencies.Currency srcCurrency = global::com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByID(srcCcy);
				if (srcCurrency == null)
				{
					global::com.telnenix.fa.data.common.Log.err((object)(this), ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("No support for currency: ").append(srcCcy)).toString());
					postToListener(global::com.google.common.@base.Optional.absent());
					return ;
				}
				// The source is fixed directly to the destination, so the fixed ratio itself is
				// the answer and no market data is needed.
				if (global::java.lang.String.instancehelper_equals(srcCurrency.getDependentCurrency(), dstCcy))
				{
					global::com.telnenix.fa.data.common.Log.calc(this, "%s using price factor of: %.4f", srcCcy, srcCurrency.getDependentFixedRatio());
					postToListener(global::com.google.common.@base.Optional.of(global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getFxRateBigDecimal(srcCurrency.getDependentFixedRatio().doubleValue())));
					return ;
				}
				srcDependentCcy = srcCurrency.getDependentCurrency();
				srcFactor = global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getFxRateBigDecimal(srcCurrency.getDependentFixedRatio().doubleValue());
			}
			else
			{
				srcDependentCcy = srcCcy;
				srcFactor = global::java.math.BigDecimal.ONE;
			}
			// Same reduction for the destination, except that the ratio is inverted.
			if (global::com.telnenix.fa.msg.FxTrading.Ccy.getCcy(dstCcy) == null)
			{
				global::com.telnenix.fa.data.oe.currencies.Currency dstCurrency = global::com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByID(dstCcy);
				if (dstCurrency == null)
				{
					global::com.telnenix.fa.data.common.Log.err((object)(this), ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("No support for currency: ").append(dstCcy)).toString());
					postToListener(global::com.google.common.@base.Optional.absent());
					return ;
				}
				// The destination is fixed to the source, so the answer is 1 divided by the ratio;
				// for example, a ratio of 100 gives 0.01.
				if (global::java.lang.String.instancehelper_equals(dstCurrency.getDependentCurrency(), srcCcy))
				{
					global::java.math.BigDecimal ratio = global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getBigDecimal(dstCurrency.getDependentFixedRatio().doubleValue());
					ratio = global::java.math.BigDecimal.ONE.divide(ratio);
					global::com.telnenix.fa.data.common.Log.calc(this, "%s using price factor of: %.4f", srcCcy, ratio);
					postToListener(global::com.google.common.@base.Optional.of(ratio));
					return ;
				}
				dstDependentCcy = dstCurrency.getDependentCurrency();
				dstFactor = global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getFxRateBigDecimal(1.0 / dstCurrency.getDependentFixedRatio().doubleValue());
			}
			else
			{
				dstDependentCcy = dstCcy;
				dstFactor = global::java.math.BigDecimal.ONE;
			}
			// The subscription uses the two dependent codes, so fixed-ratio currencies are priced
			// through the currencies they are fixed to.
			string displaySymbol = global::com.telnenix.fa.msg.FxTrading.Ccy.buildSubscription(srcDependentCcy, dstDependentCcy);
			global::com.telnenix.fa.data.common.Log.mkt(this, ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("subscribing to: ").append(displaySymbol)).toString());
			global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new global::com.telnenix.fa.@event.SymbologyInfo(displaySymbol);
			// Every field that symbolChanged reads is already set before this registration.
			UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, (global::com.telnenix.fa.data.NSymbolChangedListener)this);
		}

		public virtual int getChangeTypeMask()
		{
			// Change-type bit mask reported to the portfolio for this listener.
			return 25;
		}

		// Called with market data for the subscribed pair; it turns the first non-zero previous
		// close into the requested rate.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 144, 127, 6, 107, 165, 136, 129, 110, 108, 144, 127, 0, 193, 162, 127, 18, 114, 110, 142, 159, 16, 132, 107, 159, 40, 127, 8, 127, 4, 127, 8, 127, 8, 108, 117, 182 })]
		public virtual void symbolChanged(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.NSymbolChangedEvent @event)
		{

			// Error or missing data ends the request with absent; if a rate was already sent,
			// isSent drops this post.
			if (@event.getError() != 0 || @event.getSymbolData() == null)
			{
				global::com.telnenix.fa.data.common.Log.err((object)(this), ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("Error, no market data for: ").append(@event.getSymbolData() != null ? @event.getSymbolData().getDisplaySymbolString() : null)).toString());
				postToListener(global::com.google.common.@base.Optional.absent());
				return ;
			}
			if (!isSent)
			{
				global::java.math.BigDecimal pClose = global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getFxRateBigDecimal(@event.getSymbolData(), 121);
				string symbol = @event.getSymbolData().getDisplaySymbolString();
				// A null or zero close keeps the subscription open and waits for a later tick.
				if (pClose == null || pClose.compareTo(global::java.math.BigDecimal.ZERO) == 0)
				{
					global::com.telnenix.fa.data.common.Log.mkt(this, "PClose is null or zero, waiting for next tick (%s)", @event.getSymbolData().getDisplaySymbolString());
					return ;
				}
				global::java.math.BigDecimal rate = null;
				try
				{
					global::com.telnenix.fa.data.common.Log.mkt(this, ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("Received PClose of: ").append(pClose).append(" for: ").append(symbol)).toString());
					// With srcFactor 100, dstFactor 1 and pClose 1.25, totalFactor is 100 and rate
					// is 0.01250 (five decimals, HALF_UP); if invertRate then holds, rate becomes
					// 80.00000.
					global::java.math.BigDecimal totalFactor = srcFactor.multiply(dstFactor);
					rate = pClose.divide(totalFactor, 5, global::java.math.RoundingMode.HALF_UP);
					// When invertRate returns true for srcDependentCcy and the quoted symbol, the
					// reciprocal is taken, again at five decimals.
					if (global::com.telnenix.fa.msg.FxTrading.Ccy.invertRate(srcDependentCcy, symbol))
					{
						rate = global::java.math.BigDecimal.ONE.divide(rate, 5, global::java.math.RoundingMode.HALF_UP);
					}
				}
				catch (global::System.Exception ex)
				{
					// Exceptions that do not map to java.lang.Exception are rethrown unchanged.
					global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (t == null)
					{
						throw;
					}
					// A failure posts absent first, which sets isSent, so the fromNullable post
					// below is dropped even though rate may be null.
					postToListener(global::com.google.common.@base.Optional.absent());
					global::com.telnenix.fa.data.common.Log.err((object)(this), ((global::java.lang.StringBuilder)new global::java.lang.StringBuilder().append("Error, src: ").append(srcDependentCcy).append(" dst: ").append(dstDependentCcy).append(" pclose: ").append(pClose)).toString(), t);
				}
				global::com.telnenix.fa.data.common.Log.calc(this, "Converting %s to %s at rate= %s", srcDependentCcy, dstDependentCcy, pClose);
				global::com.telnenix.fa.data.common.Log.calc(this, " factors:  %s to %s ", srcFactor, dstFactor);
				global::com.telnenix.fa.data.common.Log.calc(this, "Converting %s to %s at rate= %s", srcCcy, dstCcy, rate);
				global::com.telnenix.fa.data.common.Log.mkt(this, "Rate: 1 %s = %s %s", dstDependentCcy, rate, srcDependentCcy);
				// fromNullable turns a null rate into absent.
				postToListener(global::com.google.common.@base.Optional.fromNullable(rate));
				global::com.telnenix.fa.data.common.Log.mkt(this, "Dropping subscription to: %s", symbol);
				// The subscription is dropped after the first computed rate, whether or not the
				// computation succeeded.
				UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(@event.getSymbolData(), (global::com.telnenix.fa.data.NSymbolChangedListener)this);
			}
		}

		// Runs conversions for a fixed list of code pairs, including identical codes and several
		// pairs in both orders; each prints its result when delivered.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 175, 111, 111, 111, 175, 111, 111, 175, 111, 111, 111, 175, 111, 113 })]
		public static void  test()
		{
			test("USD", "USD");
			test("USC", "USD");
			test("USD", "USC");
			test("GBX", "GBP");
			test("GBP", "GBX");
			test("USD", "EUR");
			test("EUR", "USD");
			test("GBP", "USD");
			test("USC", "EUR");
			test("GBX", "USD");
			test("USD", "GBX");
			test("USC", "GBX");
			test("XYZ", "USD");
			test("USD", "XYZ");
		}

		[global::IKVM.Attributes.SourceFile("FxPCloseRateSubscriber.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.telnenix.fa.data.syntheticSymbol.multileg.FxPCloseRateSubscriber$Listener"})]
		internal sealed class TestListener : global::java.lang.Object, global::com.telnenix.fa.data.syntheticSymbol.multileg.FxPCloseRateSubscriber.Listener
		{
			// Codes used only to format the printed line.
			internal string src;
			internal string dst;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 119, 136, 103, 103 })]
			public TestListener(string a, string b)
			{
				src = a;
				dst = b;
			}

			// Prints "1 dst = rate src", with "error" in place of the rate when the Optional is
			// absent.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Lcom/google/common/base/Optional<Ljava/math/BigDecimal;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 127, 38 })]
			public void handleRate(global::com.google.common.@base.Optional a)
			{

				string format = "test: 1 %s = %s %s\r\n";
				object[] args = new object[3]{dst, a.isPresent() ? a.get() : "error", src};
				global::java.lang.System.@out.format(format, args);
			}
		}

		// Callback for the single result; absent means no rate could be found or computed.
		[global::IKVM.Attributes.SourceFile("FxPCloseRateSubscriber.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		public interface Listener
		{
			[global::IKVM.Attributes.Signature("(Lcom/google/common/base/Optional<Ljava/math/BigDecimal;>;)V")]
			void handleRate(global::com.google.common.@base.Optional o);
		}
	}
}
