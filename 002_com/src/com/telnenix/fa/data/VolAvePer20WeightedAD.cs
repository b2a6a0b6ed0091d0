/*
 * Derives an intraday expected volume from a 20-period average, scaled by minutes into the market
 * day on two quadratic curves that meet near minute 194.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace com.telnenix.fa.data {


[Serializable]
public class VolAvePer20WeightedAD : global::com.telnenix.fa.data.VolAvePer20AD
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void DoNothing()
	{
	}

    [LineNumberTable(7)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public VolAvePer20WeightedAD()
	{
	}

    [LineNumberTable(new byte[] 
	{ 159, 154, 99, 103, 101, 147, 106, 107, 103, 104, 
	136, 125, 109, 162, 125, 170 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override double calculateAveVolumeSoFar(double volAve20)
	{
        double aveVolume = volAve20;
        int secondsIntoMarket = getSecondsIntoMarket();
        int minutesIntoMarket = secondsIntoMarket / 60;
        // Outside the market day, or at zero seconds, the average is returned unchanged.
        if (minutesIntoMarket < numMinutesInMarketDay && secondsIntoMarket > 0)
        {
            double baseWeight = 0.6;
            double rampWeight = 0.4;
            double baseVolume = baseWeight * volAve20;
            double rampVolume = rampWeight * volAve20;
            if (minutesIntoMarket < 194)
            {
                // The denominator is 194 squared, so at minute 0 the result is 0. At minute 97 it
                // is 0.6 × 0.75 = 0.45 of the average.
                double fraction = (194 - minutesIntoMarket) * (194 - minutesIntoMarket) / 37636.0;
                aveVolume = baseVolume * (1 - fraction);
            }
            else
            {
                // The denominator is 195 squared, so at minute 195 the result is 0.6 of the
                // average. At minute 390 it would be the full average.
                double fraction = (minutesIntoMarket - 195) * (minutesIntoMarket - 195) / 38025.0;
                aveVolume = baseVolume + rampVolume * fraction;
            }
        }

        return aveVolume;
	}

    [HideFromJava]
    static VolAvePer20WeightedAD()
    {
        global::com.telnenix.fa.data.VolAvePer20AD.VolAvePer20InitMarker();
    }
}


}
