/*
 * Waits for one update on a forex symbol and turns that update into a conversion rate. It reports
 * the rate to a grouped listener, then removes itself from the master user's portfolio, so it acts
 * only once.
 */
namespace com.telnenix.fa.data.oe.currencies
{
	using com.telnenix.fa.@event;
	using IKVM.Attributes;
	using java.lang;

	[Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
	public class CurrencySymbolListener : object, NSymbolChangedListener
	{
		[Modifiers(Modifiers.Final)]
		internal Forex forex;
		[Modifiers(Modifiers.Final)]
		internal FieldID field;
		internal GroupedCurrencyListener groupListener;
		// Passed to the rate lookup together with the field and the invert flag of the forex
		// symbol.
		internal double convertRate;

		[LineNumberTable(new byte[] { 159, 163, 104, 103, 103, 104, 105 })]
		internal CurrencySymbolListener(Forex forexSymbol, FieldID rateField, double rate, GroupedCurrencyListener listener)
		{
			forex = forexSymbol;
			field = rateField;
			groupListener = listener;
			convertRate = rate;
		}

		[LineNumberTable(30)]
		public virtual SymbologyInfo getForexSymbologyInfo()
		{
			SymbologyInfo.TouchStaticInitializer();
			return new SymbologyInfo(forex.getForexSymbol());
		}

		public virtual int getChangeTypeMask()
		{
			return 1;
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 135, 102, 194, 127, 18, 98, 130, 98,
			167, 109, 113
		})]
		public virtual void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			SymbolData symbolData = @event.getSymbolData();
			// Stays 1.0 if the lookup throws, so the group listener then receives 1.0 along with a
			// failure flag of true.
			double convertedRate = 1f;
			int hasExceptionBeenThrown = 0;
			try
			{
				convertedRate = (double)Currencies.getTheRateNew(symbolData, @field, forex.isInvert(), convertRate);
			}
			catch (CurrencySubscriptionException e)
			{
				hasExceptionBeenThrown = 1;
				Throwable.instancehelper_printStackTrace(e);
			}
			// Reached both on success and after a CurrencySubscriptionException. Any other
			// exception from the lookup leaves the method before both this notification and the
			// removal.
			groupListener.currencySubscribed(convertedRate, hasExceptionBeenThrown != 0);
			// Removing itself after the first event means later changes to the symbol produce no
			// further reports.
			UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this);
		}
	}
}
