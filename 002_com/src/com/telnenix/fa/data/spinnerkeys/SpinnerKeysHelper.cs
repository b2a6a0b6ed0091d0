/*
 * Computes the new price or size after a spinner-key press, with one static method per increment
 * rule. Each method scales the increment by the count and applies it to the current value. It
 * flips the sign only for SpinnerKeyAction.DECREMENTED, so any other action increases the value.
 * The three price methods pass their result through OEUtil.roundPriceUsingRule612AndTickIncrement
 * with the symbol and trade type. The two size methods return a plain int.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.math;

namespace com.telnenix.fa.data.spinnerkeys
{
    public class SpinnerKeysHelper : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(24)]
        public SpinnerKeysHelper()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 186, 126, 136, 135, 104, 112 })]
        public static double getPriceModifiedByFixedAmount(SymbolData symbolData, double currentPrice, SpinnerKeyAction action, Number incrementValue, int incrementCount, TradeType tradeType)
        {
            // Example: a value of 0.05, count 3, DECREMENTED and price 10 give about 9.85 before
            // rounding. A negative value or count reverses the direction.
            BigDecimal intValue = new BigDecimal(incrementValue.doubleValue()).multiply(BigDecimal.valueOf((long)incrementCount));
            if (action == SpinnerKeyAction.DECREMENTED)
            {
                intValue = intValue.negate();
            }
            BigDecimal bigDecimal = BigDecimal.valueOf(currentPrice);
            BigDecimal bigDecimal2 = OEUtil.roundPriceUsingRule612AndTickIncrement(symbolData, tradeType, bigDecimal.add(intValue));
            return bigDecimal2.doubleValue();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 22, 104, 127, 21, 136, 135, 112 })]
        public static double getPriceModifiedByBasisPoints(SymbolData symbolData, double price, SpinnerKeyAction action, Number incrementValue, int count, TradeType tradeType)
        {
            BigDecimal bigDecimal = BigDecimal.valueOf(price);
            // Basis points are ten-thousandths of the price, and abs() makes the step positive so
            // that only the action sets its direction. Example: price 50, 25 points and count 2
            // give 25 / 10000 * 50 * 2 = 0.25, which is 50.25 up or 49.75 down before rounding.
            BigDecimal bigDecimal2 = BigDecimal.valueOf(incrementValue.doubleValue()).divide(BigDecimal.valueOf(10000L)).multiply(bigDecimal).multiply(BigDecimal.valueOf((long)count))
                .abs();
            if (action == SpinnerKeyAction.DECREMENTED)
            {
                bigDecimal2 = bigDecimal2.negate();
            }
            BigDecimal bigDecimal3 = OEUtil.roundPriceUsingRule612AndTickIncrement(symbolData, tradeType, bigDecimal.add(bigDecimal2));
            return bigDecimal3.doubleValue();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            51, 104, 134, 135, 134, 113, 134, 111, 145, 125,
            108, 139, 200, 248, 69, 226, 69, 207, 109, 106,
            136, 169, 109, 242, 24, 236, 107
        })]
        public static double getPriceModifiedByTickIncrement(SymbolData symbolData, double price, SpinnerKeyAction action, Number incrementValue, int count, TradeType tradeType)
        {
            // Moves count times, re-reading the tick size at the current price on each pass, so a
            // move into a different price range uses that range's tick. A count of zero or less
            // returns the price unrounded.
            BigDecimal bigDecimal = BigDecimal.valueOf(price);
            BigDecimal bigDecimal2 = BigDecimal.ZERO;
            int num = 0;
            while (num < count)
            {
                if (symbolData != null)
                {
                    TickIncrementAD tickIncrementAD = (TickIncrementAD)symbolData.getAttribute(3888);
                    if (tickIncrementAD != null)
                    {
                        double num2 = (double)tickIncrementAD.getDoubleValue(bigDecimal.doubleValue());
                        if (num2 > 0.0 && action == SpinnerKeyAction.DECREMENTED)
                        {
                            // When stepping down, the tick is looked up again a tenth of a tick
                            // below the price. Example: price 1.00 with tick 0.01 is looked up at
                            // 0.999, so any smaller tick that applies below 1.00 is used.
                            double num3 = num2 * java.lang.Math.pow(10.0, -1.0);
                            double num4 = bigDecimal.doubleValue() - num3;
                            num2 = (double)tickIncrementAD.getDoubleValue(num4);
                        }
                        bigDecimal2 = BigDecimal.valueOf(num2);
                    }
                }
                // With no symbol data, no tick attribute, or a tick of zero or less, the step
                // falls back to 0.01.
                if (bigDecimal2.compareTo(BigDecimal.ZERO) <= 0)
                {
                    bigDecimal2 = BigDecimal.valueOf(0.01);
                }
                BigDecimal bigDecimal3 = BigDecimal.valueOf(incrementValue.doubleValue());
                // The tick is scaled by incrementValue, so a value of 2 with a tick of 0.05 moves
                // 0.10 on each pass.
                BigDecimal bigDecimal4 = bigDecimal2.multiply(bigDecimal3);
                if (action == SpinnerKeyAction.DECREMENTED)
                {
                    bigDecimal4 = bigDecimal4.negate();
                }
                BigDecimal bigDecimal5 = BigDecimal.valueOf(bigDecimal.doubleValue());
                // Rounding on each pass means the next tick lookup uses the rounded price.
                bigDecimal = OEUtil.roundPriceUsingRule612AndTickIncrement(symbolData, tradeType, bigDecimal5.add(bigDecimal4));
                num++;
            }
            return bigDecimal.doubleValue();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 109, 121, 136, 135, 104, 104 })]
        public static int getSizeModifiedByFixedAmount(int size, SpinnerKeyAction action, Number incrementValue, int count)
        {
            // intValue drops any fraction of the increment, so 2.7 counts as 2. The sum is exact,
            // but the final intValue keeps only the low 32 bits if the sum leaves the int range.
            BigInteger bigInteger = BigInteger.valueOf((long)incrementValue.intValue()).multiply(BigInteger.valueOf((long)count));
            if (action == SpinnerKeyAction.DECREMENTED)
            {
                bigInteger = bigInteger.negate();
            }
            BigInteger bigInteger2 = BigInteger.valueOf((long)size);
            BigInteger bigInteger3 = bigInteger2.add(bigInteger);
            return bigInteger3.intValue();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 64, 102, 127, 6, 136, 135, 136, 104, 168
        })]
        public static int getSizeModifiedByPercentage(int size, SpinnerKeyAction action, Number incrementValue, int count)
        {
            BigDecimal bigDecimal = BigDecimal.ONE;
            // The size is multiplied by 1 plus or minus the percent times the count, and intValue
            // cuts the fraction toward zero. Example: size 200, 10 percent and count 2 give 240 up
            // or 160 down. With count 11 down, the factor is -0.1 and the result is -20, since no
            // lower bound is applied.
            BigDecimal bigDecimal2 = BigDecimal.valueOf(incrementValue.doubleValue()).divide(BigDecimal.valueOf(100L)).multiply(BigDecimal.valueOf((long)count));
            if (action == SpinnerKeyAction.DECREMENTED)
            {
                bigDecimal2 = bigDecimal2.negate();
            }
            bigDecimal = bigDecimal.add(bigDecimal2);
            BigDecimal bigDecimal3 = BigDecimal.valueOf((long)size);
            BigDecimal bigDecimal4 = bigDecimal3.multiply(bigDecimal);
            return bigDecimal4.intValue();
        }
    }
}
