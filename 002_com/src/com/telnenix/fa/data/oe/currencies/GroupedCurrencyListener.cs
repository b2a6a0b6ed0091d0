/*
 * Combines several forex subscriptions into one product rate. Callers add each Forex through
 * addSymbol, which wraps it in a CurrencySymbolListener and counts it, then call start once. start
 * sizes a CountDownLatch to that count, launches a WaitThread and registers every listener with
 * the master user's portfolio. Each currencySubscribed call records a rate and counts the latch
 * down, and the WaitThread multiplies the recorded rates and passes the result to the
 * CurrencyRateListener.
 */
namespace com.telnenix.fa.data.oe.currencies
{
	using IKVM.Attributes;
	using java.lang;
	using java.util;
	using java.util.concurrent;

	public class GroupedCurrencyListener : Object
	{
		/// <summary>
		/// Number of symbols added so far; it fixes the latch size when start runs.
		/// </summary>
		internal int count;
		internal CountDownLatch latch;

		[Signature("Ljava/util/List<Ljava/lang/Double;>;")]
		internal List rates;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/currencies/CurrencySymbolListener;>;")]
		internal List symbolListeners;
		internal CurrencyRateListener listener;

		[LineNumberTable(new byte[] {159, 189, 115, 109})]
		public virtual void currencySubscribed(double rate, bool hasError)
		{
			rates.add(Double.valueOf(rate));
			latch.countDown();
		}

		[LineNumberTable(new byte[] {159, 162, 232, 58, 135, 107, 235, 69, 103})]
		public GroupedCurrencyListener(CurrencyRateListener listener)
		{
			count = 0;
			rates = new ArrayList();
			symbolListeners = new ArrayList();
			this.listener = listener;
		}

		[LineNumberTable(new byte[] {159, 169, 107, 109, 110})]
		public virtual void addSymbol(Forex forex, FieldID field, double convertRate)
		{
			CurrencySymbolListener obj = new CurrencySymbolListener(forex, field, convertRate, this);
			symbolListeners.add(obj);
			// Symbols added after start are not counted by the latch already created.
			count++;
		}

		[LineNumberTable(new byte[] {159, 176, 113, 149, 154, 23, 200})]
		public virtual void start()
		{
			// With no symbols the latch is zero, the wait returns at once and the reported rate is
			// 1.0.
			latch = new CountDownLatch(count);
			// The waiter starts before any listener is registered, so it is already waiting when
			// the first rate can arrive.
			new Thread(new WaitThread(this)).start();
			for (Iterator iterator = symbolListeners.iterator(); iterator.hasNext();)
			{
				CurrencySymbolListener currencySymbolListener = (CurrencySymbolListener)iterator.next();
				UserData.getMasterUser().getPortfolio().addSymbolChangedListener(currencySymbolListener.getForexSymbologyInfo(), currencySymbolListener);
			}
		}

		[Implements(new string[]{ "java.lang.Runnable" })]
		[SourceFile("GroupedCurrencyListener.java")]
		internal sealed class WaitThread : Object, Runnable
		{
			internal double finalRate;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GroupedCurrencyListener owner;

			[LineNumberTable(new byte[] {1, 143})]
			internal WaitThread(GroupedCurrencyListener owner)
			{
				this.owner = owner;
				// Starts at 1.0, the identity for the product built in run.
				this.finalRate = 1.0;
			}

			[LineNumberTable(new byte[] {10, 152, 159, 6, 15, 218, 98, 129, 117, 166, 118})]
			public void run()
			{
				try
				{
					// If not every rate arrives within five seconds, 1.0 is reported, as on
					// interruption, instead of a partial product.
					if (!this.owner.latch.await(5L, TimeUnit.SECONDS))
					{
						this.owner.listener.conversionRateSubscribed(1.0);
						return;
					}
					Iterator iterator = this.owner.rates.iterator();
					while (iterator.hasNext())
					{
						double num = (double)((Double)iterator.next()).doubleValue();
						// Example: rates 1.1 and 0.9 combine to 0.99.
						this.finalRate *= num;
					}
				}
				catch (InterruptedException ex)
				{
					this.owner.listener.conversionRateSubscribed(1.0);
					ex.printStackTrace();
				}
				this.owner.listener.conversionRateSubscribed(this.finalRate);
			}
		}
	}
}
