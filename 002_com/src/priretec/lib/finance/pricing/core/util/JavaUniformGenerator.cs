using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.pricing.core.util
{
    /// <summary>
    /// Every instance shares the Java runtime's global generator, so there is no seed to set here.
    /// </summary>
    public class JavaUniformGenerator : RandomGenerator
    {

        /// <summary>
        /// Generates a random uniform z in the range 0-1
        /// </summary>
        /// <returns>the random value generated</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override double getNextNumber()
        {
            // Returns a value of at least 0.0 and less than 1.0.
            return java.lang.Math.random();
        }
    }
}
