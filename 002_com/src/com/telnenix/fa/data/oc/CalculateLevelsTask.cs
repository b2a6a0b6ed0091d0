/*
 * Recalculates an option chain's levels on timer ticks, but only when a shared flag says they are
 * stale. The caller owns the AtomicBoolean and sets it; each tick clears it atomically, so any
 * number of requests between two ticks lead to one calculateLevels call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.extensions;
using java.lang;
using java.util;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.oc
{
    [SourceFile("CalculateLevelsTask.java")]
    public class CalculateLevelsTask : java.util.TimerTask
    {
        /// <summary>
        /// Owned by the creator; run consumes a request with getAndSet, so each setting of the flag
        /// triggers at most one calculation.
        /// </summary>
        private AtomicBoolean needToCalculateLevels;

        private OptionChain optionChain;

        private AtomicBoolean disposed;

        [LineNumberTable(new byte[] { 159, 155, 8, 204, 103, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CalculateLevelsTask(OptionChain optionChain, AtomicBoolean needToCalculateLevels)
        {
            disposed = new AtomicBoolean(false);
            this.needToCalculateLevels = needToCalculateLevels;
            this.optionChain = optionChain;
        }

        [LineNumberTable(new byte[] { 159, 163, 143, 103, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void dispose()
        {
            // compareAndSet lets only the first dispose call clear the references; later calls do
            // nothing.
            if (disposed.compareAndSet(false, true))
            {
                optionChain = null;
                needToCalculateLevels = null;
            }
        }

        [LineNumberTable(new byte[] { 159, 175, 141, 142, 191, 7, 98, 129, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void run()
        {
            try
            {
                // disposed is tested first so a disposed task skips the cleared references, and
                // getAndSet(false) reads and resets the request in one atomic step.
                if (!disposed.get() && needToCalculateLevels.getAndSet(false))
                {
                    optionChain.calculateLevels();
                }
            }
            catch (java.lang.Exception ex)
            {
                // An exception escaping a TimerTask's run ends the Timer's thread, so it is
                // printed and swallowed here.
                java.lang.Exception ex2 = ex;
                ex2.printStackTrace();
            }
        }
    }
}
