using System;
using priretec.lib.calendar.cities;
using priretec.lib.finance.futures;
using priretec.lib.finance.options;
using priretec.lib.finance.pricing.core.util.functions;
using Xunit;

namespace Security.Tests.Library
{
    /// <summary>
    /// priretec's option maths against values worked out here: the Black-Scholes closed form with
    /// its own normal distribution (erf by its Taylor series), put-call parity and the greeks as
    /// its derivatives; business calendars against a hand-made 2026 calendar.
    /// </summary>
    public sealed class OptionMathsTests
    {
        // N(x) = (1 + erf(x/sqrt 2))/2 (priretec approximates it to 7.5e-8, so prices agree to 1e-4), erf(z) = 2/sqrt(pi) * sum (-1)^n z^(2n+1) / (n! (2n+1)).
        internal static double N(double x)
        {
            double z = x / Math.Sqrt(2), term = z, sum = z;
            for (int n = 1; n < 100; n++) { term *= -z * z / n; sum += term / (2 * n + 1); }
            return 0.5 * (1 + 2 / Math.Sqrt(Math.PI) * sum);
        }

        internal static double Density(double x) => Math.Exp(-x * x / 2) / Math.Sqrt(2 * Math.PI);

        // Black-Scholes call with a continuous yield q.
        internal static double Call(double s, double k, double r, double q, double v, double t)
        {
            double d1 = (Math.Log(s / k) + (r - q + v * v / 2) * t) / (v * Math.Sqrt(t)), d2 = d1 - v * Math.Sqrt(t);
            return s * Math.Exp(-q * t) * N(d1) - k * Math.Exp(-r * t) * N(d2);
        }

        [Fact]
        public void EuropeanPricesGreeksAndImpliedVolatilityMatchTheClosedForm()
        {
            double s = 100, k = 95, r = 0.05, v = 0.25, t = 0.5, q = 0.03;
            double d1 = (Math.Log(s / k) + (r + v * v / 2) * t) / (v * Math.Sqrt(t)), d2 = d1 - v * Math.Sqrt(t);
            double call = Call(s, k, r, 0, v, t), put = call - s + k * Math.Exp(-r * t); // parity

            var eval = new EuropeanEvaluation();
            Assert.Equal(call, eval.call(s, k, r, v, t), 1e-4);
            Assert.Equal(put, eval.put(s, k, r, v, t), 1e-4);
            double[] both = eval.callPut(s, k, r, v, t);
            Assert.Equal(call, both[0], 1e-4);
            Assert.Equal(put, both[1], 1e-4);
            Assert.Equal(Call(s, k, r, q, v, t), eval.callWithYield(q, s, k, r, v, t), 1e-4);
            double f = 102; // Black: discounted call on the forward
            Assert.Equal(Math.Exp(-r * t) * Call(f, k, 0, 0, v, t), eval.callOnFutures(f, k, r, v, t), 1e-4);

            Assert.Equal(N(d1), new EuropeanDelta().callDelta(s, k, r, v, t), 1e-6);
            Assert.Equal(N(d1) - 1, new EuropeanDelta().putDelta(s, k, r, v, t), 1e-6);
            Assert.Equal(Density(d1) / (s * v * Math.Sqrt(t)), new EuropeanGamma().optionGamma(s, k, r, v, t), 1e-6);
            Assert.Equal(s * Math.Sqrt(t) * Density(d1), new EuropeanVega().optionVega(s, k, r, v, t), 1e-4);
            Assert.Equal(-s * Density(d1) * v / (2 * Math.Sqrt(t)) - r * k * Math.Exp(-r * t) * N(d2), new EuropeanTheta().callTheta(s, k, r, v, t), 1e-4);
            Assert.Equal(k * t * Math.Exp(-r * t) * N(d2), new EuropeanRho().callRho(s, k, r, v, t), 1e-4);
            // Theta on a currency (rf 4%, S 1.25, K 1.20, rd 6%, vol 12%, T 0.5): the Garman-Kohlhagen closed form.
            Assert.Equal(-0.047214, new EuropeanTheta().callThetaOnCurrency(0.04, 1.25, 1.20, 0.06, 0.12, 0.5), 1e-6);

            // Options on futures (Black): price, and thetas that keep parity, c - p = e^(-rT)(F - K).
            var futures = new OptionsOnFutures();
            double fd1 = (Math.Log(f / k) + v * v / 2 * t) / (v * Math.Sqrt(t)), fd2 = fd1 - v * Math.Sqrt(t), df = Math.Exp(-r * t);
            Assert.Equal(df * Call(f, k, 0, 0, v, t), futures.callOnFutures(f, k, r, v, t), 1e-4);
            Assert.Equal(-f * df * Density(fd1) * v / (2 * Math.Sqrt(t)) - r * f * df * N(-fd1) + r * k * df * N(-fd2), futures.putTheta(f, k, r, v, t), 1e-4);
            Assert.Equal(r * df * (f - k), futures.callTheta(f, k, r, v, t) - futures.putTheta(f, k, r, v, t), 1e-4);
            // Black-76 rho, the price's derivative in r: -T times the price.
            Assert.Equal(-0.75 * Math.Exp(-0.05 * 0.75) * Call(105, 100, 0, 0, 0.25, 0.75), futures.callRho(105, 100, 0.05, 0.25, 0.75), 1e-4);

            var implied = new ImpliedVolatility();
            Assert.Equal(v, implied.callVolatility(s, k, r, t, call), 1e-4);
            Assert.Equal(v, implied.putVolatility(s, k, r, t, put), 1e-4);
            Assert.Throws<OptionsException>(() => implied.callVolatility(s, k, r, t, s + 1)); // above any model price

            // The expected return of a price series: its least-squares slope (5 a year) over its first price.
            Assert.Equal(0.05, new PriceRange().expectedReturnEstimate(new double[] { 0, 1, 2 }, new double[] { 100, 105, 110 }), 12);
        }

        [Fact]
        public void YieldParityReturnByDatesAndErfcFollowTheirFormulas()
        {
            // C - P = S e^(-qT) - K e^(-rT): counterpart 5, strike 100, underlying 105, r 5%, q 3%, one year.
            var parity = new PutCallParity();
            double carry = 105 * Math.Exp(-0.03) - 100 * Math.Exp(-0.05);
            Assert.Equal(5 + carry, parity.callEuropeanWithDividends(5, 0.05, 100, 105, 0.03, 1), 12);
            Assert.Equal(5 - carry, parity.putEuropeanWithDividends(5, 0.05, 100, 105, 0.03, 1), 12);
            // Monthly prices 100, 105, 110 rise 60 a year against the time since the first date: 0.6 of the first price.
            java.util.Date[] dates = { Day(2026, 1, 1), Day(2026, 2, 1), Day(2026, 3, 1) };
            double[] prices = { 100, 105, 110 };
            Assert.Equal(0.6, new PriceRange().expectedReturnEstimateDates(dates, prices), 12);
            var stateful = new PriceRangeStateful();
            stateful.setPriceValuesDates(dates, prices);
            Assert.Equal(0.6, stateful.getExpectedReturn(), 12);
            // erfc(1) through the incomplete gamma function, in each copy of the log-gamma series.
            var com = typeof(PriceRange).Assembly;
            foreach (var name in new[] { "priretec.lib.finance.options.exotic.Util", "priretec.lib.finance.pricing.core.util.Util",
                "priretec.lib.finance.options.exotic.BlackScholes+BlackScholesImplementation+Util" })
            {
                var erfc = com.GetType(name, true).GetMethod("erffc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                Assert.Equal(0.15729920705028513, (double)erfc.Invoke(null, new object[] { 1.0 }), 1e-9);
            }
        }

        [Fact]
        public void ZeroVolatilityIsTheLimitOfEachFormula()
        {
            var eval = new EuropeanEvaluation();
            Assert.Equal(100 - 100 * Math.Exp(-0.05), eval.call(100, 100, 0.05, 0, 1), 9); // zero volatility: S - K e^(-rT)
            // r 5%, T 1 (a dividend of 2 at month 6; a yield of 3%): each method at volatility 0 equals itself at 1e-6.
            double[] d = { 2 }, dt = { 6 };
            var prices = new Func<double, double>[] {
                v => eval.callPut(110, 100, .05, v, 1)[0], v => eval.callPut(90, 100, .05, v, 1)[1],
                v => eval.callWithDividends(110, 100, .05, v, 1, d, dt), v => eval.putWithDividends(90, 100, .05, v, 1, d, dt),
                v => eval.callWithYield(.03, 110, 100, .05, v, 1), v => eval.putWithYield(.03, 90, 100, .05, v, 1) };
            foreach (var price in prices)
                Assert.Equal(price(1e-6), price(0), 1e-6);
        }

        [Fact]
        public void GeneralisedGreeksOnAFutureAreTheDerivativesOfItsPrice()
        {
            // Cost of carry b = 0 (r = q): gamma, vega and theta against central differences of the price.
            double s = 100, k = 95, r = 0.05, v = 0.25, t = 1, h = 1e-3;
            Func<double, double, double, double> c = (s1, v1, t1) => Call(s1, k, r, r, v1, t1);
            Assert.Equal((c(s + h, v, t) - 2 * c(s, v, t) + c(s - h, v, t)) / (h * h), com.telnenix.fa.data.oc.GOptionsCalculator.GGamma(s, k, t, r, 0, v), 1e-5);
            Assert.Equal((c(s, v + h, t) - c(s, v - h, t)) / (2 * h), com.telnenix.fa.data.oc.GOptionsCalculator.GVega(s, k, t, r, 0, v), 1e-4);
            Assert.Equal(-(c(s, v, t + h) - c(s, v, t - h)) / (2 * h), com.telnenix.fa.data.oc.GOptionsCalculator.GTheta(true, s, k, t, r, 0, v), 1e-4);
        }

        [Fact]
        public void ForwardsCommoditiesAndHedgesFollowTheirFormulas()
        {
            // A short forward is worth minus the long one; F = S e^((carry - yield)T); the hedge rounds to whole contracts.
            Assert.Equal(-new Forwards().longForward(105, 100, 0.05, 0.03, 1), new Forwards().shortForward(105, 100, 0.05, 0.03, 1), 12);
            Assert.Equal(50 * Math.Exp(0.04), new FuturesOnCommodities().consumptionCommodityWithCarry(50, 0.06, 0.02, 1), 12);
            Assert.Equal(2667.0, new FuturesHedging().closestHedge(1000, 0.8, 0.3));
        }

        [Fact]
        public void EwmaVolatilityUsesTheLogReturnsOfThePrices()
        {
            // lambda 0.94, last estimate 1%: returns ln(101/100) and ln(99/101), weights 0.06 and 0.06 * 0.94, the estimate 0.94^3.
            double u1 = Math.Log(101 / 100.0), u2 = Math.Log(99 / 101.0);
            double expected = Math.Sqrt(0.06 * u1 * u1 + 0.06 * 0.94 * u2 * u2 + Math.Pow(0.94, 3) * 0.0001);
            Assert.Equal(expected, new Volatility().ewmaVolatilityEstimateInduction(0.94, 0.01, new double[] { 100, 101, 99 }, new double[] { 0, 1, 2 }), 12);
        }

        [Fact]
        public void EmployeeOptionTreeAndForwardCurveMatchTheirWorkedValues()
        {
            // Two steps of 0.5 for an at-the-money call never exercised early, with no exits:
            // e^(-rT) p^2 S (u^2 - 1), u = e^(sigma sqrt h), p = (e^(rh) - 1/u) / (u - 1/u).
            var employee = new priretec.lib.finance.options.trees.EmployeeOptions();
            employee.setContractParameters(100, 100, 0, 0, 1000, 0, 0, 1);
            employee.setConstantInterestRateModel(0.05);
            employee.setConstantVolatilityModel(0.2);
            double u = Math.Exp(0.2 * Math.Sqrt(0.5)), p = (Math.Exp(0.025) - 1 / u) / (u - 1 / u);
            Assert.Equal(Math.Exp(-0.05) * p * p * 100 * (u * u - 1), employee.binomialPricer(2), 9);
            // 3% to year 1, 4% to year 2: over [0.5, 1.5] 0.03 * 0.5 + 0.04 * 0.5. Par swaps of 5% a year
            // discount at 1/1.05 and (1 - 0.05/1.05)/1.05.
            var curve = new priretec.lib.finance.pricing.util.ForwardRate(new[] { 0.03, 0.04 }, new double[] { 1, 2 }, 2, 0, 0);
            Assert.Equal(0.035, curve.getIntegral(0.5, 1.5), 12);
            double[] discounts = priretec.lib.finance.pricing.util.ForwardRate.swapsToZCB(new[] { 0.05, 0.05 });
            Assert.Equal(1 / 1.05, discounts[0], 12);
            Assert.Equal((1 - 0.05 / 1.05) / 1.05, discounts[1], 12);
        }

        [Fact]
        public void HjmStepsAlikeWithOrWithoutItsTablesOnTheShocksItIsGiven()
        {
            // Forward curve 3..4.5% to years 1..4, two PCA factors of six observed curves; the tables hold 8 steps of 0.5 years.
            double[][] history = { new[] { .030, .035, .040, .045 }, new[] { .031, .035, .041, .046 }, new[] { .029, .034, .040, .044 },
                new[] { .032, .037, .041, .045 }, new[] { .030, .036, .042, .047 }, new[] { .031, .035, .040, .045 } };
            double[] rates = { .03, .035, .04, .045 }, maturities = { 1, 2, 3, 4 };
            var plain = new priretec.lib.finance.pricing.models.rate.ForwardRateVolatilityModel("r", "v", history, rates, maturities, 1e-12, 4, 6, 2, 1, 0);
            var tabled = new priretec.lib.finance.pricing.models.rate.ForwardRateVolatilityModel("r", "v", history, rates, maturities, 1e-12, 4, 6, 2, 1, 0, 8);
            Func<priretec.lib.finance.pricing.core.models.MarkovModel, double, double, double, double[]> step = (model, time, dt, shock) =>
            {
                var moved = model.ComputeDerivative(model.getInitialContext(), time, dt, new priretec.lib.finance.pricing.core.util.ConstGenerator(new[] { shock, shock, shock, shock, shock, shock, shock, shock }), null);
                return new[] { moved.getVariable(0), moved.getVariable(1), moved.getVariable(2), moved.getVariable(3) };
            };
            // Without a shock the curve moves by its drift alone, in proportion to the step; with one, both models move alike.
            double[] quarter = step(plain, 0, 0.25, 0), year = step(plain, 0, 1, 0), shocked = step(tabled, 0, 0.25, 1);
            for (int k = 0; k < 4; k++)
            {
                Assert.Equal(4 * quarter[k], year[k], 12);
                Assert.Equal(step(plain, 0, 0.25, 1)[k], shocked[k], 12);
            }
            Assert.NotEqual(quarter[3], shocked[3]);
            step(tabled, 3.75, 0.25, 1); // within the tables' last step
        }

        [Fact]
        public void VaRNormalDistributionGivesTheLowerTailForNegativeArguments()
        {
            var utility = new priretec.lib.finance.var.Utility();
            var maths = new priretec.lib.finance.var.VaRMathUtility();
            foreach (double x in new[] { -2.5, -1, -0.3 })
            {
                Assert.Equal(N(x), utility.CumulativeNormalDistributionFuctionEstimate(x), 6);
                Assert.Equal(N(x), maths.CumulativeNormalDistributionFuctionEstimate(x), 6);
            }
        }

        // e^(r . x) over as many variables as rates: a derivative multiplies by the rate of each variable it is taken in.
        private sealed class Exponential : MultidimKOrderDiffFImpl
        {
            private readonly double[] rates;
            public Exponential(params double[] rates) : base(rates.Length) { this.rates = rates; }
            public override double getValueAt(double[] x)
            {
                double sum = 0;
                for (int i = 0; i < rates.Length; i++) sum += rates[i] * x[i];
                return Math.Exp(sum);
            }
            public override double getKOrderDerivative(int k, int[] indices, double[] x)
            {
                double value = getValueAt(x);
                for (int j = 0; j < k; j++) value *= rates[indices[j]];
                return value;
            }
        }

        // e^x with no derivatives of its own, so it is integrated as a plain function.
        private sealed class PlainExponential : MultidimFImpl
        {
            public PlainExponential() : base(1) { }
            public override double getValueAt(double[] x) => Math.Exp(x[0]);
        }

        [Fact]
        public void PricingFunctionsIntegrateAndDifferentiateWithTheRightSignAndOrder()
        {
            // The integral of e^x from a to b is e^b - e^a, whichever bound is the larger; from 1 to t as well.
            double e = Math.E;
            Assert.Equal(1 - e, new Exponential(1).integrate(16).getValueAt(1, 0), 9);
            Assert.Equal(1 - e, new PlainExponential().integrate(16).getValueAt(1, 0), 9);
            Assert.Equal(e * e - e, new PlainExponential().integrateFrom(1, 16).getValueAt(2), 9);
            Assert.Equal(1 - e, new PlainExponential().integrateFrom(1, 16).getValueAt(0), 9);
            // d/da of that integral is -e^a, d/db is e^b.
            var integral = (KOrderDiffSurface)new Exponential(1).integrate(16);
            Assert.Equal(-Math.Exp(0.5), integral.getKOrderDerivative(1, 0, 0.5, 2), 12);
            Assert.Equal(e * e, integral.getKOrderDerivative(0, 1, 0.5, 2), 12);
            // Second derivatives of e^(2x) and of e^(2x + 3y) in x, and the derivative of e^(2x) / e^x.
            Assert.Equal(4 * e, ((priretec.lib.finance.pricing.util.functions.KOrderDiff)new Exponential(2).toFunction()).getKOrderDerivative(2, 0.5), 12);
            Assert.Equal(4 * Math.Exp(0.8), ((KOrderDiffSurface)new Exponential(2, 3).toSurface()).getKOrderDerivative(2, 0, 0.1, 0.2), 12);
            var quotient = (MultidimKOrderDiffF)new Exponential(2).div(new Exponential(1));
            Assert.Equal(Math.Exp(0.5), quotient.getKOrderDerivative(1, new[] { 0 }, new[] { 0.5 }), 12);
        }

        [Fact]
        public void PrincipalComponentSurfacesPassThroughTheirLastMaturity()
        {
            // Two maturities whose changes never move together: +-0.02 on the first, then +-0.01 on the
            // second, over 5 periods (the first without a change). The components are the two axes with
            // variances 2 * 0.02^2 / 5 and 2 * 0.01^2 / 5, so the second surface is 0 at maturity 1 and
            // sqrt(0.00004) at maturity 2, its last knot.
            double[][] history = { new[] { 0.05, 0.05 }, new[] { 0.03, 0.05 }, new[] { 0.05, 0.05 }, new[] { 0.05, 0.04 }, new[] { 0.05, 0.05 } };
            var pca = new priretec.lib.finance.pricing.core.util.PrincipalComponentAnalysis(history, new double[] { 1, 2 }, 1e-12, 2, 5, 2, 1, 0);
            Assert.Equal(Math.Sqrt(0.00016), Math.Abs(pca.getSurface(0).getValueAt(0, 1)), 9);
            Assert.Equal(Math.Sqrt(0.00004), Math.Abs(pca.getSurface(1).getValueAt(0, 2)), 9);
        }

        [Fact]
        public void PiecewiseRationalsSwapTheirVariablesAndComposeOnTheirGrid()
        {
            // Constants 10i + j on the cells of x < 0, x >= 0 by y < 0, 0 <= y < 1, y >= 1: with the
            // variables swapped, the value at (y, x) is the one at (x, y).
            var pieces = new IRationalFunction[2][];
            for (int i = 0; i < 2; i++)
            {
                pieces[i] = new IRationalFunction[3];
                for (int j = 0; j < 3; j++) pieces[i][j] = new ConstFImpl(10 * i + j, 2);
            }
            var grid = new IntervalRatImpl(new double[] { 0 }, new double[] { 0, 1 }, pieces);
            var swapped = grid.extension(2, new[] { 1, 0 });
            foreach (double x in new[] { -1.0, 1.0 })
                foreach (double y in new[] { -1.0, 0.5, 2.0 })
                    Assert.Equal(grid.getValueAt(new[] { x, y }), swapped.getValueAt(new[] { y, x }));
            // 3 composed with a function of two pieces is still 3.
            var three = new IntervalRatImpl(new ConstFImpl(3, 1));
            var step = new IntervalRatImpl(new double[] { 0 }, new IRationalFunction[]
                { new ConstFImpl(-5, 1), new ConstFImpl(5, 1) });
            Assert.Equal(3, three.comp(new MultidimF[] { step }).getValueAt(new[] { 1.0 }));
        }

        private static java.util.Date Day(int year, int month, int day) => new java.util.GregorianCalendar(year, month - 1, day).getTime();

        [Fact]
        public void BusinessCalendarsSkipWeekendsAndTheirCitysHolidays()
        {
            var london = BusinessCalendarUtilities.getInstance("London");
            var newYork = BusinessCalendarUtilities.getInstance("New York");
            Assert.Equal("London", london.getName());
            // Easter Sunday 2026 is 5 April: Good Friday 3 April and Easter Monday 6 April are off in London.
            Assert.True(london.isHoliday(Day(2026, 4, 3)));
            Assert.True(london.isHoliday(Day(2026, 4, 6)));
            Assert.True(london.isWorkingDay(Day(2026, 4, 2)));
            Assert.Equal(3, london.workingDaysBetween(Day(2026, 4, 1), Day(2026, 4, 8))); // 2, 7, 8 April
            Assert.True(newYork.isWorkingDay(Day(2026, 4, 3)));
            // 4 July 2026 is a Saturday, kept on Friday 3 July; Thanksgiving is Thursday 26 November.
            Assert.True(newYork.isHoliday(Day(2026, 7, 3)));
            Assert.True(newYork.isHoliday(Day(2026, 11, 26)));
            Assert.False(newYork.isHoliday(Day(2026, 11, 19)));
            Assert.Equal(Day(2026, 7, 6).getTime(), newYork.nextWorkingDay(Day(2026, 7, 2)).getTime());
            Assert.Equal(365, newYork.daysBetween(Day(2026, 1, 1), Day(2027, 1, 1)));
            // Pricing by dates counts the years on the calendar: 182 days / 365.
            Assert.Equal(182 / 365.0, BusinessCalendarTimeConversions.yearsBetweenAsDouble(Day(2026, 1, 1), Day(2026, 7, 2), newYork), 1e-12);
            Assert.Equal(Call(100, 95, 0.05, 0, 0.25, 182 / 365.0), new EuropeanEvaluation().call(100, 95, 0.05, 0.25, Day(2026, 1, 1), Day(2026, 7, 2), newYork), 1e-4);
            // Options on futures take the expiry first.
            Assert.Equal(Math.Exp(-0.05 * 182 / 365.0) * Call(100, 95, 0, 0, 0.25, 182 / 365.0), new OptionsOnFutures().callOnFutures(100, 95, 0.05, 0.25, Day(2026, 7, 2), Day(2026, 1, 1), newYork), 1e-4);
        }

        [Fact]
        public void CanadaBrazilAndTokyoKeepTheirNationalHolidays()
        {
            // Canada Day (1 July) and Brazil's independence day (7 September) are off; other 1sts and 21 September are not.
            var canada = BusinessCalendarUtilities.getInstance("Canada");
            var brazil = BusinessCalendarUtilities.getInstance("Brazil");
            Assert.True(canada.isHoliday(Day(2026, 7, 1)));
            Assert.True(canada.isWorkingDay(Day(2026, 9, 1)));
            Assert.True(brazil.isHoliday(Day(2026, 9, 7)));
            Assert.True(brazil.isWorkingDay(Day(2026, 9, 21)));
            // Tokyo: Marine Day is the third Monday of July from 2003 (19 July 2010, not Tuesday the 20th);
            // the Showa Emperor's funeral closed Friday 24 February 1989.
            var tokyo = BusinessCalendarUtilities.getInstance("Tokyo");
            Assert.False(tokyo.isHoliday(Day(2010, 7, 20)));
            Assert.True(tokyo.isHoliday(Day(1989, 2, 24)));
        }
    }
}
