/*
 * Prices options by Monte Carlo simulation of one or more correlated assets that follow geometric
 * random walks, returning the discounted average of a pluggable payoff. The public class forwards
 * every call to a nested implementation it creates when constructed. The date overloads first turn
 * a date pair and a calendar into the time value. The implementation wraps single-asset inputs
 * into one-element arrays, picks a path-dependency updater from the sp_dependent code, factors the
 * correlation matrix and runs the path loop, optionally stopping early once an estimated relative
 * error is within tolerance. Sensitivities come from pricing twice with one input shifted.
 */
namespace priretec.lib.finance.options.exotic {
    using System;
    
    
    [Serializable()]
    public class MonteCarlo : java.lang.Object, java.io.Serializable.__Interface {
        
        /// <summary>
        /// Holds all pricing state, the payoff and the dependency codes; every public method of
        /// this class delegates to it.
        /// </summary>
        private priretec.lib.finance.options.exotic.MonteCarlo.MonteCarloImplementation reference;
        
        public MonteCarlo() {
            this.reference = null;
            // The payoff stays null here, so setPayoffFunction must be called before any pricing
            // method, because the simulation dereferences the payoff for each path.
            this.reference = new MonteCarloImplementation();
        }
        
        public MonteCarlo(priretec.lib.finance.options.exotic.PayoffFunction pf) {
            this.reference = null;
            // The payoff is passed as object and cast back inside the implementation.
            this.reference = new MonteCarloImplementation(((object)(pf)));
        }
        
        /// <summary>
        /// Replaces the payoff used by every later pricing call on this instance.
        /// </summary>
        public virtual void setPayoffFunction(priretec.lib.finance.options.exotic.PayoffFunction pf) {
            this.reference.setPayoffFunction(((object)(pf)));
        }
        
        /// <summary>
        /// Converts the valuation and expiration dates with the calendar into the time value that
        /// the double overload takes as timeToExpiration, then prices exactly as that overload
        /// does.
        /// </summary>
        public virtual double singleMonteCarlo(int type, int sp_dependent, java.util.Date valuationDate, java.util.Date expirationDate, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks, priretec.lib.calendar.BusinessCalendar calendar) {
            return this.reference.singleMonteCarlo(type, sp_dependent, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(valuationDate, expirationDate, calendar), underlying, dividendYield, interestRate, volatility, randomwalks);
        }
        
        public virtual double singleMonteCarlo(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks) {
            return this.reference.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, volatility, randomwalks);
        }
        
        /// <summary>
        /// Delta by central difference: the implementation prices at underlying minus dU and at
        /// underlying plus dU, so dU must be nonzero.
        /// </summary>
        public virtual double singleMonteCarloDelta(int type, int sp_dependent, java.util.Date valuationDate, java.util.Date expirationDate, double underlying, double dU, double dividendYield, double interestRate, double volatility, int randomwalks, priretec.lib.calendar.BusinessCalendar calendar) {
            return this.reference.singleMonteCarloDelta(type, sp_dependent, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(valuationDate, expirationDate, calendar), underlying, dU, dividendYield, interestRate, volatility, randomwalks);
        }
        
        public virtual double singleMonteCarloDelta(int type, int sp_dependent, double timeToExpiration, double underlying, double dU, double dividendYield, double interestRate, double volatility, int randomwalks) {
            return this.reference.singleMonteCarloDelta(type, sp_dependent, timeToExpiration, underlying, dU, dividendYield, interestRate, volatility, randomwalks);
        }
        
        /// <summary>
        /// Vega by central difference in volatility with half-width dv; dv must be nonzero, and
        /// volatility minus dv feeds the simulation as is.
        /// </summary>
        public virtual double singleMonteCarloVega(int type, int sp_dependent, java.util.Date valuationDate, java.util.Date expirationDate, double underlying, double dividendYield, double interestRate, double volatility, double dv, int randomwalks, priretec.lib.calendar.BusinessCalendar calendar) {
            return this.reference.singleMonteCarloVega(type, sp_dependent, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(valuationDate, expirationDate, calendar), underlying, dividendYield, interestRate, volatility, dv, randomwalks);
        }
        
        public virtual double singleMonteCarloVega(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, double dv, int randomwalks) {
            return this.reference.singleMonteCarloVega(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, volatility, dv, randomwalks);
        }
        
        /// <summary>
        /// Same as singleMonteCarlo but stops adding paths once the estimated relative error is at
        /// most tolerance, and throws if randomwalks paths are used without reaching it.
        /// </summary>
        public virtual double singleMonteCarloWithErrorControl(int type, int sp_dependent, java.util.Date valuationDate, java.util.Date expirationDate, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks, double tolerance, double cutOffLevel, priretec.lib.calendar.BusinessCalendar calendar) {
            return this.reference.singleMonteCarloWithErrorControl(type, sp_dependent, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(valuationDate, expirationDate, calendar), underlying, dividendYield, interestRate, volatility, randomwalks, tolerance, cutOffLevel);
        }
        
        public virtual double singleMonteCarloWithErrorControl(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks, double tolerance, double cutOffLevel) {
            return this.reference.singleMonteCarloWithErrorControl(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, volatility, randomwalks, tolerance, cutOffLevel);
        }
        
        /// <summary>
        /// numOfVariables must match the lengths of underlying, dividends and volatilities and the
        /// size of the square correlation matrix, whose lower triangle is overwritten during the
        /// Cholesky step.
        /// </summary>
        public virtual double multiMonteCarlo(int type, int sp_dependent, java.util.Date valuationDate, java.util.Date expirationDate, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks, priretec.lib.calendar.BusinessCalendar calendar) {
            return this.reference.multiMonteCarlo(type, sp_dependent, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(valuationDate, expirationDate, calendar), underlying, numOfVariables, dividends, interestRate, volatilities, correlation, numRandomwalks);
        }
        
        public virtual double multiMonteCarlo(int type, int sp_dependent, double timeToExpiration, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks) {
            return this.reference.multiMonteCarlo(type, sp_dependent, timeToExpiration, underlying, numOfVariables, dividends, interestRate, volatilities, correlation, numRandomwalks);
        }
        
        /// <summary>
        /// Multi-asset pricing with the same early-stop rule as the single-asset error-controlled
        /// overloads.
        /// </summary>
        public virtual double multiMonteCarloWithErrorControl(int type, int sp_dependent, java.util.Date valuationDate, java.util.Date expirationDate, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks, double tolerance, double cutOffLevel, priretec.lib.calendar.BusinessCalendar calendar) {
            return this.reference.multiMonteCarloWithErrorControl(type, sp_dependent, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(valuationDate, expirationDate, calendar), underlying, numOfVariables, dividends, interestRate, volatilities, correlation, numRandomwalks, tolerance, cutOffLevel);
        }
        
        public virtual double multiMonteCarloWithErrorControl(int type, int sp_dependent, double timeToExpiration, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks, double tolerance, double cutOffLevel) {
            return this.reference.multiMonteCarloWithErrorControl(type, sp_dependent, timeToExpiration, underlying, numOfVariables, dividends, interestRate, volatilities, correlation, numRandomwalks, tolerance, cutOffLevel);
        }
        
        /// <summary>
        /// Holds the payoff and the path-dependency codes, and contains the simulation itself; the
        /// public overloads all funnel into the private multiMonteCarlo.
        /// </summary>
        [Serializable()]
        internal sealed class MonteCarloImplementation : java.lang.Object, java.io.Serializable.__Interface {
            
            internal global::priretec.lib.finance.options.exotic.PayoffFunction payoff;
            
            /// <summary>
            /// Codes accepted in sp_dependent: 2, 3, 4 and 5 select an updater and -1 selects none;
            /// any other value makes multiMonteCarlo throw.
            /// </summary>
            private int ASIAN_ARITHMETIC;
            
            private int ASIAN_GEOMETRIC;
            
            private int LOOKBACK_MAX;
            
            private int LOOKBACK_MIN;
            
            private int NON_SPD;
            
            /// <summary>
            /// Both constructors set the same code values; only the second one also stores a
            /// payoff.
            /// </summary>
            public MonteCarloImplementation() {
                this.payoff = null;
                this.ASIAN_ARITHMETIC = 2;
                this.ASIAN_GEOMETRIC = 3;
                this.LOOKBACK_MAX = 4;
                this.LOOKBACK_MIN = 5;
                this.NON_SPD = -1;
                this.payoff = null;
            }
            
            public MonteCarloImplementation(object payoff) {
                this.payoff = null;
                this.ASIAN_ARITHMETIC = 2;
                this.ASIAN_GEOMETRIC = 3;
                this.LOOKBACK_MAX = 4;
                this.LOOKBACK_MIN = 5;
                this.NON_SPD = -1;
                // The argument goes through a cast, so anything that is not a PayoffFunction fails
                // here, while null is stored unchanged.
                this.payoff = this.retrieveDeliveryAsPayoffFunction(payoff);
            }
            
            public void setPayoffFunction(object pf) {
                this.payoff = this.retrieveDeliveryAsPayoffFunction(pf);
            }
            
            public double singleMonteCarlo(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks) {
                // Error control is off, so the tolerance 0.5 and the cut-off level 1 are
                // placeholders that only feed the error estimate and never stop the loop.
                return this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, volatility, randomwalks, false, 0.5, 1);
            }
            
            public double singleMonteCarloDelta(int type, int sp_dependent, double timeToExpiration, double underlying, double dU, double dividendYield, double interestRate, double volatility, int randomwalks) {
                // The two prices come from separate runs with fresh random draws, so simulation
                // noise enters the difference; for example, prices 9.5 at 99 and 10.5 at 101 with
                // dU 1 give (10.5 - 9.5) / 2 = 0.5.
                double price1 = this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying - dU, dividendYield, interestRate, volatility, randomwalks);
                double price2 = this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying + dU, dividendYield, interestRate, volatility, randomwalks);
                return (price2 - price1) / (2 * dU);
            }
            
            public double singleMonteCarloVega(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, double dv, int randomwalks) {
                // Same scheme as delta, shifting volatility instead of the underlying.
                double price1 = this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, (volatility - dv), randomwalks);
                double price2 = this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, (volatility + dv), randomwalks);
                return (price2 - price1) / (2 * dv);
            }
            
            public double singleMonteCarloWithErrorControl(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks, double tolerance, double cutOffLevel) {
                return this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, interestRate, volatility, randomwalks, true, tolerance, cutOffLevel);
            }
            
            public double multiMonteCarlo(int type, int sp_dependent, double timeToExpiration, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks) {
                return this.multiMonteCarlo(type, sp_dependent, timeToExpiration, underlying, numOfVariables, dividends, interestRate, volatilities, correlation, numRandomwalks, false, 0.5, 1);
            }
            
            public double multiMonteCarloWithErrorControl(int type, int sp_dependent, double timeToExpiration, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks, double tolerance, double cutOffLevel) {
                return this.multiMonteCarlo(type, sp_dependent, timeToExpiration, underlying, numOfVariables, dividends, interestRate, volatilities, correlation, numRandomwalks, true, tolerance, cutOffLevel);
            }
            
            private priretec.lib.finance.options.exotic.PayoffFunction retrieveDeliveryAsPayoffFunction(object pf) {
                // A C# cast: a wrong type throws InvalidCastException and null yields null.
                return ((PayoffFunction)(pf));
            }
            
            private double singleMonteCarlo(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks, bool error_control, double tolerance, double cutOffLevel) {
                double[] underlyings = new double[1] {
                        underlying};
                double[] dividends = new double[1] {
                        dividendYield};
                double[] volatilities = new double[1] {
                        volatility};
                // A 1x1 correlation of 1 factors to [[1]], so the single asset's normal draw
                // passes through unchanged.
                double[][] correlation = new double[1][] {
                        new double[1]};
                correlation[0][0] = 1;
                return this.multiMonteCarlo(type, sp_dependent, timeToExpiration, underlyings, 1, dividends, interestRate, volatilities, correlation, randomwalks, error_control, tolerance, cutOffLevel);
            }
            
            private double multiMonteCarlo(int type, int sp_dependent, double timeToExpiration, double[] underlying, int numOfVariables, double[] dividends, double interestRate, double[] volatilities, double[][] correlation, int numRandomwalks, bool error_control, double tolerance, double cutOffLevel) {
                SPDUpdating spd = null;
                // Rejects zero or negative asset counts before any array is sized from it.
                if ((numOfVariables <= 0)) {
                    throw new ExoticOptionsException("Invalid number of variables");
                }
                if ((sp_dependent == NON_SPD)) {
                    spd = null;
                }
                else if ((sp_dependent == ASIAN_ARITHMETIC)) {
                    spd = new AsianArithmeticUpdating();
                }
                else if ((sp_dependent == ASIAN_GEOMETRIC)) {
                    spd = new AsianGeometricUpdating();
                }
                else if ((sp_dependent == LOOKBACK_MAX)) {
                    spd = new LookbackMaxUpdating();
                }
                else if ((sp_dependent == LOOKBACK_MIN)) {
                    spd = new LookbackMinUpdating();
                }
                else {
                    throw new ExoticOptionsException("Invalid strong path dependency type");
                }
                // Arguments line up by position with monteCarloOriginal's parameters, so type
                // lands in numSteps and sets the number of time steps per path, and
                // timeToExpiration lands in time.
                return this.monteCarloOriginal(spd, numOfVariables, underlying, volatilities, correlation, interestRate, type, timeToExpiration, numRandomwalks, dividends, error_control, cutOffLevel, tolerance);
            }
            
            private double monteCarloOriginal(priretec.lib.finance.options.exotic.SPDUpdating spd, int numOfVar, double[] initialValues, double[] volatilities, double[][] correlationMatrix, double interestRate, double numSteps, double time, int numRandomWalks, double[] dividends, bool error_control, double cutOffLevel, double tolerance) {
                // Step length; for example time 1 with numSteps 4 gives 0.25, and numSteps 1 moves
                // each asset over the whole horizon in one jump.
                double deltaTime = time / numSteps;
                double avMonteCarlo = 0;
                double avMonteCarlo2 = 0;
                double maxError = 0;
                // Multiplier that scales the standard error into the error band used by the
                // early-stop test.
                double critValue = Util.inverseErff(cutOffLevel);
                double[] valPath = new double[numOfVar];
                double[] rn = new double[numOfVar];
                double[] correlatedRn = new double[numOfVar];
                double[] drifts = new double[numOfVar];
                double[] diffusions = new double[numOfVar];
                double[] spdValues = new double[numOfVar];
                // The lower-triangular factor that turns independent draws into draws with the
                // requested correlation; computed once per call and reused for every step.
                double[][] choleskyMatrix = this.cholesky(correlationMatrix, numOfVar);
                for (int asset = 0; (asset < numOfVar); asset = (asset + 1)) {
                    // Exact log-normal step: the log price moves by (r - q - σ²/2)Δt plus σ√Δt
                    // times a standard normal draw, and both parts depend only on the inputs, so
                    // they are computed before the loop.
                    diffusions[asset] = (volatilities[asset] * global::java.lang.Math.sqrt(deltaTime));
                    // A null dividends array means no dividend yield for every asset;
                    // singleMonteCarlo always passes an array.
                    if ((dividends == null)) {
                        drifts[asset] = ((interestRate - (volatilities[asset] * volatilities[asset]) / 2) * deltaTime);
                    }
                    else {
                        drifts[asset] = ((interestRate - dividends[asset] - (volatilities[asset] * volatilities[asset]) / 2) * deltaTime);
                    }
                }
                try {
                    for (int walk = 0; (walk < numRandomWalks); walk = (walk + 1)) {
                        for (int asset = 0; (asset < numOfVar); asset = (asset + 1)) {
                            // Every path restarts from the initial prices, and the path-dependent
                            // running value starts at the initial price too; without an updater,
                            // spdValues stays all zeros.
                            valPath[asset] = initialValues[asset];
                            if ((spd != null)) {
                                spdValues[asset] = initialValues[asset];
                            }
                        }
                        for (int step = 0; (step < numSteps); step = (step + 1)) {
                            for (int asset = 0; (asset < numOfVar); asset = (asset + 1)) {
                                // Twelve uniform draws on [0,1) summed and shifted by 6 give a
                                // value with mean 0 and variance 12 × 1/12 = 1, used as an
                                // approximate standard normal.
                                rn[asset] = (-6.0);
                                for (int draw = 0; (draw < 12); draw = (draw + 1)) {
                                    rn[asset] = (rn[asset] + global::java.lang.Math.random());
                                }
                            }
                            // Multiplies the independent draws by the Cholesky factor; for two
                            // assets with correlation 0.6 the factor is [[1,0],[0.6,0.8]], so the
                            // second asset gets 0.6 of the first draw plus 0.8 of its own.
                            for (int row = 0; (row < numOfVar); row = (row + 1)) {
                                correlatedRn[row] = 0;
                                for (int col = 0; (col < numOfVar); col = (col + 1)) {
                                    correlatedRn[row] = (correlatedRn[row] + (rn[col] * choleskyMatrix[row][col]));
                                }
                            }
                            for (int asset = 0; (asset < numOfVar); asset = (asset + 1)) {
                                // Multiplying by the exponential keeps prices positive for any
                                // draw.
                                valPath[asset] = (valPath[asset] * global::java.lang.Math.exp((drifts[asset] + (diffusions[asset] * correlatedRn[asset]))));
                                if ((spd != null)) {
                                    // The updater receives the 1-based step count, its previous
                                    // running value and the new price, and returns the new running
                                    // value.
                                    spdValues[asset] = spd.updatingFormula((step + 1), spdValues[asset], valPath[asset]);
                                }
                            }
                        }
                        // The payoff sees only the final prices and the path-dependent running
                        // values, not the full paths.
                        double monteCarlo = this.payoff.getValueAt(0, valPath, spdValues);
                        // Running mean without a stored sum: after payoffs 4 and 6 the mean is 4,
                        // then (4 × 1 + 6) / 2 = 5.
                        avMonteCarlo = (avMonteCarlo * walk + monteCarlo) / (walk + 1);
                        // Sum of squared payoffs, needed for the sample variance.
                        avMonteCarlo2 = avMonteCarlo2 + monteCarlo * monteCarlo;
                        double stDev;
                        if ((walk != 0)) {
                            // Sample variance (Σx² - n·mean²)/(n-1) with n = walk + 1; with
                            // payoffs 4 and 6 this is (52 - 2 × 25) / 1 = 2. If rounding makes the
                            // numerator negative, sqrt gives NaN, and the comparison below then
                            // sets maxError to infinity.
                            stDev = global::java.lang.Math.sqrt((avMonteCarlo2 - (walk + 1) * avMonteCarlo * avMonteCarlo) / walk);
                        }
                        else {
                            // A single path gives no spread, so the first path can never end the
                            // run early.
                            stDev = System.Double.PositiveInfinity;
                        }
                        // Standard error of the mean: the standard deviation divided by √n.
                        stDev = stDev / global::java.lang.Math.sqrt((walk + 1));
                        double maxError1 = stDev * global::java.lang.Math.sqrt(2) * critValue;
                        // Relative error bound: with mean 10 and error band 1 it is 1 / (10 - 1) ≈
                        // 0.111; when the band reaches or exceeds the mean's size the bound is
                        // infinite and no early stop occurs.
                        if (global::java.lang.Math.abs(avMonteCarlo) - maxError1 > 0) {
                            maxError = maxError1 / (global::java.lang.Math.abs(avMonteCarlo) - maxError1);
                        }
                        else {
                            maxError = System.Double.PositiveInfinity;
                        }
                        // Only the error-controlled entry points can leave the loop before
                        // numRandomWalks paths.
                        if (error_control && (maxError <= tolerance)) {
                            break;
                        }
                    }
                }
                catch (global::java.lang.Exception e) {
                    // Any Java exception thrown during the simulation, including from the payoff
                    // or updater, is rethrown as ExoticOptionsException carrying the original
                    // message.
                    throw new ExoticOptionsException(("Exception caught while computing results: " + e.toString()));
                }
                // Running out of paths without meeting the tolerance is an error rather than a
                // less accurate price.
                if ((error_control && (maxError > tolerance))) {
                    throw new ExoticOptionsException(("Maximum number of simulations exceeded; randomWalks = " + numRandomWalks));
                }
                // Discounts the average payoff over the full time to expiration at the risk-free
                // rate.
                return (global::java.lang.Math.exp((-interestRate * time)) * avMonteCarlo);
            }
            
            /// <summary>
            /// Cholesky decomposition of an n×n symmetric matrix into a lower-triangular factor. It
            /// reads the diagonal and upper triangle of a and stores the off-diagonal factor
            /// entries in a's lower triangle, so the caller's matrix is changed. For
            /// [[1,0.6],[0.6,1]] it yields [[1,0],[0.6,0.8]].
            /// </summary>
            private double[][] cholesky(double[][] a, int n) {
                double[][] c = new double[n][];
                double[] diag = new double[n];
                for (int i = 0; (i < n); i = (i + 1)) {
                    for (int j = i; (j < n); j = (j + 1)) {
                        double sum0 = a[i][j];
                        // a[i][k] and a[j][k] for k < i already hold factor entries written in
                        // earlier rows, so this subtracts the dot product of computed factor rows.
                        for (int k = (i - 1); (k >= 0); k = (k - 1)) {
                            sum0 = (sum0 - (a[i][k] * a[j][k]));
                        }
                        if ((i == j)) {
                            // A zero or negative pivot means the matrix is not positive definite,
                            // for example a correlation of exactly 1 between two different assets.
                            if ((sum0 <= 0)) {
                                throw new ExoticOptionsException("Error in Cholesky decomposition");
                            }
                            diag[i] = global::java.lang.Math.sqrt(sum0);
                        }
                        else {
                            // Off-diagonal factor entry below the diagonal, divided by the pivot
                            // of its column computed earlier in this row pass.
                            a[j][i] = (sum0 / diag[i]);
                        }
                    }
                }
                // Copies the diagonal and strict lower triangle into a fresh matrix with zeros
                // above the diagonal.
                for (int row = 0; (row < n); row = (row + 1)) {
                    c[row] = new double[n];
                    for (int col = 0; (col < n); col = (col + 1)) {
                        if ((row == col)) {
                            c[row][row] = diag[row];
                        }
                        else if ((col < row)) {
                            c[row][col] = a[row][col];
                        }
                        else {
                            c[row][col] = 0;
                        }
                    }
                }
                return c;
            }
            
            public double singleMonteCarloRho(int type, int sp_dependent, double timeToExpiration, double underlying, double dividendYield, double interestRate, double dr, double volatility, int randomwalks) {
                // Central difference in the interest rate, taken as the lower-rate price minus the
                // higher-rate price, so it is the negative of the price slope; for example 10.2 at
                // r - dr and 9.8 at r + dr with dr 0.01 give 0.4 / 0.02 = 20.
                double price1 = this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, (interestRate - dr), volatility, randomwalks);
                double price2 = this.singleMonteCarlo(type, sp_dependent, timeToExpiration, underlying, dividendYield, (interestRate + dr), volatility, randomwalks);
                return (price1 - price2) / (2 * dr);
            }
            
            public double singleMonteCarloTheta(int type, int sp_dependent, double timeToExpiration, double dt, double underlying, double dividendYield, double interestRate, double volatility, int randomwalks) {
                // Same scheme in time to expiration, shorter maturity minus longer, so time to
                // expiration minus dt must stay positive for the shorter run.
                double price1 = this.singleMonteCarlo(type, sp_dependent, (timeToExpiration - dt), underlying, dividendYield, interestRate, volatility, randomwalks);
                double price2 = this.singleMonteCarlo(type, sp_dependent, (timeToExpiration + dt), underlying, dividendYield, interestRate, volatility, randomwalks);
                return (price1 - price2) / (2 * dt);
            }
        }
    }
}
