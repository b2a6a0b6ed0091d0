/*
 * Describes one bar of a chart series: its time, open, high, low, close, bid, ask, volumes and a
 * few display values, with a link back to the BarCollection that owns it. Prices exist as raw long
 * values with get and set pairs, and as double or string views. Three price-base getters sit
 * beside them and mirror the getters on BarCollection.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;
using com.telnenix.util.option;
using com.telnenix.fa.@event;


namespace com.telnenix.fa.data.chart
{
	public interface BarData
	{
		int getTickType();

		string getSymbolString();

		long getTimeSeconds();

		BarCollection getBarCollection();

		long getClose();

		long getVolume();

		int getCenter();

		java.util.GregorianCalendar getTime();

		void setBarCollection(BarCollection bc);

		void setTime(java.util.GregorianCalendar gc);

		string getOpenString();

		string getCloseString();

		string getHighString();

		string getLowString();

		double getCloseDouble();

		double getHighDouble();

		double getLowDouble();

		double getOpenDouble();

		double getAskDouble();

		double getBidDouble();

		long getHigh();

		long getLow();

		long getOpen();

		long getAsk();

		long getBid();

		long getTickVolume();

		void setClose(long l);

		void setHigh(long l);

		void setLow(long l);

		void setOpen(long l);

		void setAsk(long l);

		void setBid(long l);

		bool hasOpenBeenSet();

		void setTickVolume(long l);

		void setVolume(long l);

		void setTimeSeconds(long l);

		bool isDuplicateBar();

		void setDuplicateBar(bool b);

		void updateVolumes(LongAD lad);

		/// <summary>
		/// isNewHigh and isNewLow take a long price in the same raw form that getHigh and getLow
		/// return.
		/// </summary>
		bool isNewHigh(long l);

		bool isNewLow(long l);

		int getEquiVolumeWidth();

		void setEquiVolumeWidth(int i);

		long getValue(int i);

		int getNumberFormatPriceBase();

		int getServerPriceBase();

		int getDisplayPriceBase();

		void setCenter(int i);

		void setTickType(int i);

		int getOpenInt();

		void setOpenInt(int i);

		int getDayOfMonth();

		void setDayOfMonth(int i);

		void reset();

	}

}
