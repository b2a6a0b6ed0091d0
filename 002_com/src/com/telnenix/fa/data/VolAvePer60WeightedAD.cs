using System;
using java.lang;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Maintains AveVolumePer60Minutes based on average volume per 60 min so far as a weighted sum of
	/// the daily average volume and esimated volume from the beginning of trading day so far.
	/// Weigts are 0.6 and 0.4 respectfully. To simplify the calculation method we usre parabolic
	/// interpolation.
	/// </summary>
	[Serializable]
	public class VolAvePer60WeightedAD : VolumeAveragePer60Ad
	{
		public VolAvePer60WeightedAD()
		{
		}

		protected internal override double calculateAveVolumeSoFar(double volAve60)
		{
			var resultVolume = volAve60;
			var currentSecondsIntoMarket = getSecondsIntoMarket();
			// Integer division drops partial minutes, so 119 seconds counts as minute 1.
			var numMinutesFromTheBeginningOfMarket = currentSecondsIntoMarket / 60;

			// Outside the trading day, or at zero seconds, the unweighted average is returned
			// unchanged.
			if ((numMinutesFromTheBeginningOfMarket < numMinutesInMarketDay) && (currentSecondsIntoMarket > 0))
			{
				var firstWeight = 0.6;
				var secondWeight = 0.4;

				var dailyWeightedVolumeAverage = firstWeight*volAve60;
				var weightedVolumeAverageSoFar = secondWeight*volAve60;

				if (numMinutesFromTheBeginningOfMarket < 194)
				{
					// 37636 is 194 squared, so the factor falls from 1 at minute 0 to 0 at minute
					// 194; at minute 97 it is 0.25 and the result is 0.45 of the average.
					var interpolation =
						((194 - numMinutesFromTheBeginningOfMarket)*
						 (194 - numMinutesFromTheBeginningOfMarket))/
						37636d;

					resultVolume = dailyWeightedVolumeAverage*(1 - interpolation);
				}
				else
				{
					// 38025 is 195 squared; minute 194 gives a factor of 1/38025, and minute 195
					// gives exactly the 0.6 daily share.
					var interpolation = ((numMinutesFromTheBeginningOfMarket - 195)*
					                     (numMinutesFromTheBeginningOfMarket - 195))/
					                    38025d;
					resultVolume = dailyWeightedVolumeAverage + weightedVolumeAverageSoFar*interpolation;
				}
			}

			return resultVolume;
		}
	}
}
