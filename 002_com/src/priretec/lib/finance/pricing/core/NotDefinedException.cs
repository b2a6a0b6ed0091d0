/*
 * Defines a serializable exception derived from BondsException, whose four constructors pass their
 * arguments unchanged to the matching base constructors: nothing, a message, an inner exception,
 * or both.
 */
using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.pricing.core
{
	[Serializable]
    public class NotDefinedException : BondsException
    {
        public NotDefinedException()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotDefinedException(String str)
            : base(str)
        {
        }

        /// <summary>
        /// Takes only the causing exception, so any message comes from the base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotDefinedException(Exception t)
            : base(t)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotDefinedException(String str, Exception t)
            : base(str, t)
        {
        }
    }
}
