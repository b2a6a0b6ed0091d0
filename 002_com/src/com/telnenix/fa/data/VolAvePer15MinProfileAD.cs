using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;

namespace com.telnenix.fa.data
{
    /// <summary> This field calculates today's Volume percentage profile against the 
    /// average of the preceding 21 days profile.
    /// This percentage then gets multiplied to 60-Day average of the daily
    /// average volume and becomes a volume number.
    /// </summary>
    [Serializable]
    public class VolAvePer15MinProfileAD : DoubleAD
    {
        #region Constants

        private const String ZERO_STRING = "0.00";
        private const String PERCENT_STRING = "%";
        private const String PIPE = "\\|";
        private const int SECONDS_PER_INTERVAL = 15 * 60; // 15 minutes
        private const int DENOMINATED_VOLUME_V_FIELD_ID = 118;
        private const int SECONDS_SINCE_OPEN_FIELD_ID = 3855;
        private const int DENOMINATED_VOLUME_V_YDAY_FIELD_ID = 12010;
        private const int VOLUME_PROFILE_15_MINUTE_21_DAY = 14201;
        private const int DENOMINATED_VOLUME_AVG_60_DAY = 12040;
        private static bool debug = false;
        #endregion

        #region Fields

        [Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Ljava/lang/Long;>;")]
        private java.util.concurrent.CopyOnWriteArrayList averageVolumes;
        private const String ERR = "ERR";
        private long totalAverageVolume = 0;
        private int secondsIntoMarket;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.concurrent.locks.Lock avgVolLock = new java.util.concurrent.locks.ReentrantLock();

        #endregion

        #region Constructors

        /// <summary> Creates a new instance of <code>VolAvePer15MinProfileAD</code>. </summary>
        public VolAvePer15MinProfileAD() : base()
        {
   
        }
    
        /// <summary> Creates a new instance of <code>VolAvePer15MinProfileAD</code>. </summary>
        public VolAvePer15MinProfileAD(int inID) : base(inID)
        {
      
        }
    
        /// <summary> Creates a new instance of <code>VolAvePer15MinProfileAD</code>. </summary>
        public VolAvePer15MinProfileAD(SymbolData parent, int inID) : base(parent, inID)
        {
      
        }
        #endregion

        #region VolAvePer15MinProfileAD Overrides of DoubleAD


        /// <summary>
        /// Returns today's volume as a ratio of the volume normally expected by now, so 1.0 means
        /// on pace. Example: 0.25 of the day's profile elapsed and a 60-day average of 4,000,000
        /// gives 1,000,000 expected; 1,200,000 traded gives 1.2. Stays 0 when the parent, the
        /// profile or the volume field is missing, or the expected volume is 0.
        /// </summary>
        public override double getDoubleValue()
        {
            double returnValue = 0;
            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                if (debug) StringOut.println("symbolData = " + symbolData.getSubscribedSymbolString());

                if (!isSubscribed())
                {
                    subscribeToFields();
                }

                // get the current volume
                NumberAD volumeAD = (LongAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_FIELD_ID);

                // see how far into the market we are
                MinSinceOpenAD minSinceOpenAD = (MinSinceOpenAD) symbolData.getAttribute(SECONDS_SINCE_OPEN_FIELD_ID);
                if (minSinceOpenAD != null)
                {
                    secondsIntoMarket = minSinceOpenAD.getSecondsIntoMarket();
                    if (debug) StringOut.println("secondsIntoMarekt = " + secondsIntoMarket);
                }

                // At or before the open there is no intraday volume yet, so yesterday's volume
                // stands in for the current volume.
                if (secondsIntoMarket <= 0)
                {
                    volumeAD = (NumberAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_YDAY_FIELD_ID);
                }

                // get the volume profile
                StringAD stringAD = (StringAD) symbolData.getAttribute(VOLUME_PROFILE_15_MINUTE_21_DAY);

                // calculate percent we are over for the day
                if (stringAD != null && volumeAD != null)
                {
                    double currentVolume = volumeAD.getDoubleValue();
                    if (debug) StringOut.println("currentVolume = " + currentVolume);
                    double averageVolumeSoFar = calculateAveVolumeSoFar(stringAD);
                    if (debug) StringOut.println("averageVolumeSoFar = " + averageVolumeSoFar);

                    // see if passed test to calculate them
                    if (averageVolumeSoFar != 0)
                    {
                        returnValue = currentVolume / averageVolumeSoFar;
                        if (debug) StringOut.println("returnValue = " + returnValue);

                        // The stored value is only replaced when it moves by more than 0.01, so
                        // smaller changes never reach the base field, although the freshly
                        // computed ratio is still returned.
                        if (System.Math.Abs(returnValue - base.getDoubleValue()) > 0.01)
                        {
                            base.setValue(returnValue);
                        }
                    }
                }
            }
            return returnValue;
        }


        /// <summary>
        /// This mirrors the source choice in getDoubleValue, current volume or yesterday's volume
        /// by secondsIntoMarket, so both must change together. secondsIntoMarket is only refreshed
        /// by getDoubleValue or subscribeToFields, so the value from the last call decides here.
        /// </summary>
        public override bool isSubscribed()
        {
            int subscribed = 0;

            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                StringAD volumeProfileAD = (StringAD) symbolData.getAttribute(
                    VOLUME_PROFILE_15_MINUTE_21_DAY);

                // get the current volume
                NumberAD volumeAD = (LongAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_FIELD_ID);
                // Keep this test the same as the one in getDoubleValue and subscribeToFields, or
                // the field checked here differs from the one the value is computed from.
                if (secondsIntoMarket <= 0)
                {
                    volumeAD = (NumberAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_YDAY_FIELD_ID);
                }
                
                if (volumeProfileAD != null && volumeAD != null)
                {
                    subscribed = (volumeProfileAD.isSubscribed() && volumeAD.isSubscribed()) ? 1 : 0;
                }
            }

            return subscribed != 0;
        }

        /// <summary> subscribe to field ids needed to derive value of this field. </summary>
        private void subscribeToFields()
        {
            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                // get the current volume
                NumberAD volumeAD = (LongAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_FIELD_ID);

                // see how far into the market we are
                MinSinceOpenAD minSinceOpenAD =
                    (MinSinceOpenAD) symbolData.getAttribute(SECONDS_SINCE_OPEN_FIELD_ID);
                if (minSinceOpenAD != null)
                {
                    secondsIntoMarket = minSinceOpenAD.getSecondsIntoMarket();
                    if (debug) StringOut.println("secondsIntoMarket for subscribeToFields = "+ secondsIntoMarket);
                }

                // Yesterday's volume is subscribed at or before the open and the current volume
                // after it. The profile is always subscribed.
                if (secondsIntoMarket <= 0)
                {
                    volumeAD = (NumberAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_YDAY_FIELD_ID);
                
                    if (volumeAD == null)
                    {
                        FieldID volumeFID = FieldIDList.get(DENOMINATED_VOLUME_V_YDAY_FIELD_ID);
                        if (volumeFID != null)
                        {
                            symbolData.subscribeFID(volumeFID);
                        }
                    }
                }
                else if (volumeAD == null)
                {
                    FieldID currentVolumeFID = FieldIDList.get(DENOMINATED_VOLUME_V_FIELD_ID);
                    if (currentVolumeFID != null)
                    {
                        symbolData.subscribeFID(currentVolumeFID);
                    }
                }

                // get the volume profile
                var stringAD = (StringAD) symbolData.getAttribute(VOLUME_PROFILE_15_MINUTE_21_DAY);
                if (stringAD == null)
                {
                    FieldID volumeProfileFID = FieldIDList.get(VOLUME_PROFILE_15_MINUTE_21_DAY);
                    if (volumeProfileFID != null)
                    {
                        symbolData.subscribeFID(volumeProfileFID);
                    }
                }
            }
        }

        /// <summary> calculate the average volume so far today.  This is an estimate on what the
        /// current volume would be
        /// </summary>
        /// <param name="profileString">average volume profile (intraday volume over 21 runs).
        /// </param>
        private double calculateAveVolumeSoFar(StringAD profileString)
        {
            // figure out what percent into the day we are
            float dayPercent = getPercentageIntoDay(profileString);

            // A non-positive share of the day would give zero or negative expected volume. Forcing
            // it to 1 treats the whole day as elapsed, so the expected volume becomes the full
            // 60-day average.
            if (dayPercent <= 0)
            {
                // this might happen on an early run
                dayPercent = 1;
                if (debug) StringOut.println("dayPercent <= 0 so set to 1");
            }

            double returnValue = 0;

            // calculate the average volume
            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                // get the volume values
                NumberAD volumeAvg60 = (NumberAD) symbolData.getAttribute(
                    DENOMINATED_VOLUME_AVG_60_DAY);
                // The first call only subscribes and returns 0, so the ratio stays 0 until the
                // 60-day average arrives on a later call.
                if (volumeAvg60 == null)
                {
                    FieldID volumeFID = FieldIDList.get(DENOMINATED_VOLUME_AVG_60_DAY);
                    if (volumeFID != null)
                    {
                        symbolData.subscribeFID(volumeFID);
                    }
                }

                if (volumeAvg60 != null)
                {
                    double volumeMultiplier = volumeAvg60.getDoubleValue();
                    if (debug) StringOut.println("volAvg60 = " + volumeMultiplier);

                    returnValue = dayPercent * volumeMultiplier;
                }   
            }

            return returnValue;
        }


        /// <summary> intervals are 15 minutes for squawkbox, but this could change in the future.
        /// <p/>
        /// the father back into the day we are, the greater the prevPercentage and the less we depend
        /// upon the currPercentage we calculate how far back into the day we are by calculating
        /// the previous and current data then adding our percentages for where we are accordingly
        /// </summary>
        private float getPercentageIntoDay(StringAD profileString)
        {
            float value = 0;

            if (profileString != null)
            {
                String fifteenMinVolProfile21Day = profileString.toString();

                if (fifteenMinVolProfile21Day != null)
                {
                    if (debug) StringOut.println("fifteenMinVolProfile21Day = " + fifteenMinVolProfile21Day);

                    averageVolumes = getAverageVolumes(fifteenMinVolProfile21Day);
                    if (debug) StringOut.println("averageVolumes = " + averageVolumes);

                    //the percentage of volume for over the last 15 minutes
                    float prevAvgVolPct = getPrevAvgVolPct();
                    if (debug) StringOut.println("prevAvgVolPct = " + prevAvgVolPct);

                    //the average volume percentage for the next 15 minute interval
                    float currAvgVolPct = getCurrAvgVolPct();
                    if (debug) StringOut.println("currAvgVolPct = " + currAvgVolPct);

                    //how many seconds have gone by from point (B):  NOT POINT A IN THE GIVEN 15 MIN INTERVAL
                    int secondsOffset = getSecondsOffset();
                    if (debug) StringOut.println("secondsOffset = " + secondsOffset);

                    //the actually percentage over where we are into the day
                    value = (float) ((prevAvgVolPct + (secondsOffset * (currAvgVolPct / SECONDS_PER_INTERVAL))) / 100.0);

                    if (debug) StringOut.println("dayPercentOver = " + value);
                }
            }

            return value;
        }


        /// <summary> The profile consists of 15 minute blocks.  Each block is the percentage of the total 21 day
        /// volume profile.  Once we've determined the day percent a vol avg, we take this amount and
        /// multiply by the previous 60 day volume, we get a volume number.
        /// <p/>
        /// NOTE: The volume profile we get is missing 1 zero at the end of it!!!!!!!
        /// </summary>
        /// <param name="profile">
        /// </param>
        [Signature("(Ljava/lang/String;)Ljava/util/concurrent/CopyOnWriteArrayList<Ljava/lang/Long;>;")]
        private java.util.concurrent.CopyOnWriteArrayList getAverageVolumes(String profile)
        {
            //if halts in main market data and profile doesn't match fix and add the new one
            if (averageVolumes == null || averageVolumes.size() <= 0)
            {
                try
                {
                    avgVolLock.@lock();
                    // The total is reset along with the list, so totalAverageVolume always matches
                    // the entries held in averageVolumes.
                    totalAverageVolume = 0;

                    averageVolumes = new java.util.concurrent.CopyOnWriteArrayList();
                    // The pattern is a regex, so the pipe is escaped. Empty pieces and "ERR"
                    // entries are skipped, which shifts later blocks to lower interval indexes.
                    String[] volProfileList = java.lang.String.instancehelper_split(profile, PIPE);
                    foreach (String volume in volProfileList)
                    {
                        if (volume.Length == 0)
                            continue;
                        if (volume.Equals(ERR))
                            continue;

                        long vol = java.lang.Long.valueOf(volume).longValue();
                        // Each entry is scaled by 10 to put back the zero the profile lacks, as
                        // the summary notes. Example: "1234" is stored as 12340.
                        vol = vol * 10;
                        averageVolumes.add(java.lang.Long.valueOf(vol));
                        totalAverageVolume += vol;
                    }
                }
                catch (java.lang.NumberFormatException nfe)
                {
                    StringOut.printException(nfe.getCause());
                }
                finally
                {
                    avgVolLock.unlock();
                }
            }

            if (debug) StringOut.println("totalAverageVolume = " + totalAverageVolume);

            return averageVolumes;
        }

        private float getPrevAvgVolPct()
        {
            float value = 0;
            long prevAvgVolume = 0;
            int intervals = getIntervalsIntoMarket();
            if (intervals > 0)
            {
                int count = 0;
                // Sums the first `intervals` completed blocks. If the market runs past the
                // profile's length, the sum simply covers every block.
                for (java.util.Iterator itor = averageVolumes.iterator(); itor.hasNext() && count < intervals; count++)
                {
                    java.lang.Long volume = (java.lang.Long) itor.next();
                    if (volume != null)
                        prevAvgVolume += volume.longValue();
                }
                if (debug) StringOut.println("prevAvgVolume = " + prevAvgVolume);

                if (totalAverageVolume > 0)
                {
                    value = (float) ((prevAvgVolume / (float) totalAverageVolume) * 100.0);
                }
            }
            return value;
        }

        /// <summary> The next interval </summary>
        private float getCurrAvgVolPct()
        {
            float value = 0;
            if (averageVolumes != null)
            {
                try
                {
                    int intervals = getIntervalsIntoMarket();
                    // Past the last block this share stays 0, so only completed blocks count
                    // toward the day.
                    if (intervals < averageVolumes.size())
                    {
                        long currAvgVolume = ((java.lang.Long) averageVolumes.get(intervals)).longValue();
                        if (debug) StringOut.println("nextAvgVolume = " + currAvgVolume);

                        if (totalAverageVolume > 0)
                        {
                            value = (float) ((currAvgVolume / (float) totalAverageVolume) * 100.0);
                        }
                    }
                }
                catch (Exception e)
                {
                    StringOut.printException(e);
                }
            }
            return value;
        }

        private int getSecondsOffset()
        {
            int intervals = getIntervalsIntoMarket();
            int secondsInPastInterval = intervals * SECONDS_PER_INTERVAL;
            if (debug) StringOut.println("secondsInPastInterval = " + secondsInPastInterval);

            // The result is the seconds into the current 15-minute block, from 0 to 899. Example:
            // 2000 seconds in is 2 intervals, so 2000 - 1800 = 200.
            int secondsInCurrInterval = secondsIntoMarket - secondsInPastInterval;

            return secondsInCurrInterval;
        }

        private int getIntervalsIntoMarket()
        {
            if (debug) StringOut.println("secondsIntoMarket = " + secondsIntoMarket);

            // Integer division. Example: 2000 seconds is 33 minutes, which is 2 whole intervals.
            int minutesIntoMarket = secondsIntoMarket / 60;
            int intervals = minutesIntoMarket / 15;
            if (debug) StringOut.println("intervals = " + intervals);

            return intervals;
        }

        public virtual long getAvgVolumeAtInterval(int interval)
        {
            long value = 0;

            // This reads averageVolumes without a null check, so calling it before the profile has
            // been parsed fails. The same holds for getNormalizedVolumePercentAtInterval and
            // getCumulativeAvgVolumeAtInterval.
            if (interval >= 0 && interval < averageVolumes.size())
            {
                value = ((java.lang.Long) averageVolumes.get(interval)).longValue();
            }

            return value;
        }

        public virtual double getNormalizedVolumePercentAtInterval(int interval)
        {
            double value = 0;

            if (interval >= 0 && interval < averageVolumes.size())
            {
                long rawVolumePercent = ((java.lang.Long) averageVolumes.get(interval)).longValue();
                if (totalAverageVolume > 0)
                {
                    // This is a fraction of the whole profile, from 0 to 1, not a percent.
                    value = rawVolumePercent / (double) totalAverageVolume;
                }
            }

            return value;
        }

        public override Object getValue()
        {
            return new java.lang.Double(getDoubleValue());
        }

        public override String getFormattedString()
        {
            String strValue = ZERO_STRING;

            java.lang.Double valueDouble = (java.lang.Double) getValue();
            if (valueDouble != null && !valueDouble.isNaN() && !valueDouble.isInfinite())
            {
                // The ratio is shown as a percent. Example: 1.2 shows as 120 followed by "%". NaN
                // and infinite values show as "0.00".
                float value = (float) (valueDouble.floatValue() * 100.0);
                strValue = NumberFormatUtil.roundFloatToNearestCent(value) + PERCENT_STRING;
            }

            return strValue;
        }

        #endregion  VolAvePer15MinProfileAD Overrides of DoubleAD

        #region other methods

        public virtual long getTotalVolume()
        {
            return totalAverageVolume;
        }

        /// <summary>
        /// The interval argument is ignored. This always returns the sum of every block.
        /// </summary>
        public virtual long getCumulativeAvgVolumeAtInterval(int interval)
        {
            long value = 0;

            for (java.util.Iterator itor = averageVolumes.iterator(); itor.hasNext();)
            {
                java.lang.Long volume = (java.lang.Long) itor.next();
                value += volume.longValue();
            }

            return value;
        }

        /// <param name="minute">{@code int} representing market minute.
        /// </param>
        public virtual long getAvgVolumeAtMinute(int minute)
        {
            // The block volume is divided by 15 to give an average per minute within that
            // 15-minute block.
            int interval = minute / 15;
            long avgVolInPast15Minutes = getAvgVolumeAtInterval(interval);
            // fixes the single zero issue
            // which means we lose one zero which means we have
            // to divide by 15 to get avg volume per minute
            long avgVolInAMinute = avgVolInPast15Minutes / 15;

            return avgVolInAMinute;
        }

        /// <param name="minute">{@code int} representing market minute.
        /// </param>
        public virtual double getNormalizedVolumePercentAtMinute(int minute)
        {
            int interval = minute / 15;
            double normAvgVol = getNormalizedVolumePercentAtInterval(interval);
            // fixes the single zero issue
            // which means we lose one zero which means we have
            // to divide by 15 to get avg volume per minute
            double normVolInAMinute = normAvgVol / 15.0;

            return normVolInAMinute;
        }

        /// <summary> Get the volume profile list in 15 minute intervals</summary>
        /// <returns> {@code java.util.List<java.lang.Long>}
        /// </returns>
        [Signature("()Ljava/util/List<Ljava/lang/Long;>;")]
        public virtual java.util.List getAverageVolumeList()
        {
            return averageVolumes;
        }

        public override String toString()
        {
            return getFormattedString();
        }

        /// <summary> Does this {@code FieldAD} have a valid value returned from the server?</summary>
        /// <returns> {@code true} if this {@code FieldAD} has a valid value returned
        /// from the server; {@code false} if not
        /// </returns>
        public override bool getHasValueReturned()
        {
            int hasValueReturned = 0;

            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                if (!isSubscribed())
                {
                    subscribeToFields();
                }

                StringAD volumeProfileAD = (StringAD) symbolData.getAttribute(VOLUME_PROFILE_15_MINUTE_21_DAY);

                // get the current volume
                NumberAD volumeAD = (LongAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_FIELD_ID);
                if (secondsIntoMarket <= 0)
                {
                    volumeAD = (NumberAD) symbolData.getAttribute(DENOMINATED_VOLUME_V_YDAY_FIELD_ID);
                }
                
                if (volumeProfileAD != null && volumeAD != null)
                {
                    hasValueReturned = (volumeProfileAD.getHasValueReturned() &&
                        volumeAD.getHasValueReturned()) ? 1 : 0;
                }
            }

            return hasValueReturned != 0;
        }

        public static bool toggleDebug()
        {
            if (debug)
            {
                debug = false;
            }
            else
            {
                debug = true;
            }

            return debug;
        }
        #endregion
    }
}
