/*
 * Holds the state of a two-variable model with no behaviour declared in this part: means and
 * initial values for two variables, four coefficients, a name, and two drift polynomials each
 * declared next to a Brownian-increment monomial.
 */
namespace priretec.lib.finance.options.exotic
{
    using System;

    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            internal sealed partial class LongstaffSchwartz : BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel
            {
                private double xMean;

                private double yMean;

                private double coefficientA;

                private double coefficientB;

                private double coefficientC;

                private double coefficientD;

                private double initialX;

                private double initialY;

                private string name;

                private BlackScholes.BlackScholesImplementation.Polynomial shortRateDrift;

                private BlackScholes.BlackScholesImplementation.Monomial brownianIncrement0;

                private BlackScholes.BlackScholesImplementation.Polynomial longRateDrift;

                private BlackScholes.BlackScholesImplementation.Monomial brownianIncrement1;
            }
        }
    }
}
