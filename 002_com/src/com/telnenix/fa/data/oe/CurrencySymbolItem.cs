/*
 * Holds a currency symbol's data and exchange rate together with a change listener that is fixed
 * at construction; the symbol data and rate are set afterward through setters, and nothing here
 * notifies the listener.
 */
namespace com.telnenix.fa.data.oe
{
	public class CurrencySymbolItem : java.lang.Object {
		private NSymbolChangedListener changeListener;
		private SymbolData symbolData;
		private double exchangeRate;

		public CurrencySymbolItem(NSymbolChangedListener changeListener) {
			// The rate reads 0 until setExchangeRate is called.
			exchangeRate = 0f;
			this.changeListener = changeListener;
		}

		public virtual NSymbolChangedListener getChangeListener() {
			return changeListener;
		}

		public virtual void setSymbolData(SymbolData symbolData) {
			this.symbolData = symbolData;
		}

		public virtual SymbolData getSymbolData() {
			return symbolData;
		}

		public virtual void setExchangeRate(double exchangeRate) {
			this.exchangeRate = exchangeRate;
		}

		public virtual double getExchangeRate() {
			return exchangeRate;
		}
	}
}
