/*
 * Builds one FXRate per leg of a multi-leg spread, converting each leg's currency into the
 * spread's base currency. It also checks whether a spread carries the currency attributes that
 * conversion needs. buildRatesFor first asks the spread for a fixed rate, and when that throws it
 * reads the exception message to choose an FX symbol to subscribe to. Subscribing rates are
 * started at once, so the returned list, in leg order, can hold rates still awaiting a value.
 */
using System;

using com;

using com.google.common.@base;

using com.telnenix.fa.data.common;
using com.telnenix.fa.data.dob.mls.fx;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.data.syntheticSymbol.multileg;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.fa.msg;

using ikvm.@internal;

using java.lang;

using java.util;

using Ccy = com.telnenix.fa.msg.FxTrading.Ccy;

namespace com.telnenix.fa.data.dob.mls.fx
{
	
	public class FXRates : System.Object
{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public static global::java.util.List buildRatesFor(com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread)
		{
			ArrayList rates = com.google.common.collect.Lists.newArrayList();
			var baseCurrency = (string) spread.getAttribute("Base_Ccy");
			for (int legIndex = 0; legIndex < spread.getLegCount(); ++legIndex)
			{
				var legCurrency = (string) spread.getAttribute(legIndex,"Ccy");
				
				try
				{
					// Success yields a static rate; any exception falls through to the switch on
					// its message below.
					var rate = spread.getFxRate(legIndex, legCurrency, baseCurrency);
					var staticRate = new FXRate.FXRateStatic(legCurrency, rate);
					rates.add(staticRate);
				}
				catch (System.Exception e)
				{
					switch (java.lang.Throwable.instancehelper_getMessage(e))
					{
						// Subscribes directly to the leg-to-base symbol with the default pricing
						// factor of 1.0.
						case "LEG_TO_BASE":
							var symbol = Ccy.buildSubscription(legCurrency, baseCurrency);
							var persistentRate = new FXRate.FXRateSubscribing(legIndex, legCurrency, symbol);
							persistentRate.startFXQuery();
							
							rates.add(persistentRate);
							break;
						case "LEGS_DEPENDENT_CCY_TO_BASE":
							var currencyByID = Currencies.getCurrencyByID(legCurrency);
							// The leg currency is pegged to another currency at a fixed ratio, so
							// the subscription is to that currency against the base. The ratio
							// becomes the divisor: with ratio 2, a received 1.5 becomes 0.75000.
							// The rate's ccy is the dependent currency, which is what invertRate
							// then sees.
							symbol = Ccy.buildSubscription(currencyByID.getDependentCurrency(), baseCurrency);
							var pricingFactor = MultiLegEntity.getBigDecimal(currencyByID.getDependentFixedRatio().doubleValue());
							persistentRate = new FXRate.FXRateSubscribing(legIndex, currencyByID.getDependentCurrency(), symbol, pricingFactor);
							persistentRate.startFXQuery();
							
							rates.add(persistentRate);
							break;
						case "LEG_TO_BASES_DEPENDENT_CCY":
							currencyByID = Currencies.getCurrencyByID(baseCurrency);
							symbol = Ccy.buildSubscription(legCurrency, currencyByID.getDependentCurrency());
							// Here the base is pegged instead, and the divisor is the reciprocal
							// of its ratio: ratio 2 gives factor 0.5, so a received 1.5 becomes
							// 3.00000.
							pricingFactor = MultiLegEntity.getBigDecimal(1.0f/currencyByID.getDependentFixedRatio().doubleValue());
							persistentRate = new FXRate.FXRateSubscribing(legIndex, legCurrency, symbol, pricingFactor);
							persistentRate.startFXQuery();
							
							rates.add(persistentRate);
							break;
						// No rate is added for these messages or any unknown one, so the size
						// check below throws for this leg.
						case "SYMBOL_NOT_RESOLVED":
						case "CCY_NOT_SUPPORTED":
							break;
						default:
							break;
					}
				}
				
				// Each leg must add exactly one rate. For example, if leg 2 adds none, size stays
				// 2 instead of 3 and the build throws.
				if (rates.size() != legIndex + 1)
				{
					var errText = "couldn't find " + legCurrency + " rate for leg #" + legIndex;
					throw new java.lang.IllegalStateException(errText);
				}
			}
			return rates;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static System.Boolean hasRateData(com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread, int legNumber)
		{
			// Throws IllegalArgumentException for legNumber below 0 or at or above the leg count.
			com.google.common.@base.Preconditions.checkArgument((legNumber >= 0 && legNumber < spread.getLegCount()), (System.Object) ("invalid leg number: " + legNumber));
			System.Object currency = spread.getAttribute(legNumber, "Ccy");
			// False when the leg's currency attribute is missing, is not a string, or is not known
			// to Ccy.getCcy.
			return currency is System.String && Ccy.getCcy((System.String) currency) != null;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static bool hasRateData(MultiLegSpread spread)
		{
			com.google.common.@base.Preconditions.checkNotNull(spread);
			// A missing or non-string base currency makes the whole spread lack rate data. With a
			// string base and zero legs, the loop is skipped and the result is true.
			if (spread.getAttribute("Base_Ccy") is string)
			{
				for (int i = 0; i < spread.getLegCount(); i++)
					if (!hasRateData(spread, i))
						return false;
				return true;
			}
			return false;
		}
	}
}
