/*
 * Reads the country code from the provider's symbol data and wraps it, with the field id, in a
 * string calculator value.
 */
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
    /// <summary>
    /// The Class CBEntryValueCountryCalculator.
    /// </summary>
    public class CBEntryValueCountryCalculator : AbstractCalculator
    {
        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            // Stays null, and null is returned, when the provider has no symbol data or when the
            // country code is null or empty.
            StringCalculatorValue value = null;
            SymbolData symbolData = calculatorProvider.getSymbolData();
            if (symbolData != null)
            {
                string countryCode = symbolData.getCountryCode();
                if (countryCode != null && countryCode.Length > 0)
                {
                    value = new StringCalculatorValue(fid, countryCode);
                }
            }
            return value;
        }
    }
}
