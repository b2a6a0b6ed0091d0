using System;
using priretec.lib.calendar.cities;

namespace priretec.lib.finance.options 
{
	[Serializable]
	public class ImpliedVolatility {

		/// <summary>
		/// Every public method delegates to this one stateless solver, created once per instance.
		/// </summary>
		private ImpliedVolatilityImplementation reference;

		/// <remarks>
		/// A default constructor for ImpliedVolatility
		/// </remarks>
		public ImpliedVolatility()
		{
			reference = new ImpliedVolatilityImplementation();
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <link>priretec.lib.finance.options.Call</link> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callVolatility(double s, double x, double r, double t, double callPrice)
		{
			return reference.callVolatility(s, x, r, t, callPrice);
		}
		
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putVolatility(double s, double x, double r, double t, double putPrice)
		{
			return reference.putVolatility(s, x, r, t, putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callVolatility(double s, double x, double r, java.util.Date tradeDate, java.util.Date expiryDate, double callPrice, priretec.lib.calendar.BusinessCalendar bc)
		{
			// Converts the trade and expiry dates to years through the business calendar before
			// solving. The time therefore follows bc's conventions rather than calendar days.
			return reference.callVolatility(s, x, r, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), callPrice);
		}
		
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putVolatility(double s, double x, double r, java.util.Date tradeDate, java.util.Date expiryDate, double putPrice, priretec.lib.calendar.BusinessCalendar bc)
		{			
			// Same date-to-years conversion as the call overload.
			return reference.putVolatility(s, x, r, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the option, expressed as a fraction.
		/// For example, for an equivalent option on a foreign currency <code>y</code> will 
		/// be the risk-free interest rate on that currency.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callWithYieldVolatility(double s, double x, double r, double y, double t, double callPrice)
		{
			return reference.callWithYieldVolatility(s, x, r, y, t, callPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the option, expressed as a fraction.
		/// For example, for an equivalent option on a foreign currency <code>y</code> will 
		/// be the risk-free interest rate on that currency.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callWithYieldVolatility(double s, double x, double r, double y, java.util.Date tradeDate, java.util.Date expiryDate, double callPrice, priretec.lib.calendar.BusinessCalendar bc)
		{
			return reference.callWithYieldVolatility(s, x, r, y, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), callPrice);
		}
		
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the option, expressed as a fraction.
		/// For example, for an equivalent option on a foreign currency <code>y</code> will 
		/// be the risk-free interest rate on that currency.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putWithYieldVolatility(double s, double x, double r, double y, java.util.Date tradeDate, java.util.Date expiryDate, double putPrice, priretec.lib.calendar.BusinessCalendar bc)
		{			
			return reference.putWithYieldVolatility(s, x, r, y, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the option, expressed as a fraction.
		/// For example, for an equivalent option on a foreign currency <code>y</code> will 
		/// be the risk-free interest rate on that currency.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putWithYieldVolatility(double s, double x, double r, double y, double t, double putPrice)
		{
			return reference.putWithYieldVolatility(s, x, r, y, t, putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option on an index
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the index, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callOnIndexVolatility(double s, double x, double r, double y, java.util.Date tradeDate, java.util.Date expiryDate, double callPrice, priretec.lib.calendar.BusinessCalendar bc)
		{
			return reference.callOnIndexVolatility(s, x, r, y, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), callPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option on an index.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the index, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callOnIndexVolatility(double s, double x, double r, double y, double t, double callPrice)
		{
			return reference.callOnIndexVolatility(s, x, r, y, t, callPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option on an index.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the index, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putOnIndexVolatility(double s, double x, double r, double y, java.util.Date tradeDate, java.util.Date expiryDate, double putPrice, priretec.lib.calendar.BusinessCalendar bc)
		{			
			return reference.putOnIndexVolatility(s, x, r, y, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option on an index.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the index, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putOnIndexVolatility(double s, double x, double r, double y, double t, double putPrice)
		{
			return reference.putOnIndexVolatility(s, x, r, y, t, putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option on a currency.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the currency, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callOnCurrencyVolatility(double s, double x, double r, double y, java.util.Date tradeDate, java.util.Date expiryDate, double callPrice, priretec.lib.calendar.BusinessCalendar bc)
		{
			return reference.callOnCurrencyVolatility(s, x, r, y, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), callPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option on a currency.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the currency, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callOnCurrencyVolatility(double s, double x, double r, double y, double t, double callPrice)
		{
			return reference.callOnCurrencyVolatility(s, x, r, y, t, callPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option on a currency.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the currency, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putOnCurrencyVolatility(double s, double x, double r, double y, java.util.Date tradeDate, java.util.Date expiryDate, double putPrice, priretec.lib.calendar.BusinessCalendar bc)
		{			
			return reference.putOnCurrencyVolatility(s, x, r, y, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), putPrice);
		}

		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option on a currency.
		/// </remarks>
		/// <param name="s">
		/// The price of the underlying instrument.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="y">
		/// The value of the annual income generated by the currency, expressed as a fraction.
		/// For example, for an option on a foreign currency the figure would be the risk-free
		/// interest rate on that currency.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putOnCurrencyVolatility(double s, double x, double r, double y, double t, double putPrice)
		{
			return reference.putOnCurrencyVolatility(s, x, r, y, t, putPrice);
		}

		/// <seealso cref="priretec.lib.finance.options.Call.callOnFutures(double, double, double, double, double, double) Call.callOnFutures(double, double, double, double, double, double)"/>
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option on a futures contract.
		/// </remarks>
		/// <param name="f">
		/// The price of the futures contract.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="tradeDate">
		/// The date that the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callOnFuturesVolatility(double f, double x, double r, java.util.Date tradeDate, java.util.Date expiryDate, double callPrice, priretec.lib.calendar.BusinessCalendar bc)
		{
			// Futures variant of the date overload; f is the futures price, not the spot.
			return reference.callOnFuturesVolatility(f, x, r, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), callPrice);
		}

		/// <seealso cref="priretec.lib.finance.options.Call.callOnFutures(double, double, double, double, double, double) Call.callOnFutures(double, double, double, double, double, double)"/>
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Call">Call</see> option on a futures contract.
		/// </remarks>
		/// <param name="f">
		/// The price of the futures contract.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="callPrice">
		/// The current market price of the call option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double callOnFuturesVolatility(double f, double x, double r, double t, double callPrice)
		{
			return reference.callOnFuturesVolatility(f, x, r, t, callPrice);
		}

		/// <seealso cref="priretec.lib.finance.options.Put.putOnFutures(double, double, double, double, double, double) Put.putOnFutures(double, double, double, double, double, double)"/>
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option on a futures contract.
		/// </remarks>
		/// <param name="f">
		/// The price of the futures contract.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="t">
		/// The time from now to expiry of the option, nominated in years. 
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putOnFuturesVolatility(double f, double x, double r, double t, double putPrice)
		{
			return reference.putOnFuturesVolatility(f, x, r, t, putPrice);
		}
		
		/// <seealso cref="priretec.lib.finance.options.Put.putOnFutures(double, double, double, double, double, double) Put.putOnFutures(double, double, double, double, double, double)"/>
		/// <remarks>
		/// Method to calculate implied volatility of 
		/// <see cref="priretec.lib.finance.options.Put">Put</see> option on a futures contract.
		/// </remarks>
		/// <param name="f">
		/// The price of the futures contract.
		/// </param>
		/// <param name="x">
		/// The exercise price of the option.
		/// </param>
		/// <param name="r">
		/// The annual risk-free interest rate, nominated as a fraction.
		/// </param>
		/// <param name="tradeDate">
		/// The date the option was traded.
		/// </param>
		/// <param name="expiryDate">
		/// The expiry date of the option.
		/// </param>
		/// <param name="putPrice">
		/// The current market price of the put option, nominated in the same units as the 
		/// underlying instrument. For example, if the value of the underlying instrument
		/// is in USD then the price of the option would also be in USD.
		/// </param>
		/// <returns>
		/// Returns the implied volatility of the option, nominated as a fraction.
		/// </returns> 
		public virtual double putOnFuturesVolatility(double f, double x, double r, java.util.Date tradeDate, java.util.Date expiryDate, double putPrice, priretec.lib.calendar.BusinessCalendar bc)
		{
			// Date-based futures put, converted to years the same way before solving.
			return reference.putOnFuturesVolatility(f, x, r, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(tradeDate, expiryDate, bc), putPrice);
		}


	// implementation details

		[Serializable]
		internal sealed class ImpliedVolatilityImplementation {

			/// <summary>
			/// Tolerance in volatility units; 1e-05 is 0.001 percentage points. Every public entry
			/// point passes it with an iteration cap of 100.
			/// </summary>
			private const double EPS = 1e-05;

			internal ImpliedVolatilityImplementation() {}

			/// <summary>
			/// The plain call is the yield case with y = 0, so exp(-y*t) is 1 and the underlying is
			/// not discounted.
			/// </summary>
			public double callVolatility(double s, double x, double r, double t, double callPrice)
			{
				return riddersCall(EPS, 100, 0, s, x, r, t, callPrice);
			}

			/// <summary>
			/// The plain put is the yield case with y = 0.
			/// </summary>
			public double putVolatility(double s, double x, double r, double t, double putPrice)
			{
				return riddersPut(EPS, 100, 0, s, x, r, t, putPrice);
			}

			public double callWithYieldVolatility(double s, double x, double r, double y, double t, double callPrice)
			{
				return riddersCall(EPS, 100, y, s, x, r, t, callPrice);
			}

			public double putWithYieldVolatility(double s, double x, double r, double y, double t, double putPrice)
			{
				return riddersPut(EPS, 100, y, s, x, r, t, putPrice);
			}

			/// <summary>
			/// Index options use exactly the same path as the yield options; y is the index's
			/// income rate.
			/// </summary>
			public double callOnIndexVolatility(double s, double x, double r, double y, double t, double callPrice)
			{
				return riddersCall(EPS, 100, y, s, x, r, t, callPrice);
			}

			public double putOnIndexVolatility(double s, double x, double r, double y, double t, double putPrice)
			{
				return riddersPut(EPS, 100, y, s, x, r, t, putPrice);
			}

			/// <summary>
			/// Currency options also share the yield path; y is the foreign currency's risk-free
			/// rate.
			/// </summary>
			public double callOnCurrencyVolatility(double s, double x, double r, double y, double t, double callPrice)
			{
				return riddersCall(EPS, 100, y, s, x, r, t, callPrice);
			}

			public double putOnCurrencyVolatility(double s, double x, double r, double y, double t, double putPrice)
			{
				return riddersPut(EPS, 100, y, s, x, r, t, putPrice);
			}

			/// <summary>
			/// Futures use their own pricing function with no yield term, because the futures price
			/// F is discounted along with the strike.
			/// </summary>
			public double callOnFuturesVolatility(double f, double x, double r, double t, double callPrice)
			{
				return riddersFuturesCall(EPS, 100, f, x, r, t, callPrice);
			}

			public double putOnFuturesVolatility(double f, double x, double r, double t, double putPrice)
			{
				return riddersFuturesPut(EPS, 100, f, x, r, t, putPrice);
			}
	
			/// <remarks>
			/// A 2 dimension root implied volatility routine to derive the 
			/// implied volatility of all options except those based on futures
			/// contracts.
			/// </remarks>
			private double riddersCall(double precision, long itmax, double y, double s, double x, double r, double t, double callPrice) 
			{
				// The lower end is a volatility of zero. The pricing function divides by v inside
				// CurrencyD1 and CurrencyD2 unless those guard it, so the value at zero depends on
				// that code.
				double zl = 0;					// a possible range
				// The upper end is 5, a volatility of 500 percent, which matches the range named
				// in the exception text.
				double zh = 5;					// a possible range
				double fl = callWithYield(y, s, x, r, zl, t, callPrice);
				double fh = callWithYield(y, s, x, r, zh, t, callPrice);		
				double xx = zl;					// must initialise before use due to Java restriction
				double ans = xx;
				long it = 0;
		
	 			// The call price less its model value at the two ends of the range must differ in
	 			// sign for a root to be bracketed. Equal signs mean the market price lies outside
	 			// what volatilities from zl to zh can give, and that raises OptionsException.
	 			if ((fl > 0 && fh > 0 ) || (fl < 0 && fh < 0 ) ) 
				{
					// The message names 0 to 500 percent for every search, although the put search
					// spans 0 to 1000 percent.
					throw new OptionsException("The implied volatility of the option must lie in the range from 0 to 500 percent. If you require a range outside these values then please contact us and we will be happy to provide a custom build with your required range of possible implied volatilities.");
				} 
				else if ((fl > 0 && fh < 0) || (fl < 0 && fh > 0)) 
				{
					//start iteration
					double xl = zl;
					double xh = zh;
					// Capped at itmax passes. If neither check fires, the last estimate is
					// returned without an error.
					while (it++ < itmax) 
					{
						double xm = 0.5 * (xl + xh);
						double fm = callWithYield(y, s, x, r, xm, t, callPrice);
						// Ridders' step: the root of the exponential fitted through fl, fm, fh.
						// fl*fh is negative while the bracket holds, so the radicand is at least
						// fm*fm and s2 is zero only when fm and fl*fh are both zero.
						double s2 = java.lang.Math.sqrt(fm * fm - fl * fh);
						if (s2 == 0.0) 
						{
							// Returns the previous estimate, not xm. On the first pass ans is
							// still zl, so an s2 of zero there yields the lower bound.
							return ans;
						}
						// The new estimate moves from the midpoint by half the bracket width
						// scaled by fm/s2. |fm/s2| is at most 1, so xnew stays inside [xl, xh].
						double xnew = xm + (xm - xl) * ((fl >= fh ? 1.0 : -1.0) * fm / s2);
						// Stops when two successive estimates agree within precision (1e-05, a
						// thousandth of a percentage point of volatility). The loop exits before
						// ans is updated, so the earlier estimate is the one returned.
						if (java.lang.Math.abs(xnew - ans) <= precision) 
						{
							break;
						}
						ans = xnew;
						double fnew = callWithYield(y, s, x, r, ans, t, callPrice);
						if (fnew == 0.0) 
						{
							break;
						}
						// Rebracketing keeps fl and fh of opposite sign. The tightest pair is
						// tried first: the midpoint and the new point, when they straddle the
						// root.
						if (fm * fnew <= 0.0) 
						{
							//root search bracketing interval update
							xl = xm;
							fl = fm;
							xh = ans;
							fh = fnew;
						} 
						else if (fl * fnew <= 0.0) 
						{
							xh = ans;
							fh = fnew;
						} 
						else if (fh * fnew <= 0.0) 
						{
							xl = ans;
							fl = fnew;
						}
						// Also stops once the bracket itself is narrower than precision, even if
						// successive estimates still differ by more.
						if (java.lang.Math.abs(xh - xl) <= precision) 
						{
							//convergence check
							break;
						}
				
					}
				} 
				//no actual root search, we are on one of the boundaries
				else if (fl == 0.0) 
				{
					ans = zl;	
				} 
				else if (fh == 0.0) 
				{
					ans = zh;
				}
		
				// When fl or fh is NaN, none of the branches match and zl is returned unchanged.
				return ans;
			}

			/// <remarks>
			/// A 2 dimension root implied volatility routine to derive the 
			/// implied volatility of all options except those based on futures
			/// contracts.
			/// </remarks>
			private double riddersPut(double precision, long itmax, double y, double s, double x, double r, double t, double putPrice) 
			{
				// Negative zero compares equal to zero, so this bracket starts at the same
				// volatility as the call search.
				double zl = -0.0;				// a possible range
				// The upper end here is 10, or 1000 percent, although the exception text still
				// quotes 500 percent. A put price that implies a volatility between 5 and 10 is
				// solved here, while the same volatility for a call would raise the exception.
				double zh = 10;					// a possible range
				double fl = putWithYield(y, s, x, r, zl, t, putPrice);
				double fh = putWithYield(y, s, x, r, zh, t, putPrice);		
				double xx = zl;					// must initialise before use due to Java restriction
				double ans = xx;
				long it = 0;
		
				// Both ends give the same sign, so no volatility between 0 and 10 reproduces
				// putPrice.
				if ((fl > 0 && fh > 0 ) || (fl < 0 && fh < 0 ) ) 
				{
					throw new OptionsException("The implied volatility of the option must lie in the range from 0 to 500 percent. If you require a range outside these values then please contact us and we will be happy to provide a custom build with your required range of possible implied volatilities.");
				} 
				else if ((fl > 0 && fh < 0) || (fl < 0 && fh > 0)) 
				{
					//start iteration
					double xl = zl;
					double xh = zh;
					while (it++ < itmax) 
					{
						double xm = 0.5 * (xl + xh);
						double fm = putWithYield(y, s, x, r, xm, t, putPrice);
						// Same Ridders step as in riddersCall. The bracketing, stopping and update
						// rules below are identical, except that the put pricing function is
						// evaluated.
						double s2 = java.lang.Math.sqrt(fm * fm - fl * fh);
						if (s2 == 0.0) 
						{
							// Returns the previous estimate, or zl if this happens on the first
							// pass.
							return ans;
						}
						double xnew = xm + (xm - xl) * ((fl >= fh ? 1.0 : -1.0) * fm / s2);
						if (java.lang.Math.abs(xnew - ans) <= precision) 
						{
							break;
						}
						ans = xnew;
						double fnew = putWithYield(y, s, x, r, ans, t, putPrice);
						if (fnew == 0.0) 
						{
							break;
						}
						if (fm * fnew <= 0.0) 
						{
							//root search bracketing interval update
							xl = xm;
							fl = fm;
							xh = ans;
							fh = fnew;
						} 
						else if (fl * fnew <= 0.0) 
						{
							xh = ans;
							fh = fnew;
						} 
						else if (fh * fnew <= 0.0) 
						{
							xl = ans;
							fl = fnew;
						}
						if (java.lang.Math.abs(xh - xl) <= precision) 
						{
							//convergence check
							break;
						}
				
					}
				} 
				//no actual root search, we are on one of the boundaries
				else if (fl == 0.0) 
				{
					ans = zl;	
				} 
				else if (fh == 0.0) 
				{
					ans = zh;
				}
		
				return ans;

			}

			/// <remarks>
			/// A 2 dimension root implied volatility routine to derive the 
			/// implied volatility of call options based on futures contracts.
			/// </remarks>
			private double riddersFuturesCall(double precision, int itmax, double f, double x, double r, double t, double callPrice)
			{
				// Starts just above zero, because callOnFutures divides by v * sqrt(t) and would
				// otherwise give an infinite or NaN d1 at v = 0.
				double zl = 1e-07;					// a possible range
				// The upper end is 500 percent, matching the exception text.
				double zh = 5.0;					// a possible range
				double fl = callOnFutures(f, x, r, zl, t, callPrice);
				double fh = callOnFutures(f, x, r, zh,t, callPrice);
				double ans = zl;
				int it = 0;
		
				// No sign change between the two bounds means the futures call price cannot be
				// matched by any volatility in the range.
				if ((fl > 0 && fh > 0 ) || (fl < 0 && fh < 0 ) ) 
				{
					throw new OptionsException("The implied volatility of the option must lie in the range from 0 to 500 percent. If you require a range outside these values then please contact us and we will be happy to provide a custom build with your required range of possible implied volatilities.");
				} 
				else if ((fl > 0 && fh < 0) || (fl < 0 && fh > 0)) 
				{
					//start iteration
					double xl = zl;
					double xh = zh;
					while (it++ < itmax) 
					{
						double xm = 0.5 * (xl + xh);
						double fm = callOnFutures(f, x, r, xm,t, callPrice);
						// Same Ridders step as the non-futures searches, applied to the futures
						// pricing function.
						double s2 = java.lang.Math.sqrt(fm * fm - fl * fh);
						if (s2 == 0.0) 
						{
							return ans;
						}
						double xnew = xm + (xm - xl) * ((fl >= fh ? 1.0 : -1.0) * fm / s2);
						if (java.lang.Math.abs(xnew - ans) <= precision) 
						{
							break;
						}
						ans = xnew;
						double fnew = callOnFutures(f, x, r, ans,t, callPrice);
						if (fnew == 0.0) 
						{
							break;
						}
						if (fm * fnew <= 0.0) 
						{
							//root search bracketing interval update
							xl = xm;
							fl = fm;
							xh = ans;
							fh = fnew;
						} 
						else if (fl * fnew <= 0.0) 
						{
							xh = ans;
							fh = fnew;
						} 
						else if (fh * fnew <= 0.0) 
						{
							xl = ans;
							fl = fnew;
						}
						if (java.lang.Math.abs(xh - xl) <= precision) 
						{
							//convergence check
							break;
						}
				
					}
				} 
				//no actual root search, we are on one of the boundaries
				else if (fl == 0.0) 
				{
					ans = zl;	
				} 
				else if (fh == 0.0) 
				{
					ans = zh;
				}
		
				return ans;
			}

			/// <remarks>
			/// A 2 dimension root implied volatility routine to derive the 
			/// implied volatility of put options based on futures contracts.
			/// </remarks>
			private double riddersFuturesPut(double precision, int itmax, double f, double x, double r, double t, double putPrice)
			{
				// Also kept above zero for the same division in putOnFutures. This bound, 1e-09,
				// is lower than the futures call bound of 1e-07.
				double zl = 1e-09;					// a possible range
				double zh = 5.0;					// a possible range
				double fl = putOnFutures(f, x, r, zl, t, putPrice);
				double fh = putOnFutures(f, x, r, zh, t, putPrice);
				double ans = zl;
				int it = 0;
		
				// No sign change between the bounds, so the put price is unreachable within them.
				if ((fl > 0 && fh > 0 ) || (fl < 0 && fh < 0 ) ) 
				{
					throw new OptionsException("The implied volatility of the option must lie in the range from 0 to 500 percent. If you require a range outside these values then please contact us and we will be happy to provide a custom build with your required range of possible implied volatilities.");
				} 
				else if ((fl > 0 && fh < 0) || (fl < 0 && fh > 0)) 
				{
					//start iteration
					double xl = zl;
					double xh = zh;
					while (it++ < itmax) 
					{
						double xm = 0.5 * (xl + xh);
						double fm = putOnFutures(f, x, r, xm, t, putPrice);
						// Same Ridders step, applied to the futures put pricing function.
						double s2 = java.lang.Math.sqrt(fm * fm - fl * fh);
						if (s2 == 0.0) 
						{
							return ans;
						}
						double xnew = xm + (xm - xl) * ((fl >= fh ? 1.0 : -1.0) * fm / s2);
						if (java.lang.Math.abs(xnew - ans) <= precision) 
						{
							break;
						}
						ans = xnew;
						double fnew = putOnFutures(f, x, r, ans, t, putPrice);
						if (fnew == 0.0) 
						{
							break;
						}
						if (fm * fnew <= 0.0) 
						{
							//root search bracketing interval update
							xl = xm;
							fl = fm;
							xh = ans;
							fh = fnew;
						} 
						else if (fl * fnew <= 0.0) 
						{
							xh = ans;
							fh = fnew;
						} 
						else if (fh * fnew <= 0.0) 
						{
							xl = ans;
							fl = fnew;
						}
						if (java.lang.Math.abs(xh - xl) <= precision) 
						{
							//convergence check
							break;
						}
				
					}
				} 
				//no actual root search, we are on one of the boundaries
				else if (fl == 0.0) 
				{
					ans = zl;	
				} 
				else if (fh == 0.0) 
				{
					ans = zh;
				}
		
				return ans;
			}
				
			/// <seealso cref=" Call.callWithYield(double, double, double, double, double, double)"/>
			/// <remarks>
			/// Method is a copy of the call option with yield to ensure that indexes can use this
			/// routine as Trinomial does not export routine.
			/// </remarks>
			private double callWithYield(double y, double s, double x, double r, double v, double t, double callPrice) 
			{
				// The underlying discounted by its yield over t. For example, with s = 100, y =
				// 0.03 and t = 1, A is about 97.04.
				double A = s * java.lang.Math.exp(-y * t);
				// Returns model price minus market price, so the root in v is the implied
				// volatility. The value rises with v, which lets the search ends be tested by
				// sign.
				return A * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.CurrencyD1(y, s, x, r, v, t)) - x * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.CurrencyD2(y, s, x, r, v, t)) - callPrice;
			}

			/// <seealso cref=" Put.putWithYield(double, double, double, double, double, double)"/>
			/// <remarks>
			/// Method is a copy of the put option with yield to ensure that indexes can use this
			/// routine as Trinomial does not export routine.
			/// </remarks>
	 		private double putWithYield(double y, double s, double x, double r, double v, double t, double putPrice) 
			{
				double A = s * java.lang.Math.exp(-y * t);
				// Put counterpart of the call pricing function, built from N(-d1) and N(-d2). The
				// market price is subtracted so that the function is zero at the implied
				// volatility.
				return -A * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.CurrencyD1(y, s, x, r, v, t)) + x * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.CurrencyD2(y, s, x, r, v, t)) - putPrice;
			}		

			/// <seealso cref=" Call.callOnFutures(double, double, double, double, double, double)"/>
			/// <remarks>
			/// Not much point in confusing users by referring them back to
			/// class 'Call'
			/// </remarks>
			private double callOnFutures(double F, double x, double r, double v, double t, double callPrice) 
			{
				// Black's d1 for futures: ln(F/x) + v²t/2 over v√t. For example, F = x, v = 0.2
				// and t = 1 give d1 = 0.1 and d2 = -0.1. A t of zero divides by zero.
				double d1 = (java.lang.Math.log(F / x) + java.lang.Math.pow(v, 2) * t * 0.5) / (v * java.lang.Math.pow(t, 0.5));
				double d2 = d1 - v * java.lang.Math.pow(t, 0.5);
				// The whole payoff is discounted at r, since F already carries the cost of carry;
				// market price is subtracted so the root is the implied volatility.
				return java.lang.Math.exp(-r * t) * (F * PrivateMethods.cumulativeNormalDistribution(d1) - x * PrivateMethods.cumulativeNormalDistribution(d2)) - callPrice;
			}

			/// <seealso cref=" Put.putOnFutures(double, double, double, double, double, double)"/>
			/// <remarks>
			/// Not much point in confusing users by referring them back to
			/// class 'Put'
			/// </remarks>
			private double putOnFutures(double F, double x, double r, double v, double t, double putPrice) 
			{
				// Same d1 as in callOnFutures. Both need F/x > 0 for the logarithm to be finite.
				double d1 = (java.lang.Math.log(F / x) + java.lang.Math.pow(v, 2) * t * 0.5) / (v * java.lang.Math.pow(t, 0.5));
				double d2 = d1 - v * java.lang.Math.pow(t, 0.5);
				// Black's put value, exp(-rt)(x·N(-d2) − F·N(-d1)), less the market price.
				return java.lang.Math.exp(-r * t) * (-F * PrivateMethods.cumulativeNormalDistribution(-d1) + x * PrivateMethods.cumulativeNormalDistribution(-d2)) - putPrice;
			}
		}
	}
}
