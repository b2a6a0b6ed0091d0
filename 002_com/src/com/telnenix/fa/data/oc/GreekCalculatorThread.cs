/*
 * Runs option calculations on one background thread fed by a queue. Each calculateX method wraps
 * an OptionData and an OptionCalculationType in a GreekCalculation, puts it on an unbounded
 * LinkedBlockingQueue and returns at once. The single thread, created and started lazily by
 * getInstance, takes items in arrival order and calls the matching doCalculate method on that
 * OptionData. The calculation kind becomes a switch case through a cached array indexed by enum
 * ordinal. Exceptions from queueing or from a calculation are printed and do not end the loop,
 * which stops only after flushAndStop has set its flag.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oc;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.extensions;
using java.lang;
using java.text;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.oc
{
    /// <summary>
    /// Queue item pairing the calculation kind with the OptionData it runs on; both fields are set
    /// once in the constructor and only read afterwards.
    /// </summary>
    [SourceFile("GreekCalculatorThread.java")]
    [Modifiers(Modifiers.Synchronized)]
    internal sealed class GreekCalculation : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private OptionCalculationType calculationType;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private OptionData optionData;

        [LineNumberTable(new byte[] { 85, 136, 103, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GreekCalculation(OptionCalculationType calculationType, OptionData optionData)
        {
            this.calculationType = calculationType;
            this.optionData = optionData;
        }

        public OptionCalculationType getCalculationType()
        {
            return calculationType;
        }

        public OptionData getOptionData()
        {
            return optionData;
        }
    }

    [SourceFile("GreekCalculatorThread.java")]
    public sealed class GreekCalculatorThread : java.lang.Thread
    {
        /// <summary>
        /// Set once under the class lock in getInstance and never reset, so later calls return the
        /// same object even after flushAndStop has ended its loop.
        /// </summary>
        private static GreekCalculatorThread instance;

        [LineNumberTable(new byte[] { 159, 140, 140, 135, 138 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static GreekCalculatorThread getInstance()
        {
            // Locking the class object makes the null check and the creation one step, so
            // concurrent first callers cannot create and start two threads.
            lock (ClassLiteral<GreekCalculatorThread>.Value)
            {
                if (instance == null)
                {
                    instance = new GreekCalculatorThread();
                }
                return instance;
            }
        }

        [LineNumberTable(new byte[] { 159, 163, 237, 60, 107, 199, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private GreekCalculatorThread()
            : base("GreekCalculatorThread")
        {
            // The queue and flag are assigned before start(), so the new thread's run never sees
            // them unset.
            calculationQueue = new LinkedBlockingQueue();
            stopping = false;
            // The thread starts as soon as getInstance first creates it; no separate start call is
            // needed, and a second start call would throw.
            start();
        }

        /// <summary>
        /// Builds, on first use, an array indexed by OptionCalculationType ordinal that holds the
        /// case label run uses for that kind, then returns the cached array on later calls. Each
        /// slot is filled inside its own NoSuchFieldError guard, so a constant that cannot be
        /// resolved leaves its slot at 0, which matches no case in run. Example: GAMMA has ordinal
        /// 2 and stores 3, so a GAMMA item reaches case 3 and doCalculateGamma.
        /// </summary>
        [LineNumberTable(5)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] GetCalculationCaseMap()
        {
            // The cache is read without a lock; concurrent first calls may each build an identical
            // array, and either result gives the same dispatch.
            int[] array = calculationCaseMap;
            if (array != null)
            {
                return array;
            }

            // Sized by the current number of constants so every ordinal has a slot; slots not
            // written stay 0.
            int[] array2 = new int[OptionCalculationType.values().Length];
            try
            {
                array2[OptionCalculationType.DELTA.ordinal()] = 1;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.GAMMA.ordinal()] = 3;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.LAMBDA.ordinal()] = 2;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.RHO.ordinal()] = 6;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.THEORETICAL_VALUE.ordinal()] = 8;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.THETA.ordinal()] = 4;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.VEGA.ordinal()] = 5;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            try
            {
                array2[OptionCalculationType.VOLATILITY.ordinal()] = 7;
            }
            catch (java.lang.NoSuchFieldError)
            {
            }
            // Stores the finished array in the cache and returns it in the same step.
            return calculationCaseMap = array2;
        }

        /// <summary>
        /// With no capacity given, the queue is bounded only by Integer.MAX_VALUE, so put normally
        /// returns without waiting; if the caller's thread is interrupted, put throws, the trace is
        /// printed and that calculation is not queued.
        /// </summary>
        [LineNumberTable(new byte[] { 31, 127, 4, 98, 129, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void putCalculation(GreekCalculation greekCalculation)
        {
            try
            {
                calculationQueue.put(greekCalculation);
            }
            catch (java.lang.Exception ex)
            {
                java.lang.Exception ex2 = ex;
                ex2.printStackTrace();
            }
        }

        /// <summary>
        /// Only sets the flag that run tests before each take; the loop ends the next time it
        /// reaches that test.
        /// </summary>
        public void flushAndStop()
        {
            stopping = true;
        }

        [LineNumberTable(new byte[] { 159, 175, 197, 113, 134, 103, 69, 191, 22, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 130, 223, 2, 98, 129, 230, 25, 235, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void run()
        {
            // Each pass handles one queued item, in the order the items were put.
            while (!stopping)
            {
                try
                {
                    // take blocks until an item is available, so the thread waits without polling
                    // while the queue is empty.
                    GreekCalculation greekCalculation = (GreekCalculation)calculationQueue.take();
                    if (greekCalculation == null)
                    {
                        continue;
                    }
                    OptionData optionData = greekCalculation.getOptionData();
                    // With the current constants each case label is the ordinal plus one: RHO has
                    // ordinal 5, its slot holds 6, and case 6 calls doCalculateRho; a slot left at
                    // 0 falls through and the item is skipped.
                    switch (GetCalculationCaseMap()[greekCalculation.getCalculationType().ordinal()])
                    {
                        case 1:
                            optionData.doCalculateDelta();
                            break;
                        case 2:
                            optionData.doCalculateLambda();
                            break;
                        case 3:
                            optionData.doCalculateGamma();
                            break;
                        case 4:
                            optionData.doCalculateTheta();
                            break;
                        case 5:
                            optionData.doCalculateVega();
                            break;
                        case 6:
                            optionData.doCalculateRho();
                            break;
                        case 7:
                            optionData.doCalculateVolatility();
                            break;
                        case 8:
                            optionData.doCalculateTheoreticalValue();
                            break;
                    }
                }
                catch (java.lang.Exception ex)
                {
                    // Catching here keeps one failing calculation from ending the thread; the next
                    // pass takes the following item.
                    java.lang.Exception ex2 = ex;
                    ex2.printStackTrace();
                }
            }
        }

        /// <summary>
        /// Like the seven methods below, this only queues the work and returns; the OptionData
        /// changes later, when the background thread reaches this item.
        /// </summary>
        [LineNumberTable(new byte[] { 46, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateVolatility(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.VOLATILITY, optionData));
        }

        [LineNumberTable(new byte[] { 56, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateVega(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.VEGA, optionData));
        }

        [LineNumberTable(new byte[] { 61, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateTheta(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.THETA, optionData));
        }

        [LineNumberTable(new byte[] { 66, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateDelta(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.DELTA, optionData));
        }

        [LineNumberTable(new byte[] { 71, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateGamma(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.GAMMA, optionData));
        }

        [LineNumberTable(new byte[] { 76, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateLambda(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.LAMBDA, optionData));
        }

        [LineNumberTable(new byte[] { 51, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateRho(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.RHO, optionData));
        }

        [LineNumberTable(new byte[] { 41, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void calculateTheoreticalValue(OptionData optionData)
        {
            putCalculation(new GreekCalculation(OptionCalculationType.THEORETICAL_VALUE, optionData));
        }

        /// <summary>
        /// Null until GetCalculationCaseMap first runs, then holds the ordinal-to-case array.
        /// </summary>
        private static int[] calculationCaseMap;

        /// <summary>
        /// FIFO shared between the threads calling the calculateX methods, which put, and the
        /// background thread, which takes; LinkedBlockingQueue does the synchronization between
        /// them.
        /// </summary>
        [Signature("Ljava/util/concurrent/LinkedBlockingQueue<Lcom/telnenix/fa/data/oc/GreekCalculation;>;")]
        private LinkedBlockingQueue calculationQueue;

        /// <summary>
        /// False from the constructor and set only by flushAndStop; once true, run's loop exits at
        /// its next check.
        /// </summary>
        private bool stopping;
    }

    /// <summary>
    /// Enum of the eight calculation kinds; ordinals 0 to 7 follow declaration order and index
    /// GetCalculationCaseMap's array.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oc/OptionCalculationType;>;")]
    [SourceFile("GreekCalculatorThread.java")]
    [Modifiers(Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
    internal sealed class OptionCalculationType : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType DELTA;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType LAMBDA;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType GAMMA;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType THETA;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType VEGA;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType RHO;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType VOLATILITY;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OptionCalculationType THEORETICAL_VALUE;

        /// <summary>
        /// Holds the constants in ordinal order, so allValues[i].ordinal() equals i.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static OptionCalculationType[] allValues;

        [LineNumberTable(new byte[]
        {
            104, 112, 112, 112, 112, 112, 112, 112, 240, 55
        })]
        static OptionCalculationType()
        {
            DELTA = new OptionCalculationType("DELTA", 0);
            LAMBDA = new OptionCalculationType("LAMBDA", 1);
            GAMMA = new OptionCalculationType("GAMMA", 2);
            THETA = new OptionCalculationType("THETA", 3);
            VEGA = new OptionCalculationType("VEGA", 4);
            RHO = new OptionCalculationType("RHO", 5);
            VOLATILITY = new OptionCalculationType("VOLATILITY", 6);
            THEORETICAL_VALUE = new OptionCalculationType("THEORETICAL_VALUE", 7);
            allValues = new OptionCalculationType[8]
            {
                DELTA,
                LAMBDA,
                GAMMA,
                THETA,
                VEGA,
                RHO,
                VOLATILITY,
                THEORETICAL_VALUE
            };
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OptionCalculationType valueOf(string name)
        {
            // Enum.valueOf matches the exact constant name and throws IllegalArgumentException for
            // a name that is not one of the eight.
            return (OptionCalculationType)java.lang.Enum.valueOf(ClassLiteral<OptionCalculationType>.Value, name);
        }

        [LineNumberTable((ushort)152)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OptionCalculationType(string name, int ordinalValue)
            : base(name, ordinalValue)
        {
        }

        /// <summary>
        /// Returns a fresh copy on each call, so a caller changing the result cannot alter
        /// allValues.
        /// </summary>
        [LineNumberTable((ushort)1)]
        public static OptionCalculationType[] values()
        {
            OptionCalculationType[] array = allValues;
            OptionCalculationType[] array2 = new OptionCalculationType[array.Length];
            Array.Copy(array, 0, array2, 0, array.Length);
            return array2;
        }
    }
}
