/*
 * Static factory for BarCollection: getInstance returns a new BarCollectionImpl, either empty or
 * built from a data source, symbol and request options. The private constructor throws, so the
 * factory itself is never instantiated.
 */
using java.lang;

namespace com.telnenix.fa.data.chart.barcollection
{
	public class BarCollectionFactory : Object
	{
		private BarCollectionFactory()
		{
			throw new AssertionError();
		}

		public static BarCollection getInstance()
		{
			return new BarCollectionImpl();
		}

		public static BarCollection getInstance(DataSource userData, SymbolData symbolData,
			HistoryRequestOptions historyRequestOptions)
		{
			return new BarCollectionImpl(userData, symbolData, historyRequestOptions);
		}
	}
}
