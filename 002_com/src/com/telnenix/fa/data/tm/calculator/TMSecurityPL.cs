/*
 * Computes a security P&L value by adding the day P&L from DayPLCalculator to a double read from
 * the order message under the requested field ID, after passing that double through
 * CurrencyCalculators.calculateCurrency with a US-dollar source currency and the symbol's currency
 * key. When the message lacks that field, only the day P&L is returned.
 */
using System;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.currency;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMSecurityPL : AbstractCalculator
	{
		private Optional<double?> normalizedAssetValue(double value, string fromCurrency, string currencyID, string symbol)
		{
			Optional<double?> calculateCurrency = CurrencyCalculators.calculateCurrency(value, fromCurrency, currencyID, symbol, Optional.absent());
			return calculateCurrency;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double dayPlValue = DayPLCalculator.dayPlValue(calculatorProvider);
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			OEFieldDouble field = orderMessage.getDouble(fid.ID);
			if (field == null)
			{
				return CalculatorValues.doubleValue(fid, dayPlValue);
			}
			double value = field.Double;
			// get the US currency
			com.telnenix.fa.data.oe.currencies.Currency currency = com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByID("usd_key");
			// Falls back to the literal "USD" when no currency is registered under the "usd_key"
			// ID.
			string fromCurrency = null == currency ? "USD" : currency.Name; // USD
			SymbolData cpSymbolData = calculatorProvider.getSymbolData();
			string currencyID = CurrencyCalculators.getCurrencyKey(cpSymbolData);
			string symbol = CurrencyCalculators.getSymbolName(cpSymbolData);

			Optional<double?> securityPL = normalizedAssetValue(value, fromCurrency, currencyID, symbol);
			// If the currency calculation comes back absent, or(value) substitutes the raw field
			// value, so the result is then the day P&L plus the unconverted amount.
			double result = dayPlValue + (securityPL.or(value)).Value;

			return CalculatorValues.doubleValue(fid, result);
		}
	}
}
