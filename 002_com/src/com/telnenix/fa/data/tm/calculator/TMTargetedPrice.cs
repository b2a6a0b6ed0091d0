/*
 * Produces a targeted price for a single order provider or for a group of them. For one provider,
 * calculateComponentValue calls isNumericTargetedPrice. It then returns either the price that
 * calculateTargetedPrice picks for the provider's Domain or the text "MKT". A composite uses its
 * targets when present and its orders otherwise. A single entry is handled like one provider, and
 * several are combined by calculateAverageTargetedPrice into a share-weighted mean.
 * GetDomainSwitchMap supplies a cached table that turns a Domain into the case number the switch
 * uses.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

using cli = System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMTargetedPrice : global::com.telnenix.fa.data.tm.calculator.AbstractCalculator
	{
		
		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMTargetedPrice()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 180, 104, 104, 6, 193, 105, 121, 22, 161 })]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			// Targets win whenever hasTargets is true, and orders are used only as the fallback.
			global::java.lang.Iterable targets = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			// With exactly one entry the result follows the component path, including its "MKT"
			// text and display price base. Zero or several entries go to the average, and an empty
			// set averages to 0.
			if (global::com.google.common.collect.Iterables.size(targets) == 1)
			{
				return calculateComponentValue(fid, (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)targets.iterator().next());
			}
			global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
			return new global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(calculateAverageTargetedPrice(targets)));
		}
		
		[LineNumberTable(new byte[] { 159, 171, 109, 126, 11, 161 })]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue result;
			// An order that fails the numeric check is shown as the text "MKT" rather than as 0.
			if (isNumericTargetedPrice(calculatorProvider.getOrderMessage()))
			{
				global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
				// This value carries the display price base from Calculators.getDisplayPriceBase,
				// while the averaged composite value is built without one.
				result = new global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(calculateTargetedPrice(calculatorProvider)), com.telnenix.fa.data.tm.calculator.Calculators.getDisplayPriceBase(calculatorProvider));
			}
			else
			{
				result = new global::com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, "MKT");
			}
			return result;
		}

        /// <summary>
        /// Returns true only when long field 27 is present and double field 61 is present and
        /// nonzero. A missing field 27 gives false even when a price exists.
        /// </summary>
        internal static bool isNumericTargetedPrice(global::com.telnenix.fa.data.oe.OrderMessage msg)
        {
            int num = 0;
            global::com.telnenix.fa.data.oe.OEFieldDouble msgf = msg.getDouble(61);
            global::com.telnenix.fa.data.oe.OEFieldLong msgf2 = msg.getLong(27);
            bool result;
            if (msgf2 == null)
            {
                result = false;
            }
            else
            {
                if (msgf != null && msgf.getDouble() != 0f)
                {
                    num = 1;
                }
                result = (num != 0);
            }
            return result;
        }
        
		/// <summary>
		/// Returns the share-weighted mean of the targeted prices. Providers with a non-numeric or
		/// zero targeted price are skipped and add nothing to the share total. Example: a price of
		/// 10 with 100 shares and 12 with 300 shares give (1000 + 3600) / 400 = 11.5.
		/// </summary>
		[LineNumberTable(new byte[] { 80, 102, 134, 149, 141, 162, 105, 139, 104, 138, 231, 51, 235, 80 })]
		internal static double calculateAverageTargetedPrice(global::java.lang.Iterable calculatorProviders)
		{
			double num = 0f;
			double d = 0f;
			global::java.util.Iterator enumerator = calculatorProviders.iterator();
            while (enumerator.hasNext())
            {
			    global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider current = (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)enumerator.next();
			    if (!isNumericTargetedPrice(current.getOrderMessage()))
			    {
			    }
				else
			    {
				    double num2 = calculateTargetedPrice(current);
				    if (num2 == 0f)
				    {
				    }
				    else
				    {
					    int num3 = global::com.telnenix.fa.data.tm.calculator.SharesCalculator.sharesValue(current);
					    num = num + num2 * (double)num3;
					    d += (double)num3;
				    }
			    }
		    }
			// When no provider qualified, the share total is 0 and averageTargetedPrice returns 0.
			return averageTargetedPrice(num, d);
		}
		
		[LineNumberTable(new byte[] { 10, 103, 103, 69, 191, 1, 137, 169 })]
		internal static double calculateTargetedPrice(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage msg = calculatorProvider.getOrderMessage();
			global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			double result;
			// The switch uses the mapped case number, not the ordinal itself. A Domain left out of
			// the map reads 0 and takes the default.
			switch (com.telnenix.fa.data.tm.calculator.TMTargetedPrice.GetDomainSwitchMap()[domain.ordinal()])
			{
			// The map gives case 1 for TargetValue, which takes the raw price from field 61.
			case 1:
				result = messageTargetedPrice(msg);
				break;
			// The map gives case 4 for OrderPendingValue, which returns the price only while the
			// order still has pending quantity.
			case 4:
				result = pendingTargetedPrice(msg);
				break;
			// OrderValue (case 2), OrderPositionValue (case 3), SyntheticValue (case 5) and
			// unmapped domains give 0, which calculateAverageTargetedPrice then skips.
			case 2:
			case 3:
			default:
				result = 0f;
				break;
			}
			return result;
		}
		
		/// <summary>
		/// Returns field 61 as a double, or 0 when the field is absent.
		/// </summary>
		[LineNumberTable(new byte[] { 51, 102, 105, 131, 136 })]
		internal static double messageTargetedPrice(global::com.telnenix.fa.data.oe.OrderMessage msg)
		{
			double result = 0f;
			global::com.telnenix.fa.data.oe.OEFieldDouble msgf = msg.getDouble(61);
			if (msgf != null)
			{
				result = (double)msgf.getDouble();
			}
			return result;
		}
		
		/// <summary>
		/// Returns 0 when the pending quantity is zero or below, when field 27 is missing, or when
		/// its integer is anything other than 1 or 10. Otherwise it returns messageTargetedPrice.
		/// </summary>
		[LineNumberTable(new byte[] { 62, 103, 139, 105, 137, 102, 103, 100, 133, 136 })]
		internal static double pendingTargetedPrice(global::com.telnenix.fa.data.oe.OrderMessage o)
		{
			long num = global::com.telnenix.fa.data.tm.calculator.quantity.PendingQuantityCalculator.orderPendingQuantity(o);
			double result;
			if (num <= 0L)
			{
				result = 0f;
			}
			else
			{
				com.telnenix.fa.data.oe.OEFieldLong msgf = o.getLong(27);
				if (msgf == null)
				{
					result = 0f;
				}
				else
				{
					double num2 = 0f;
					int integer = msgf.getInteger();
					if (integer == 1 || integer == 10)
					{
						num2 = (double)messageTargetedPrice(o);
					}
					result = num2;
				}
			}
			return result;
		}
		
		/// <summary>
		/// A share total of 0 or below returns 0 instead of dividing, e.g. (4600, 400) gives 11.5
		/// but (4600, 0) gives 0.
		/// </summary>
		internal static double averageTargetedPrice(double totalTargetedPrice, double sizeAggregation)
		{
			return (!(sizeAggregation > 0f)) ? 0f : (totalTargetedPrice / sizeAggregation);
		}
		
		/// <summary>
		/// Returns string.Empty when field 27 is missing. Otherwise
		/// OEFieldOrderType.mapOrderTypeName turns its integer into a name.
		/// </summary>
		[LineNumberTable(new byte[] { 0, 135, 105, 137 })]
		internal static string calculateTargetedPriceType(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage msg = calculatorProvider.getOrderMessage();
			global::com.telnenix.fa.data.oe.OEFieldLong msgf = msg.getLong(27);
			string result;
			if (msgf == null)
			{
				result = string.Empty;
			}
			else
			{
				result = global::com.telnenix.fa.data.oe.OEFieldOrderType.mapOrderTypeName(msgf.getInteger());
			}
			return result;
		}
		
		/// <summary>
		/// Builds the Domain-to-case table once and caches it in domainSwitchMap, and later calls
		/// return the cached array. The array is sized by Domain.values(), so every ordinal has a
		/// slot, and slots not set below stay 0.
		/// </summary>
		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetDomainSwitchMap()
		{
			int[] result = TMTargetedPrice.domainSwitchMap;
			if (result != null)
			{
				return result;
			}
			int[] array = new int[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.values().Length];
			// Each assignment has its own try, so a NoSuchFieldError for one Domain constant
			// leaves only that slot at 0 while the rest are still filled. Any other exception is
			// rethrown.
			try
			{
				array[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			}
			catch (global::System.Exception ex2)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			}
			catch (global::System.Exception ex3)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			}
			catch (global::System.Exception ex4)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			}
			catch (global::System.Exception ex5)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex5, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return TMTargetedPrice.domainSwitchMap = array;
		}
		
		/// <summary>
		/// Stays null until the first GetDomainSwitchMap call fills it.
		/// </summary>
		private static int[] domainSwitchMap;
	}
}
