/*
 * Defines a single bar. Prices are held as longs, with double and string views of them. The bar
 * also carries tick and total volumes, a time in both GregorianCalendar and seconds form, a link
 * to its BarCollection, and duplicate and open-set flags. It also exposes three price-base
 * getters.
 */
using java.util;

namespace com.telnenix.fa.data.chart
{
    public interface BarData
    {
        int getTickType();

        string getSymbolString();

        long getTimeSeconds();

        global::com.telnenix.fa.data.chart.BarCollection getBarCollection();

        long getClose();

        long getVolume();

        int getCenter();

        global::java.util.GregorianCalendar getTime();

        /// <summary>
        /// Sets the collection that getBarCollection returns, linking a bar to the BarCollection
        /// that holds it.
        /// </summary>
        void setBarCollection(global::com.telnenix.fa.data.chart.BarCollection bc);

        void setTime(GregorianCalendar gc);

        string getOpenString();

        string getCloseString();

        string getHighString();

        string getLowString();

        /// <summary>
        /// The double getters mirror the long getters (getClose, getHigh, getLow, getOpen, getAsk,
        /// getBid) in floating-point form.
        /// </summary>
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
        /// isNewHigh and isNewLow take a long price, in the same long form as getHigh and getLow.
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
