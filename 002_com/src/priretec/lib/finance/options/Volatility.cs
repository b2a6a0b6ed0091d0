/*
 * Estimates and rescales the volatility of an asset price series with several models: a sample
 * deviation of price ratios, ARCH, GARCH and EWMA, plus weighted and plain variance helpers.
 * Volatility is a serializable facade whose public methods pass their arguments unchanged to one
 * VolatilityImplementation instance, which does all the arithmetic. Each call is independent and
 * no state changes between calls, so the methods can be called in any order. Invalid day count
 * conventions, mismatched array lengths and weights that do not sum to 1 raise OptionsException.
 */
using System;
using Math = java.lang.Math;

namespace priretec.lib.finance.options
{
    [Serializable]
    public class Volatility
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so every facade call reaches the
        /// same implementation object.
        /// </summary>
        private VolatilityImplementation reference;

        public Volatility()
        {
            reference = new VolatilityImplementation();
        }

        /// <summary>
        /// Divides a per-year figure down to a per-period one. For example, 0.2 with dataFrequency
        /// 1 and convention 0 (252 days) gives 0.2 * sqrt(1/252), about 0.0126.
        /// </summary>
        public virtual double yearDaysRescaling(double estimate, double dataFrequency, int dayCountConvention)
        {
            return reference.yearDaysRescaling(estimate, dataFrequency, dayCountConvention);
        }

        /// <summary>
        /// The inverse of yearDaysRescaling, scaling a per-period figure up to a year. For example,
        /// 0.01 with dataFrequency 1 and convention 0 gives 0.01 * sqrt(252), about 0.1587.
        /// </summary>
        public virtual double daysYearRescaling(double estimate, double dataFrequency, int dayCountConvention)
        {
            return reference.daysYearRescaling(estimate, dataFrequency, dayCountConvention);
        }

        /// <summary>
        /// Needs at least three prices for a finite result, because the divisor is the number of
        /// ratios minus one.
        /// </summary>
        public virtual double historicalEstimate(double[] assetPrices)
        {
            return reference.historicalEstimate(assetPrices);
        }

        public virtual double historicalEstimateWithDividends(double[] assetPrices, double[] dividends)
        {
            return reference.historicalEstimateWithDividends(assetPrices, dividends);
        }

        /// <summary>
        /// Returns historicalVolatility / sqrt(2 * dataPoints). For example, 0.2 with 50 points
        /// gives 0.2 / 10 = 0.02.
        /// </summary>
        public virtual double historicalEstimateStandardError(double dataPoints, double historicalVolatility)
        {
            return reference.historicalEstimateStandardError(dataPoints, historicalVolatility);
        }

        public virtual double archVolatilityEstimate(double longTermVariance, double longTermVarianceWeight, double[] assetPrices, double[] assetsWeights)
        {
            return reference.archVolatilityEstimate(longTermVariance, longTermVarianceWeight, assetPrices, assetsWeights);
        }

        public virtual double ewmaVolatilityEstimate(double decayFactor, double previousVolatilityEstimate, double currentAssetPrice, double previousAssetPrice)
        {
            return reference.ewmaVolatilityEstimate(decayFactor, previousVolatilityEstimate, currentAssetPrice, previousAssetPrice);
        }

        public virtual double ewmaVolatilityEstimateInduction(double decayFactor, double latestVolatilityEstimate, double[] assetPrices, double[] assetDates)
        {
            return reference.ewmaVolatilityEstimateInduction(decayFactor, latestVolatilityEstimate, assetPrices, assetDates);
        }

        public virtual double returnDuringithDay(double assetPriceAtTimeI, double assetPriceAtTimeIMinusOne)
        {
            return reference.returnDuringithDay(assetPriceAtTimeI, assetPriceAtTimeIMinusOne);
        }

        public virtual double variance(double[] observations, double[] unrealisedRateOfReturn)
        {
            return reference.variance(observations, unrealisedRateOfReturn);
        }

        public virtual double variance(double[] observations)
        {
            return reference.variance(observations);
        }

        public virtual double garchVolatilityEstimate(double longTermVariance, double longTermVarianceWeight, double previousEstimateOfVolatility, double previousEstimateOfVolatilityWeight, double spotPriceYesterday, double spotPriceTwoDaysAgo, double spotPriceWeight)
        {
            return reference.garchVolatilityEstimate(longTermVariance, longTermVarianceWeight, previousEstimateOfVolatility, previousEstimateOfVolatilityWeight, spotPriceYesterday, spotPriceTwoDaysAgo, spotPriceWeight);
        }

        /// <summary>
        /// Holds every formula behind the facade and keeps no fields, so its results depend only on
        /// the arguments.
        /// </summary>
        [Serializable]
        internal sealed class VolatilityImplementation
        {
            internal VolatilityImplementation()
            {
            }

            public double yearDaysRescaling(double estimate, double dataFrequency, int dayCountConvention)
            {
                double yearDays;
                // Maps 0, 1 and 2 to 252, 360 and 365 days in a year. Any other value throws
                // before any arithmetic is done.
                switch (dayCountConvention)
                {
                    case 0:
                        yearDays = 252.0;
                        break;
                    case 1:
                        yearDays = 360.0;
                        break;
                    case 2:
                        yearDays = 365.0;
                        break;
                    default:
                        System.String message = "Invalid annual day count convention. Please refer to the constants specified inside the OptionsConstants class.";
                        throw new OptionsException(message);
                }
                // The ratio is dataFrequency / yearDays, so a larger dataFrequency gives a larger
                // result.
                return (double) estimate * Math.sqrt((double) dataFrequency / yearDays);
            }

            public double daysYearRescaling(double estimate, double dataFrequency, int dayCountConvention)
            {
                double yearDays;
                switch (dayCountConvention)
                {
                    case 0:
                        yearDays = 252.0;
                        break;
                    case 1:
                        yearDays = 360.0;
                        break;
                    case 2:
                        yearDays = 365.0;
                        break;
                    default:
                        System.String message = "Invalid annual day count convention. Please refer to the constants specified inside the OptionsConstants class.";
                        throw new OptionsException(message);
                }
                // The ratio is yearDays / dataFrequency, the reciprocal of the one in
                // yearDaysRescaling.
                return (double) estimate * Math.sqrt(yearDays / (double) dataFrequency);
            }

            public double historicalEstimate(double[] assetPrices)
            {
                double assetReturnsTotal = 0.0F;
                // There is one ratio per adjacent pair, so n prices give n - 1 entries.
                double[] assetReturns = new double[assetPrices.Length - 1];
                for (int i = 0; i < assetPrices.Length - 1; i++)
                {
                    // Each entry divides an element by the one after it, as a plain ratio rather
                    // than a log return.
                    assetReturns[i] = (double) (assetPrices[i] / assetPrices[i + 1]);
                }
                for (int i = 0; i < assetReturns.Length; i++)
                {
                    assetReturnsTotal = (double) (assetReturnsTotal + assetReturns[i]);
                }
                double assetReturnsExpectedAverage = (double) (assetReturnsTotal / assetReturns.Length);
                double sumOfDeviations = 0.0F;
                for (int i = 0; i < assetReturns.Length; i++)
                {
                    sumOfDeviations = sumOfDeviations + Math.pow(assetReturns[i] - assetReturnsExpectedAverage, (double) 2);
                }
                // This is the sample standard deviation of the ratios, with n - 1 in the divisor.
                // For example, prices [110, 100, 100] give ratios 1.1 and 1.0 with mean 1.05. The
                // squared deviations sum to 0.005, and sqrt(0.005 / 1) is about 0.0707.
                return Math.sqrt(1.0 / (assetReturns.Length - 1.0) * sumOfDeviations);
            }

            public double historicalEstimateWithDividends(double[] assetPrices, double[] dividends)
            {
                // The arrays are paired by index, so the dividend at i is added to the price at i.
                if (assetPrices.Length != dividends.Length)
                {
                    System.String message = "The number of asset prices must be equal to the number of dividends paid.";
                    throw new OptionsException(message);
                }
                double[] adjustedAssetPrices = new double[assetPrices.Length];
                for (int i = 0; i < assetPrices.Length; i++)
                {
                    // Each adjusted price is the price plus the dividend at the same index. The
                    // result is then measured exactly like an unadjusted series.
                    adjustedAssetPrices[i] = (double) (assetPrices[i] + dividends[i]);
                }
                return historicalEstimate(adjustedAssetPrices);
            }

            public double historicalEstimateStandardError(double dataPoints, double historicalVolatility)
            {
                return (double) (historicalVolatility / Math.pow((double) (2.0F * dataPoints), 0.5d));
            }

            public double archVolatilityEstimate(double longTermVariance, double longTermVarianceWeight, double[] assetPrices, double[] assetsWeights)
            {
                // The null, length and empty checks run before the weights are summed. Because of
                // this order, an invalid array fails with a message rather than an index error.
                if (assetPrices == null)
                {
                    System.String message = "The arrays observations cannot be null.";
                    throw new OptionsException(message);
                }
                if (assetsWeights == null)
                {
                    System.String message = "The arrays weights cannot be null.";
                    throw new OptionsException(message);
                }
                if (assetPrices.Length != assetsWeights.Length)
                {
                    System.String message = "The number of observations is not equal to the number of weights.";
                    throw new OptionsException(message);
                }
                if (assetPrices.Length == 0)
                {
                    System.String message = "The arrays observations and weights cannot has zero length.";
                    throw new OptionsException(message);
                }
                double totalWeights = 0.0F;
                double returnSquared = 0.0F;
                for (int i = 0; i < assetPrices.Length; i++)
                {
                    totalWeights = (double) (totalWeights + assetsWeights[i]);
                }
                // All asset weights plus longTermVarianceWeight must equal 1 within 1E-14. Because
                // the tolerance is this tight, weights built from decimal fractions can fail on
                // rounding alone.
                if (Math.abs(totalWeights + longTermVarianceWeight - 1.0F) > 1E-14)
                {
                    System.String message = "The sum of weights (i.e., the sum of the asset weights and the volatility weight) must be 1.";
                    throw new OptionsException(message);
                }
                // Weight i multiplies the squared log of the ratio between elements i and i + 1.
                // The last weight counts toward the sum check above but is not paired with any
                // return. For example, longTermVariance 0.0001 with weight 0.5, prices [101, 100,
                // 100] and weights [0.3, 0.2, 0] give 0.00005 + 0.3 * ln(1.01)^2. That is about
                // 0.0000797, whose square root is about 0.0089.
                for (int i = 0; i < assetPrices.Length - 1; i++)
                {
                    returnSquared = (double) (returnSquared + (assetsWeights[i] * Math.pow(Math.log(assetPrices[i] / assetPrices[i + 1]), 2.0)));
                }
                return Math.sqrt((double) longTermVarianceWeight * longTermVariance + returnSquared);
            }

            public double ewmaVolatilityEstimate(double decayFactor, double previousVolatilityEstimate, double currentAssetPrice, double previousAssetPrice)
            {
                // Computes sqrt(decayFactor * previous^2 + (1 - decayFactor) * r^2), where r is
                // ln(current / previous price). For example, decayFactor 0.94, a previous estimate
                // of 0.01 and prices 101 and 100 give sqrt(0.000094 + 0.06 * 0.000099), about
                // 0.009997.
                return Math.sqrt((double) decayFactor * Math.pow(previousVolatilityEstimate, 2.0) + (1 - (double) decayFactor) * Math.pow(Math.log((double) currentAssetPrice / (double) previousAssetPrice), 2.0));
            }

            public double ewmaVolatilityEstimateInduction(double decayFactor, double latestVolatilityEstimate, double[] assetPrices, double[] assetDates)
            {
                // The sum starts at index 1, and each term uses the log return from element i - 1
                // to element i of assetPrices.
                int numberOfDataPoints = assetPrices.Length;
                double sigma2 = 0;
                for (int i = 1; i < numberOfDataPoints; i++)
                {
                    // Term i is weighted (1 - decayFactor) * decayFactor^(i - 1), so the lowest
                    // indices get the largest weights. The squared log makes the direction of each
                    // ratio irrelevant.
                    sigma2 = sigma2 + (1 - decayFactor) * Math.pow((double) decayFactor, (double) (i - 1)) * Math.pow(Math.log(assetPrices[i] / assetPrices[i - 1]), 2.0);
                }
                // The seed estimate is squared and weighted by decayFactor raised to the array
                // length. For fewer than two prices, the loop adds nothing and only this term
                // remains.
                return Math.sqrt(sigma2 + Math.pow((double) decayFactor, (double) numberOfDataPoints) * Math.pow((double) latestVolatilityEstimate, 2.0));
            }

            public double returnDuringithDay(double assetPriceAtTimeI, double assetPriceAtTimeIMinusOne)
            {
                // Gives the log return between two prices. For example, 101 over 100 gives about
                // 0.00995.
                return Math.log((double) assetPriceAtTimeI / (double) assetPriceAtTimeIMinusOne);
            }

            public double variance(double[] observations, double[] unrealisedRateOfReturn)
            {
                // Passing the same return array twice turns the weighted covariance into a
                // weighted variance, with observations acting as the weights.
                return covariance(observations, unrealisedRateOfReturn, unrealisedRateOfReturn);
            }

            public double variance(double[] observations)
            {
                // Passing one array as both series gives its population variance. For example, [1,
                // 2, 3] gives 2/3.
                return covariance(observations, observations);
            }

            public double garchVolatilityEstimate(double longTermVariance, double longTermVarianceWeight, double previousEstimateOfVolatility, double previousEstimateOfVolatilityWeight, double spotPriceYesterday, double spotPriceTwoDaysAgo, double spotPriceWeight)
            {
                // The three weights must sum to 1 within 1E-14, just as in the ARCH check.
                if (Math.abs((double) longTermVarianceWeight + previousEstimateOfVolatilityWeight + spotPriceWeight - 1.0F) > 1E-14)
                {
                    System.String message = "The sum of weights associated with the long term variance, previous estimate of the volatility and the asset price should be 1.";
                    throw new OptionsException(message);
                }
                // The variance is the weighted sum of the long-term variance, the squared log
                // return from two days ago to yesterday, and the squared previous estimate. The
                // square root of that sum is returned.
                return Math.sqrt((double) longTermVarianceWeight * longTermVariance + spotPriceWeight * Math.pow(Math.log((double) spotPriceYesterday / (double) spotPriceTwoDaysAgo), 2.0) + previousEstimateOfVolatilityWeight * Math.pow((double) previousEstimateOfVolatility, (double) 2));
            }

            /// <summary>
            /// Computes the sum of observations[i] * (a[i] - Ea) * (b[i] - Eb), where each E is the
            /// observation-weighted sum from expectedReturn. The result is not divided by any
            /// count. Both return arrays must be at least as long as observations. The weighted
            /// means are recomputed on every pass, so the work grows with the square of the length.
            /// </summary>
            private double covariance(double[] observations, double[] spotReturns, double[] unrealisedRateOfReturn)
            {
                double covariance = 0.0F;
                for (int n = observations.Length, i = 0; i <= n - 1; i++)
                {
                    covariance = (double) (covariance + observations[i] * (spotReturns[i] - expectedReturn(observations, spotReturns)) * (unrealisedRateOfReturn[i] - expectedReturn(observations, unrealisedRateOfReturn)));
                }
                return covariance;
            }

            /// <summary>
            /// Computes the population covariance: both means and the final sum are divided by the
            /// number of observations. An empty array gives 0/0, which is NaN. A shorter second
            /// array throws IndexOutOfRangeException.
            /// </summary>
            private double covariance(double[] observations, double[] unrealisedRateOfReturn)
            {
                double covariance = 0.0F;
                double summation = 0.0F;
                double sum = 0.0F;
                int numberOfObservations = observations.Length;
                for (int i = 0; i <= numberOfObservations - 1; i++)
                {
                    summation = (double) (summation + observations[i]);
                    sum = (double) (sum + unrealisedRateOfReturn[i]);
                }
                summation = (double) (summation / numberOfObservations);
                sum = (double) (sum / numberOfObservations);
                for (int i = 0; i <= numberOfObservations - 1; i++)
                {
                    covariance = (double) (covariance + (observations[i] - summation) * (unrealisedRateOfReturn[i] - sum));
                }
                covariance = (double) (covariance / numberOfObservations);
                return covariance;
            }

            /// <summary>
            /// Returns the sum of observations[i] * spotReturns[i] without dividing. It is a true
            /// mean only when the observations sum to 1.
            /// </summary>
            private double expectedReturn(double[] observations, double[] spotReturns)
            {
                int n = observations.Length;
                double expectedReturn = 0.0F;
                for (int i = 0; i <= n - 1; i++)
                {
                    expectedReturn = (double) (expectedReturn + observations[i] * spotReturns[i]);
                }
                return expectedReturn;
            }

            /// <summary>
            /// Uses the same mapping and formula as yearDaysRescaling.
            /// </summary>
            public double volatilityTradingYearDaysRescaling(double estimate, double dataFrequency, int dayCountConvention)
            {
                double yearDays;
                switch (dayCountConvention)
                {
                    case 0:
                        yearDays = 252.0;
                        break;
                    case 1:
                        yearDays = 360.0;
                        break;
                    case 2:
                        yearDays = 365.0;
                        break;
                    default:
                        System.String message = "Invalid annual day count convention. Please refer to the constants specified inside the OptionsConstants class.";
                        throw new OptionsException(message);
                }
                return (double) estimate * Math.sqrt((double) dataFrequency / yearDays);
            }

            /// <summary>
            /// Checks the weights in the same way as the seven-argument overload. Unlike that
            /// overload, it squares spotPrice itself instead of a log ratio of two prices.
            /// </summary>
            public double garchVolatilityEstimate(double longTermVariance, double longTermVarianceWeight, double previousEstimateOfVolatility, double previousEstimateOfVolatilityWeight, double spotPrice, double spotPriceWeight)
            {
                if (Math.abs((double) longTermVarianceWeight + previousEstimateOfVolatilityWeight + spotPriceWeight - 1.0F) > 1E-14)
                {
                    System.String message = "The sum of weights associated with the long term variance,previous estimate of the volatility and the asset price should be 1.";
                    throw new OptionsException(message);
                }
                return Math.sqrt((double) longTermVarianceWeight * longTermVariance + spotPriceWeight * Math.pow((double) spotPrice, (double) 2) + previousEstimateOfVolatilityWeight * Math.pow((double) previousEstimateOfVolatility, (double) 2));
            }

            /// <summary>
            /// Returns the arithmetic mean. An empty array gives 0/0, which is NaN.
            /// </summary>
            private double expectedReturn(double[] observations)
            {
                int n = observations.Length;
                double expectedReturn = 0.0F;
                for (int i = 0; i <= n - 1; i++)
                {
                    expectedReturn = (double) (expectedReturn + observations[i]);
                }
                expectedReturn = (double) (expectedReturn / n);
                return expectedReturn;
            }
        }
    }
}
