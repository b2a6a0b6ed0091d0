using System;

namespace priretec.lib.finance.options.exotic
{
    /// <summary>
    /// Digital payoff of a long or short call or put: a fixed amount is paid
    /// when the underlying ends on the paying side of the strike.
    /// </summary>
    [System.Serializable]
    public class OptionPayoff : java.lang.Object, BlackScholes.BlackScholesImplementation.PayoffFunction, java.io.Serializable.__Interface
    {
        /// <summary>
        /// 0 for a call, 1 for a put.
        /// </summary>
        internal int call_put;

        /// <summary>
        /// 0 for a long position, 1 for a short position.
        /// </summary>
        internal int long_short;

        internal double strike_price;

        internal double high_payoff;

        private readonly BlackScholes.BlackScholesImplementation owner;

        public OptionPayoff(BlackScholes.BlackScholesImplementation owner, int callPut, int longShort, double strikePrice, double highPayoff)
        {
            this.owner = owner;
            call_put = callPut;
            long_short = longShort;
            strike_price = strikePrice;
            high_payoff = highPayoff;
        }

        /// <summary>
        /// Only underlyings[0] is read, and the strike itself counts as paying for both calls and
        /// puts. time, parameters and index are ignored.
        /// </summary>
        public virtual double getValueAt(double time, double[] underlyings, double[] parameters, int index)
        {
            if (call_put == 0 && long_short == 0)
            {
                // A long call pays the fixed amount at or above the strike. For example, strike
                // 100 and amount 10 give 10 at 100 and 0 at 99.9.
                if (underlyings[0] >= strike_price)
                {
                    return high_payoff;
                }
                return 0.0;
            }
            // A short position pays the negative of the long payoff.
            if (call_put == 0 && long_short == 1)
            {
                if (underlyings[0] >= strike_price)
                {
                    return -high_payoff;
                }
                return 0.0;
            }
            if (call_put == 1 && long_short == 0)
            {
                if (underlyings[0] <= strike_price)
                {
                    return high_payoff;
                }
                return 0.0;
            }
            // Any other pair of codes falls through to the short put case, including values other
            // than 0 and 1.
            if (underlyings[0] <= strike_price)
            {
                return -high_payoff;
            }
            return 0.0;
        }
    }
}
