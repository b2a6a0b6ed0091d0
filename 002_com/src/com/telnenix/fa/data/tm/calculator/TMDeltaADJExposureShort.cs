/*
 * Computes the short-side delta-adjusted exposure of one order. For options, only certain trade
 * type and open/close pairs count. For those, the exposure from ExposureLongOrShortCalculator is
 * scaled by the absolute delta found in the position's symbol data and rounded. Future options
 * yield NaN. Other instruments take the plain exposure for trade types 2 and 3 and zero otherwise.
 * The static method is shared with the gross calculator, calculateComponentValue maps NaN to "NA",
 * and composite values are summarized over the orders or default to 0.0.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

using DeltaADField = com.telnenix.fa.data.oc.fields.DeltaAD;
using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
using SymbolData = com.telnenix.fa.data.SymbolData;
using Util = com.telnenix.util.Util;
namespace com.telnenix.fa.data.tm.calculator
{
	
	
	/// <summary>This calculates the short representation of DeltaAdjustedExposure field which is
	/// Delta of sell side Exposure.
	/// </summary>
	public class TMDeltaADJExposureShort:AbstractCalculator
	{
		
		/// <summary> The value of the delta attribute of a position.</summary>
		internal static double getDeltaAttributeValue(SymbolData position)
		{
			DeltaADField deltaAD = (DeltaADField) Calculators.sadValue(3870, position);
			// A missing delta attribute counts as zero, which makes any option exposure scaled by
			// it zero as well.
			if (deltaAD == null)
			{
				return 0D;
			}
			else
			{
				double deltaValue = deltaAD.getDoubleValue();
				return deltaValue;
			}
		}
		
		public static double DeltaAdjExposureShort(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// Zero is the result for every case not matched below, for example an option whose
			// trade type and open/close pair does not qualify.
			double adjustedExposure = 0D;
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			int tradeType = orderMessage.getTradeType();
			// -1 stands for an absent field 378. It equals neither 0 (opening) nor 1 (closing), so
			// such an option never qualifies and yields zero.
			int openClose = - 1;
			OEFieldLong openCloseData = orderMessage.getLong(378);
			if (openCloseData != null)
			{
				openClose = openCloseData.getInteger();
			}
			if (orderMessage.isOption())
			{
				bool isOptionLongButNotClosing;
				switch (tradeType)
				{
					// Trade types 1 and 99 qualify only together with openClose 0.
					case 1:
					case 99:
						isOptionLongButNotClosing = true;
						break;
					default:
						isOptionLongButNotClosing = false;
						break;
				}
				bool isOpening = (openClose == 0) ? true : false;
				bool isOptionShortButNotOpening;
				switch (tradeType)
				{
					default: 
						isOptionShortButNotOpening = false;
						break;
					
					// Trade types 2 and 3 qualify only together with openClose 1.
					case 2:
					case 3:
						isOptionShortButNotOpening = true;
						break;
				}
				bool isClosing = (openClose == 1) ? true : false;
				// Example: trade type 2 with openClose 1 qualifies, but trade type 2 with
				// openClose 0 leaves the result at zero.
				if ((isOptionLongButNotClosing && isOpening) || (isOptionShortButNotOpening && isClosing))
				{
					SymbolData matchingSymbol = calculatorProvider.getSymbolData();
					double deltaAttribute = getDeltaAttributeValue(matchingSymbol);
					double amountOfExposure = exposure(calculatorProvider);
					// Only the sign of the delta is dropped; the exposure keeps its own sign. For
					// example, delta -0.45 and exposure 1000 give 450, passed to Util.strictRound
					// with 4.
					adjustedExposure = Util.strictRound(System.Math.Abs(deltaAttribute) * amountOfExposure, 4);
				}
			}
            else if (orderMessage.isFutureOption())
            {
                // Option is tested before future option, so only messages that fail isOption reach
                // this branch. NaN here becomes "NA" in calculateComponentValue.
                adjustedExposure = Double.NaN;
            }
			else
			{
                // Non-option trade types 2 and 3 take the exposure unscaled by any delta; every
                // other trade type stays at zero.
                switch (orderMessage.getTradeType())
                {
                    case 2:
                    case 3:
                        adjustedExposure = exposure(calculatorProvider);
                        break;
                }
			}
			
			return adjustedExposure;
		}
		
		
		/// <summary>Uses the ExposureLongOrShortCalculator exposure method
		/// </summary>
		/// <param name="calculatorProvider">
		/// </param>
		/// <returns> the calculated exposure.
		/// </returns>
		public static double exposure(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			return ExposureLongOrShortCalculator.exposure(calculatorProvider);
		}
		
		public TMDeltaADJExposureShort()
		{
		}
		
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			java.lang.Iterable calculatorProviders = compositeProvider.getOrders();
			if (!com.google.common.collect.Iterables.isEmpty(calculatorProviders))
				return getSummaryValue(fid, calculatorProviders);
			else
                return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0D));
		}
		
		
		/// <summary> Creates a DoubleCalculatorValue for the CBField.</summary>
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			double value = DeltaAdjExposureShort(calculatorProvider);
			if (System.Double.IsNaN(value))
				return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, "NA");
			else
				return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}
	}
}
