using System;
using priretec.lib.finance.options.exotic;
using Xunit;
using static Security.Tests.Library.OptionMathsTests;

namespace Security.Tests.Library
{
    /// <summary>
    /// The exotic-option engines against closed forms worked out here: the finite-difference
    /// prices of the BlackScholes facade (and the implied volatility searched on them) and the
    /// Monte Carlo engine; and curves, a rate model and an Asian payoff of the pricing library
    /// on inputs worked by hand.
    /// </summary>
    public sealed class ExoticEnginesTests
    {
        private const double S = 100, K = 100, R = 0.05, V = 0.2, T = 1;

        [Fact]
        public void FiniteDifferencePricesOfTheFacadeMatchTheClosedForms()
        {
            var bs = new BlackScholes();
            var cn = BlackScholesConstants.CRANCK_NICHOLSON;
            double d2 = (Math.Log(S / K) + (R - V * V / 2) * T) / (V * Math.Sqrt(T));
            double call = Call(S, K, R, 0, V, T), put = call - S + K * Math.Exp(-R * T);
            // 200 time steps, 200 price steps up to 200 (the spot on a node), tolerance 1e-8.
            Assert.Equal(call, bs.vanillaPDE(BlackScholesConstants.CALL, 0, T, S, K, false, R, V, cn, 200, 200, 200, 1e-8), 0.05);
            Assert.Equal(put, bs.vanillaPDE(BlackScholesConstants.PUT, 0, T, S, K, false, R, V, BlackScholesConstants.FULLY_IMPLICIT, 200, 200, 200, 1e-8), 0.05);
            double american = bs.vanillaPDE(BlackScholesConstants.PUT, 0, T, S, K, true, R, V, BlackScholesConstants.FULLY_IMPLICIT, 200, 200, 200, 1e-8);
            Assert.InRange(american, put + 0.2, put + 1.0); // the early-exercise premium
            // The engine without the facade, and the implied volatility that searches the facade's prices.
            var fd = new FiniteDifference(new SimplePayoff(ExoticOptionsConstants.CALL, ExoticOptionsConstants.LONG, K),
                new SimpleBoundaries(ExoticOptionsConstants.EUROPEAN, ExoticOptionsConstants.CALL, ExoticOptionsConstants.LONG, K, 200, R, 0));
            Assert.Equal(call, fd.finiteDifferencing(8, 0, T, S, 0, R, V, 200, 200, 200, 1e-8), 0.05);
            var implied = new ImpliedVolatility();
            implied.setEuropeanContract(BlackScholesConstants.CALL, 0, T, S, K, false);
            implied.setBlackScholesModelParameters(R);
            implied.setPDESolver(BlackScholesConstants.BRENT, cn, 200, 200, 200, 1e-8);
            implied.setInterval(0.05, 1.0, 100);
            Assert.Equal(V, implied.americanImpliedVol(call, 1e-5), 1e-3);
            // A binary call pays 10 above the strike: 10 e^(-rT) N(d2).
            Assert.Equal(10 * Math.Exp(-R * T) * N(d2), bs.binaryPDE(BlackScholesConstants.CALL, 0, T, S, K, 10, false, R, V, cn, 200, 200, 200, 1e-8), 0.25);
            // Average-rate calls averaged every second step (every 0.02 years): below the call
            // on the spot, the arithmetic one above the geometric one, and the geometric one
            // above its continuously averaged closed form (volatility sigma/sqrt 3, yield
            // (r + sigma^2/6)/2), which it nears as the average grid is refined.
            double geometric = bs.asianPDE(BlackScholesConstants.CALL, 0, T, S, K, false, BlackScholesConstants.RATE, BlackScholesConstants.GEOMETRIC, 0.02, R, V, cn, 100, 100, 200, 100, 200, 1e-8);
            double arithmetic = bs.asianPDE(BlackScholesConstants.CALL, 0, T, S, K, false, BlackScholesConstants.RATE, BlackScholesConstants.ARITHMETIC, 0.02, R, V, cn, 100, 100, 200, 100, 200, 1e-8);
            Assert.InRange(geometric, Call(S, K, R, (R + V * V / 6) / 2, V / Math.Sqrt(3), T), call);
            Assert.InRange(arithmetic, geometric, call);
            // A floating-strike lookback call (S_T - min, the minimum taken every 0.02 years) lies
            // between the at-the-money call and the continuously monitored closed form
            // S N(a1) - S s2r N(-a1) - S e^(-rT) (1 - s2r) N(a2), s2r = sigma^2/2r, a1 = (r + sigma^2/2)T/(sigma sqrt T), a2 = a1 - sigma sqrt T.
            double s2r = V * V / (2 * R), a1 = (R + V * V / 2) * T / (V * Math.Sqrt(T)), a2 = a1 - V * Math.Sqrt(T);
            double continuous = S * N(a1) - S * s2r * N(-a1) - S * Math.Exp(-R * T) * (1 - s2r) * N(a2); // 17.22
            double lookback = bs.lookbackPDE(BlackScholesConstants.CALL, 0, T, S, K, false, BlackScholesConstants.STRIKE, BlackScholesConstants.MIN, 0.02, R, V, cn, 100, 100, 200, 100, 200, 1e-8);
            Assert.InRange(lookback, call, continuous);
        }

        private sealed class Exponential : Function1Dim
        {
            public double getValueAt(double x) => Math.Exp(x);
        }

        [Fact]
        public void NumericalDerivativesOfTheExponentialAreTheExponential()
        {
            var d = new Differentiation(new Exponential());
            Assert.Equal(1, d.backwardDifference(0, 1e-6), 5);
            Assert.Equal(1, d.riddersSecondDerivativeTaylor(0), 6);
            d.setNoOfSteps(5); // Newton's divided differences on 5 nodes in [-0.5, 0.5]
            Assert.Equal(1, d.newtonDerivative(0), 3);
        }

        [Fact]
        public void MonteCarloPriceAndDeltaMatchTheClosedForm()
        {
            var mc = new MonteCarlo(new SimplePayoff(ExoticOptionsConstants.CALL, ExoticOptionsConstants.LONG, K));
            double call = Call(S, K, R, 0, V, T);
            double d1 = (Math.Log(S / K) + (R + V * V / 2) * T) / (V * Math.Sqrt(T));
            // 20 time steps, no path dependency (-1), 40000 walks: the standard error is about 0.07.
            Assert.Equal(call, mc.singleMonteCarlo(20, -1, T, S, 0, R, V, 40000), 0.5);
            Assert.Equal(N(d1), mc.singleMonteCarloDelta(20, -1, T, S, 5, 0, R, V, 40000), 0.15);
            // Walks until the error is within 2% at 95% confidence (about 20000 walks).
            Assert.Equal(call, mc.singleMonteCarloWithErrorControl(20, -1, T, S, 0, R, V, 200000, 0.02, 0.95), 0.6);
        }

        [Fact]
        public void RateModelsCurvesAndAsianPayoffsHoldWhatTheyAreGiven()
        {
            // A spline curve from time zero goes through its knots (a second knot at zero gave NaN).
            var employee = new priretec.lib.finance.options.trees.EmployeeOptions();
            employee.setConstantYieldCurveModelUsingZeroRates(new[] { 0.04, 0.05, 0.06 }, new double[] { 0, 1, 2 }, 3);
            Assert.Equal(0.05, employee.getZeroRateModel().getValueAt(1), 12);
            // Fong-Vasicek with the rate at its mean: one unit shock over a year moves the rate by
            // sqrt(volatility), which is the model's second variable, 0.2.
            var fv = new priretec.lib.finance.pricing.models.rate.FongVasicek("r", 0.05, 0.04, 0.5, 0.3, 0.1, 0.05, 0.2);
            var moved = fv.ComputeDerivative(fv.getInitialContext(), 0, 1, new priretec.lib.finance.pricing.core.util.ConstGenerator(new[] { 1.0, 0.0 }), null);
            Assert.Equal(0.2, moved.getVariable(0), 12);
            // A rate call struck at 0 pays the average of the prices 100, 110, 120 seen at 1, 1.5, 2:
            // with 80 averaged over the two half-year steps from 0, (2*80 + 330)/5 = 98; with
            // averaging from 1.5 on, (110 + 120)/2 = 115.
            var path = new priretec.lib.finance.pricing.core.contracts.PathSupplier(new priretec.lib.finance.pricing.core.contexts.GenericPriceContext("S", 0).contextGraph, 3, 0.5, 1);
            for (int k = 0; k < 3; k++)
                path.setContextGraph(k, new priretec.lib.finance.pricing.core.contexts.GenericPriceContext("S", 100 + 10 * k).contextGraph);
            Func<double, double, double> asian = (start, seed) => new priretec.lib.finance.pricing.contracts.standard.AsianOptionPathDependent(0, 3, 4, 2, 0, false, 0.5, start, 2, seed).getPayoff(0, null, path, null);
            Assert.Equal(98, asian(0, 80), 9);
            Assert.Equal(115, asian(1.5, 80), 9);
        }
    }
}
