/*
 * Runs as a timer task that collects pending option-chain change notifications and delivers them
 * in one batch. The caller supplies a shared AtomicInteger mask and AtomicBoolean flag, which this
 * task holds by reference. Each run takes and clears both at once, and calls
 * doNotifyChainOfUnderlierValueDirty only when either was set. After dispose, runs do nothing.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.concurrent.atomic;
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.oc
{
    public class NotifyChainTask : java.util.TimerTask
    {
        private AtomicInteger changeTypeMask;

        private AtomicBoolean doOnPClose;

        private OptionChain optionChain;

        private AtomicBoolean disposed;

        [LineNumberTable(new byte[]
        {
            159, 157, 8, 204,
            103, 103, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotifyChainTask(OptionChain optionChain, AtomicInteger changeTypeMask, AtomicBoolean doOnPClose)
        {
            this.disposed = new AtomicBoolean(
                false);
            this.changeTypeMask = changeTypeMask;
            this.doOnPClose = doOnPClose;
            this.optionChain = optionChain;
        }

        [LineNumberTable(new byte[]
        {
            159, 166, 143, 103,
            103, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void dispose()
        {
            // compareAndSet lets only the first dispose call clear the references, so repeated
            // calls are harmless.
            if (this.disposed.compareAndSet(
                false,
                true))
            {
                this.changeTypeMask = null;
                this.doOnPClose = null;
                this.optionChain = null;
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 179, 141, 109,
            109, 134, 191, 9,
            98, 129, 134
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void run()
        {
            try
            {
                if (!this.disposed.get())
                {
                    // getAndSet reads and clears in one atomic step, so a change recorded after it
                    // stays in the mask for the next run rather than being lost; a mask of 5
                    // yields num 5 and leaves 0.
                    int num = this.changeTypeMask.getAndSet(
                        0);
                    int num2 = this.doOnPClose.getAndSet(
                        false) ? 1 : 0;
                    // When neither a mask bit nor the flag was pending, no notification is sent.
                    if (num != 0 || num2 != 0)
                    {
                        this.optionChain.doNotifyChainOfUnderlierValueDirty(
                            num,
                            (num2 != 0));
                    }
                }
            }
            catch (System.Exception e)
            {
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(
                    e,
                    ByteCodeHelper.MapFlags.None);
                // Only throwables that map to java.lang.Exception are printed and swallowed.
                // Anything else, such as an Error, is rethrown.
                if (ex == null)
                {
                    throw;
                }
                java.lang.Exception ex2 = ex;
                Throwable.instancehelper_printStackTrace(
                    ex2);
            }
        }
    }
}
