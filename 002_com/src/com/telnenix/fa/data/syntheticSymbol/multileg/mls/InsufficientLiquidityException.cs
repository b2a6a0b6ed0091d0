using System;
using System.Text;
using com.telnenix.fa.data.common;


namespace com.telnenix.fa.data.syntheticSymbol.multileg.mls
{
    /// <summary>
    /// Raised when a requested size cannot be quoted for a symbol.
    /// </summary>
    [Serializable]
    public class InsufficientLiquidityException : java.lang.Exception
    {
        public java.lang.Boolean isBid;

        /// <summary>
        /// The cause is a Throwable built from the symbol, so the symbol can be read from the cause
        /// as well.
        /// </summary>
        public InsufficientLiquidityException(int size, string symbol)
            : base(new StringBuilder("Insufficient liquidity in market to quote size of: ")
                           .Append(size)
                           .Append(" for: ")
                           .Append(symbol).ToString(), new java.lang.Throwable(symbol))
        {
            isBid = null;

            // Each construction writes the message to the log.
            Log.put(this, 19L, java.lang.Throwable.instancehelper_getMessage(this));
        }

        /// <summary>
        /// Same message as above for the requested size; also records which side of the book ran
        /// out. The unfilled remainder is not kept.
        /// </summary>
        public InsufficientLiquidityException(int size, int unfilled, string symbol, bool isBid)
            : this(size, symbol)
        {
            this.isBid = java.lang.Boolean.valueOf(isBid);
        }
    }
}
