/*
 * Prices European calls and puts, returning doubles. The public constructor creates a private
 * nested implementation object and stores it in `reference`, and every public method forwards to
 * the method of the same name on that object. Overloads that take two java.util.Date values and a
 * BusinessCalendar first turn them into a double through
 * BusinessCalendarTimeConversions.yearsBetweenAsDouble and pass it as the time argument. The
 * implementation has payoff helpers, Black-Scholes-form call and put prices built on
 * PrivateMethods helpers, dividend-adjusted and yield-based variants, and a futures variant. Each
 * pricer returns early when time or volatility is exactly zero, before the formula runs.
 */
#pragma warning disable 109
namespace priretec.lib.finance.options
{
    [System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
        })]
    public partial class EuropeanEvaluation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // The single delegate that does all the arithmetic. It is set once in the public
        // constructor and only read afterwards, so the wrapper keeps no other state between calls.
        private EuropeanEvaluation.EuropeanEvaluationImplementation reference;

        // Builds the delegate through its internal constructor. The null ConstructorMarker only
        // picks that overload; the implementation ignores it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 169, 232, 58, 231, 71, 108})]
        public EuropeanEvaluation()
        {
            this.reference = new EuropeanEvaluation.EuropeanEvaluationImplementation(((EuropeanEvaluation.ConstructorMarker)null));
        }

        // Forwards d1..d5 in order as ft, kt, rt, st_vol and tt to the futures call pricer; the
        // fifth argument is the time value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(574)]
        public virtual double callOnFutures(double d1, double d2, double d3, double d4, double d5)
        {
            return reference.callOnFutures(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5));
        }

        // Forwards d1..d5 in order as stock_price, strike_price, interest, volatility and time_to,
        // so the time value goes last.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(93)]
        public virtual double call(double d1, double d2, double d3, double d4, double d5)
        {
            return reference.call(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5));
        }

        // Put counterpart of callOnFutures, with the same argument order ending in the time value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(618)]
        public virtual double putOnFutures(double d1, double d2, double d3, double d4, double d5)
        {
            return reference.putOnFutures(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5));
        }

        // Put counterpart of call, with the same five-argument order.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual double put(double d1, double d2, double d3, double d4, double d5)
        {
            return reference.put(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5));
        }

        // Returns max(d1 - d2, 0), with d1 taken as the stock price and d2 as the strike; for
        // example 110 and 100 give 10.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(40)]
        public virtual double payOffCall(double d1, double d2)
        {
            return reference.payOffCall(((double)d1), ((double)d2));
        }

        // Returns max(d2 - d1, 0) with the same argument order as payOffCall; for example 90 and
        // 100 give 10.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(52)]
        public virtual double payOffPut(double d1, double d2)
        {
            return reference.payOffPut(((double)d1), ((double)d2));
        }

        // The two dates and bc become one time value, which takes the fifth slot of the
        // five-argument call. Nothing else is rounded or checked here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(74)]
        public virtual double call(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.call(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
        }

        // Date-based put, converting d5 and d6 with bc exactly as the date-based call does.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(115)]
        public virtual double put(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.put(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
        }

        // Date-based callPut. Returns the same two-element array as the numeric overload, with the
        // call at index 0 and the put at index 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(161)]
        public virtual double[] callPut(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.callPut(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
        }

        // Forwards the numeric inputs unchanged; see the implementation for the shared d1/d2
        // computation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(185)]
        public virtual double[] callPut(double d1, double d2, double d3, double d4, double d5)
        {
            return reference.callPut(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5));
        }

        // darr1 is passed on as the dividend amounts d and darr2 as their times dt, after d5 and
        // d6 become the time value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(211)]
        public virtual double callWithDividends(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, double[] darr1, double[] darr2, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.callWithDividends(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc), darr1, darr2);
        }

        // Numeric dividend call. darr1 and darr2 go through unchanged as d and dt, so dt needs at
        // least as many entries as d.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(234)]
        public virtual double callWithDividends(double d1, double d2, double d3, double d4, double d5, double[] darr1, double[] darr2)
        {
            return reference.callWithDividends(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), darr1, darr2);
        }

        // Date-based dividend put, with the same argument mapping as callWithDividends.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(261)]
        public virtual double putWithDividends(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, double[] darr1, double[] darr2, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.putWithDividends(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc), darr1, darr2);
        }

        // Numeric dividend put, with the same d and dt rules as the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(285)]
        public virtual double putWithDividends(double d1, double d2, double d3, double d4, double d5, double[] darr1, double[] darr2)
        {
            return reference.putWithDividends(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), darr1, darr2);
        }

        // Here the dates come sixth and seventh, after five numeric inputs, and their converted
        // value becomes the sixth argument t of callWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(310)]
        public virtual double callWithYield(double d1, double d2, double d3, double d4, double d5, global::java.util.Date d6, global::java.util.Date d7, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.callWithYield(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
        }

        // Passes d1..d6 in order as rt, st, kt, st_div, st_vol and t.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(332)]
        public virtual double callWithYield(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.callWithYield(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Date-based yield put, converting d6 and d7 with bc into t.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(355)]
        public virtual double putWithYield(double d1, double d2, double d3, double d4, double d5, global::java.util.Date d6, global::java.util.Date d7, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.putWithYield(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
        }

        // Numeric yield put with the same six-argument order as callWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(374)]
        public virtual double putWithYield(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.putWithYield(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Date-based index call. The implementation sends it straight to callWithYield, so results
        // match that method for equal inputs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(401)]
        public virtual double callOnIndex(double d1, double d2, double d3, double d4, double d5, global::java.util.Date d6, global::java.util.Date d7, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.callOnIndex(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
        }

        // Numeric index call, handled by callWithYield in the implementation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(424)]
        public virtual double callOnIndex(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.callOnIndex(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Date-based index put, routed to putWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(444)]
        public virtual double putOnIndex(double d1, double d2, double d3, double d4, double d5, global::java.util.Date d6, global::java.util.Date d7, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.putOnIndex(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
        }

        // Numeric index put, routed to putWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(460)]
        public virtual double putOnIndex(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.putOnIndex(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Date-based currency call. The implementation also routes it to callWithYield, so index
        // and currency calls give identical numbers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(480)]
        public virtual double callOnCurrency(double d1, double d2, double d3, double d4, double d5, global::java.util.Date d6, global::java.util.Date d7, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.callOnCurrency(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
        }

        // Numeric currency call, routed to callWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(496)]
        public virtual double callOnCurrency(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.callOnCurrency(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Date-based currency put, routed to putWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(516)]
        public virtual double putOnCurrency(double d1, double d2, double d3, double d4, double d5, global::java.util.Date d6, global::java.util.Date d7, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.putOnCurrency(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
        }

        // Numeric currency put, routed to putWithYield.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(532)]
        public virtual double putOnCurrency(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.putOnCurrency(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Date-based futures call. The dates become tt, the fifth argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(555)]
        public virtual double callOnFutures(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.callOnFutures(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
        }

        // Date-based futures put, converting d5 and d6 into tt.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(598)]
        public virtual double putOnFutures(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
        {
            return reference.putOnFutures(((double)d1), ((double)d2), ((double)d3), ((double)d4), global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
        }

        // Forwards six numbers to the totalValue formula without any date conversion.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(644)]
        public virtual double totalValue(double d1, double d2, double d3, double d4, double d5, double d6)
        {
            return reference.totalValue(((double)d1), ((double)d2), ((double)d3), ((double)d4), ((double)d5), ((double)d6));
        }

        // Deserialisation constructor. It fills the object through IKVM's Serialization.readObject
        // from info instead of running the public constructor, so the `new` assignment of
        // `reference` there does not happen on this path.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected EuropeanEvaluation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Stateless worker that holds every formula. It has no fields, so one instance can serve
        // any number of calls.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
        [global::System.Serializable()]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
        })]
        [global::IKVM.Attributes.SourceFileAttribute("EuropeanEvaluation.java")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        internal sealed class EuropeanEvaluationImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            // Entry point used by the outer class. It only chains to the private constructor; the
            // marker parameter exists to give this overload a distinct signature.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(652)]
            internal EuropeanEvaluationImplementation(EuropeanEvaluation.ConstructorMarker p0)
                : this()
            {
            }

            // Empty private constructor. It runs for both the internal constructor and plain
            // construction inside this class.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(652)]
            private EuropeanEvaluationImplementation()
            {
            }

            // Deserialisation path for the nested type, mirroring the outer class's constructor.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            private EuropeanEvaluationImplementation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            {
                global::ikvm.@internal.Serialization.readObject(this, info);
            }

            // Intrinsic value of a call. Math.Max clamps negative values to zero, so an
            // out-of-the-money strike gives 0, not a loss.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(657)]
            public double payOffCall(double stock_price, double strike_price)
            {
                return global::System.Math.Max((double)(stock_price - strike_price), (double)0.0F);
            }

            // Intrinsic value of a put, clamped at zero in the same way as payOffCall.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(664)]
            public double payOffPut(double stock_price, double strike_price)
            {
                return global::System.Math.Max((double)(strike_price - stock_price), (double)0.0F);
            }

            // Call price in the Black-Scholes form: stock_price * N(d1) - strike_price *
            // exp(-interest*time_to) * N(d2), where N is the PrivateMethods helper
            // cumulativeNormalDistribution.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 48, 119, 159, 3})]
            public double call(double stock_price, double strike_price, double interest, double volatility, double time_to)
            {
                // Only an exact 0.0 reaches this branch, and it returns the undiscounted intrinsic
                // value; any tiny positive time goes on to the formula instead.
                if (time_to == 0.0F)
                    return payOffCall(stock_price, strike_price);
                // With zero volatility the outcome is certain: the stock less the strike discounted
                // at interest over time_to. Example: stock 110, strike 100, interest 0.05, time 1
                // gives 110 - 100 * exp(-0.05) ≈ 14.877. This branch must stay ahead of the formula,
                // since d1 divides by volatility.
                if (volatility == 0.0F)
                    return payOffCall(stock_price, strike_price * global::System.Math.Exp(-interest * time_to));
                // BlackScholesD1 and BlackScholesD2 are each evaluated separately with the same
                // five inputs. The strike is discounted continuously by exp(-interest*time_to).
                return stock_price * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD1(stock_price, strike_price, interest, volatility, time_to)) - strike_price * global::System.Math.Exp(-interest * time_to) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD2(stock_price, strike_price, interest, volatility, time_to));
            }

            // Put price in the mirrored form: -stock_price * N(-d1) + strike_price *
            // exp(-interest*time_to) * N(-d2).
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 63, 119, 159, 3})]
            public double put(double stock_price, double strike_price, double interest, double volatility, double time_to)
            {
                // At exactly zero time the put is worth its intrinsic value max(strike - stock,
                // 0).
                if (time_to == 0.0F)
                    return payOffPut(stock_price, strike_price);
                // Zero volatility discounts the strike and clamps at zero. Example: stock 90,
                // strike 100, interest 0.05, time 1 gives 100*exp(-0.05) - 90 ≈ 5.123. This check
                // has to come before the formula.
                if (volatility == 0.0F)
                    return payOffPut(stock_price, strike_price * global::System.Math.Exp(-interest * time_to));
                // The helpers' results are negated before they go to cumulativeNormalDistribution,
                // so the put uses the opposite tails from call.
                return -stock_price * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.BlackScholesD1(stock_price, strike_price, interest, volatility, time_to)) + strike_price * global::System.Math.Exp(-interest * time_to) * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.BlackScholesD2(stock_price, strike_price, interest, volatility, time_to));
            }

            // Returns the call and the put together in a two-element array, index 0 for the call
            // and index 1 for the put. d1 and d2 are computed only once and shared by both.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 78, 135, 106, 110, 110, 162, 106, 123, 123, 
            162, 115, 147, 191, 5, 191, 26})]
            public double[] callPut(double stock_price, double strike_price, double interest, double volatility, double time_to)
            {
                // Fresh array on each call, so callers may keep or change it without affecting
                // later results.
                double[] ret = new double[2];
                // At zero time both slots hold plain intrinsic values, for example stock 105 and
                // strike 100 give {5, 0}.
                if (time_to == 0.0F)
                {
                    ret[0] = payOffCall(stock_price, strike_price);
                    ret[1] = payOffPut(stock_price, strike_price);
                    return ret;
                }
                // Zero volatility uses the discounted strike for both legs, matching the separate
                // call and put methods.
                if (volatility == 0.0F)
                {
                    ret[0] = payOffCall(stock_price, strike_price * global::System.Math.Exp(-interest * time_to));
                    ret[1] = payOffPut(stock_price, strike_price * global::System.Math.Exp(-interest * time_to));
                    return ret;
                }
                // d1 and d2 are computed once here and reused by both prices, unlike call and put,
                // which each compute them again.
                double d1 = PrivateMethods.BlackScholesD1(stock_price, strike_price, interest, volatility, time_to);
                double d2 = PrivateMethods.BlackScholesD2(stock_price, strike_price, interest, volatility, time_to);
                // Same expression as call, so ret[0] equals call() for the same inputs.
                ret[0] = stock_price * PrivateMethods.cumulativeNormalDistribution(d1) - strike_price * global::System.Math.Exp(-interest * time_to) * PrivateMethods.cumulativeNormalDistribution(d2);
                // Multiplying by -1.0F negates d1 and d2, giving the same tails that put uses, so
                // ret[1] equals put() for the same inputs.
                ret[1] = -stock_price * PrivateMethods.cumulativeNormalDistribution(-1.0F * d1) + strike_price * global::System.Math.Exp(-interest * time_to) * PrivateMethods.cumulativeNormalDistribution(-1.0F * d2);
                return ret;
            }

            // Prices a call on a stock that pays known cash dividends d at times dt. It lowers the
            // spot by the discounted dividends and hands the result to call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 113, 134, 100, 63, 1, 170, 134, 106, 125, 
            109, 159, 2})]
            public double callWithDividends(double stock_price, double strike_price, double interest, double volatility, double time_to, double[] d, double[] dt)
            {
                // Running total of discounted dividends. It starts at zero, so an empty d leaves
                // the spot unchanged.
                double sumd = 0.0F;
                // The loop follows d.Length and indexes dt with the same i, so dt must have at
                // least as many entries as d.
                for (int i = 0; i < d.Length; i++)
                {
                    // Each dividend is discounted by exp(-(dt[i]/12)*interest). Example: d=2,
                    // dt=6, interest 0.05 gives 2*exp(-0.025) ≈ 1.951.
                    sumd = sumd + d[i] * global::System.Math.Exp((-(dt[i] / 12.0F)) * interest);
                }
                // Adjusted spot used by the zero-volatility and formula paths. With stock 100 and
                // the dividend above, s ≈ 98.049.
                double s = stock_price - sumd;
                // At exactly zero time the loop result is not used; only d[0] is subtracted, and
                // only when dt[0] is exactly zero. On this path d and dt each need at least one
                // entry. Example: stock 50, d={1}, dt={0}, strike 45 gives 4.
                if (time_to == 0.0F)
                    if (dt[0] == 0.0F)
                        return payOffCall(stock_price - d[0], strike_price);
                    else
                        return payOffCall(stock_price, strike_price);
                // With zero volatility, the spot price net of discounted dividends is valued
                // against the strike discounted over time_to.
                if (volatility == 0.0F)
                    return payOffCall(s, strike_price * global::System.Math.Exp(-interest * time_to));
                // With positive time and volatility, the adjusted spot s goes to the plain call
                // with all other inputs unchanged.
                return call(s, strike_price, interest, volatility, time_to);
            }

            // Put counterpart of callWithDividends. It uses the same dividend discounting, so the
            // notes there on d, dt and the zero-time branch apply here too.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 137, 102, 100, 63, 1, 170, 134, 106, 125, 
            109, 159, 2})]
            public double putWithDividends(double stock_price, double strike_price, double interest, double volatility, double time_to, double[] d, double[] dt)
            {
                // Starts the discounted dividend sum at zero, as in callWithDividends.
                double sumd = 0.0F;
                // Walks d and indexes dt in parallel, so dt needs at least d.Length entries.
                for (int i = 0; i < d.Length; i++)
                {
                    // Discounts each dividend by exp(-(dt[i]/12)*interest), the same factor the
                    // call uses.
                    sumd = sumd + d[i] * global::System.Math.Exp((-(dt[i] / 12.0F)) * interest);
                }
                // Spot net of discounted dividends. A larger sumd lowers s and raises the put
                // value.
                double s = stock_price - sumd;
                // At zero time only the first dividend is considered, and only when dt[0] is
                // exactly zero; later entries are ignored.
                if (time_to == 0.0F)
                    if (dt[0] == 0.0F)
                        return payOffPut(stock_price - d[0], strike_price);
                    else
                        return payOffPut(stock_price, strike_price);
                // Zero volatility compares the discounted strike with s and clamps at zero.
                if (volatility == 0.0F)
                    return payOffPut(s, strike_price * global::System.Math.Exp(-interest * time_to));
                // Positive time and volatility go to the plain put with s in place of stock_price.
                return put(s, strike_price, interest, volatility, time_to);
            }

            // Call priced with two continuous rates. st is discounted by rt into k, kt is
            // discounted by st_div, and the tail weights come from PrivateMethods.CurrencyD1 and
            // CurrencyD2.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 159, 113, 124, 191, 11})]
            public double callWithYield(double rt, double st, double kt, double st_div, double st_vol, double t)
            {
                // k is computed before any branch, but the zero-time branch ignores it. Example:
                // st 100, rt 0.02, t 1 gives k ≈ 98.020.
                double k = st * global::System.Math.Exp(-rt * t);
                // At exactly zero time the result is max(st - kt, 0) with no discounting.
                if (t == 0.0F)
                    return global::System.Math.Max((double)(st - kt), (double)0.0F);
                // With zero volatility the value is k less kt discounted by st_div, as in the
                // formula below.
                if (st_vol == 0.0F)
                    return global::System.Math.Max((double)(k - kt * global::System.Math.Exp(-st_div * t)), (double)0.0F);
                // Same shape as call, with k in place of the spot and kt*exp(-st_div*t) in place
                // of the discounted strike. Example at zero volatility: k 98.020 and kt 90 with
                // st_div 0.05 give ≈ 12.41.
                return k * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.CurrencyD1(rt, st, kt, st_div, st_vol, t)) - kt * global::System.Math.Exp(-st_div * t) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.CurrencyD2(rt, st, kt, st_div, st_vol, t));
            }

            // Put counterpart of callWithYield, with the same parameter roles and the same
            // discounted k.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 176, 113, 125, 159, 11})]
            public double putWithYield(double rt, double st, double kt, double st_div, double st_vol, double t)
            {
                // k = st*exp(-rt*t), identical to callWithYield so that the two stay consistent.
                double k = st * global::System.Math.Exp(-rt * t);
                // At exactly zero time the result is max(kt - st, 0), undiscounted.
                if (t == 0.0F)
                    return global::System.Math.Max((double)(-st + kt), (double)0.0F);
                // The zero-volatility value mirrors callWithYield.
                if (st_vol == 0.0F)
                    return global::System.Math.Max((double)(kt * global::System.Math.Exp(-st_div * t) - k), (double)0.0F);
                // Uses the negated CurrencyD1 and CurrencyD2 results, mirroring how put relates to
                // call.
                return -k * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.CurrencyD1(rt, st, kt, st_div, st_vol, t)) + kt * global::System.Math.Exp(-st_div * t) * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.CurrencyD2(rt, st, kt, st_div, st_vol, t));
            }

            // Plain pass-through; any change to callWithYield changes index calls too.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(819)]
            public double callOnIndex(double rt, double st, double kt, double st_div, double st_vol, double t)
            {
                // Parameters pass through in the same order, so the rt, st, kt, st_div, st_vol, t
                // roles are the same.
                return callWithYield(rt, st, kt, st_div, st_vol, t);
            }

            // Index put, delegated without change to putWithYield.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(830)]
            public double putOnIndex(double rt, double st, double kt, double st_div, double st_vol, double t)
            {
                return putWithYield(rt, st, kt, st_div, st_vol, t);
            }

            // Currency call, also delegated to callWithYield, so it gives the same numbers as
            // callOnIndex.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(842)]
            public double callOnCurrency(double rt, double st, double kt, double st_div, double st_vol, double t)
            {
                return callWithYield(rt, st, kt, st_div, st_vol, t);
            }

            // Currency put, delegated to putWithYield just like putOnIndex.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(855)]
            public double putOnCurrency(double rt, double st, double kt, double st_div, double st_vol, double t)
            {
                return putWithYield(rt, st, kt, st_div, st_vol, t);
            }

            // Call on a futures price ft with strike kt. It uses the Black futures form
            // exp(-rt*tt) * (ft*N(d1) - kt*N(d2)) and computes d1 and d2 locally instead of
            // calling PrivateMethods.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            162, 239, 124, 191, 8, 127, 35, 153})]
            public double callOnFutures(double ft, double kt, double rt, double st_vol, double tt)
            {
                // At exactly zero time it returns the undiscounted intrinsic max(ft - kt, 0).
                if (tt == 0.0F)
                    return global::System.Math.Max((double)(ft - kt), (double)0.0F);
                // Unlike call, zero volatility discounts the intrinsic value as a whole rather
                // than the strike. Example: ft 105, kt 100, rt 0.05, tt 1 gives 5*exp(-0.05) ≈
                // 4.756.
                if (st_vol == 0.0F)
                    return global::System.Math.Max((double)(ft - kt), (double)0.0F) * global::System.Math.Exp(-rt * tt);
                // d1 = (ln(ft/kt) + st_vol²*tt/2) / (st_vol*sqrt(tt)). Example: ft = kt = 100,
                // st_vol 0.2, tt 1 gives (0 + 0.02)/0.2 = 0.1. The zero-volatility check above
                // keeps the divisor from being zero here.
                double d1 = ((global::System.Math.Log(ft / kt) + global::System.Math.Pow((double)st_vol, (double)2.0F) * tt * 0.5) / (st_vol * global::System.Math.Pow((double)tt, 0.5)));
                // d2 = d1 - st_vol*sqrt(tt), so the example gives d2 = -0.1.
                double d2 = d1 - st_vol * global::System.Math.Pow((double)tt, 0.5);
                // Both legs share one discount factor exp(-rt*tt), applied after the bracket is
                // computed.
                return global::System.Math.Exp(-rt * tt) * (ft * PrivateMethods.cumulativeNormalDistribution(d1) - kt * PrivateMethods.cumulativeNormalDistribution(d2));
            }

            // Put on a futures price, using the same d1 and d2 as callOnFutures and the opposite
            // tails.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            163, 2, 125, 159, 8, 127, 35, 153})]
            public double putOnFutures(double ft, double kt, double rt, double st_vol, double tt)
            {
                // At exactly zero time it returns the undiscounted intrinsic max(kt - ft, 0).
                if (tt == 0.0F)
                    return global::System.Math.Max((double)(kt - ft), (double)0.0F);
                // Zero volatility discounts the put intrinsic as a whole, mirroring callOnFutures.
                if (st_vol == 0.0F)
                    return global::System.Math.Max((double)(kt - ft), (double)0.0F) * global::System.Math.Exp(-rt * tt);
                // Same d1 expression as the futures call; ft = kt makes the log term zero.
                double d1 = ((global::System.Math.Log(ft / kt) + global::System.Math.Pow((double)st_vol, (double)2.0F) * tt * 0.5) / (st_vol * global::System.Math.Pow((double)tt, 0.5)));
                double d2 = d1 - st_vol * global::System.Math.Pow((double)tt, 0.5);
                // Put form exp(-rt*tt) * (kt*N(-d2) - ft*N(-d1)), built from the negated d1 and
                // d2.
                return global::System.Math.Exp(-rt * tt) * (-ft * PrivateMethods.cumulativeNormalDistribution(-d1) + kt * PrivateMethods.cumulativeNormalDistribution(-d2));
            }

            // Closed-form ratio (X + N*T*S + 0.5*k²*T²*Sigma2) / N. It uses no option pricing and
            // no other method of this class.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(903)]
            public double totalValue(double S, double X, double Sigma2, double T, double N, double k)
            {
                // Example: X 10, N 2, T 1, S 5, k 1, Sigma2 0.04 gives (10 + 10 + 0.02)/2 = 10.01.
                // N = 0 divides by zero, and in double arithmetic that gives infinity or NaN
                // rather than an exception.
                return (X + N * T * S + (double)0.5F * global::System.Math.Pow((double)k, (double)2.0F) * global::System.Math.Pow((double)T, (double)2.0F) * Sigma2) / N;
            }
        }
    }
}
#pragma warning restore 109
