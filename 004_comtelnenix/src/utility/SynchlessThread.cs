namespace com.telnenix.utility
{
    /// <summary>
    /// Background worker that takes data from a slot array without locks. push stores each item by
    /// its id and widens the range of touched slots. run drains that range, hands each item to
    /// consume and keeps throughput counters.
    /// </summary>
    public abstract class SynchlessThread : java.lang.Thread
    {
        /// <summary>
        /// Reset value for the packed slot range, with the lower slot in the high 32 bits and the
        /// upper slot in the low 32 bits. push and run both rely on this layout.
        /// </summary>
        private const long INITIAL_INDEXES_VALUE = 9223372034707292160L;

        private readonly java.util.concurrent.atomic.AtomicLong indexes;
        private readonly java.util.concurrent.atomic.AtomicLong processTotal;
        private readonly java.util.concurrent.atomic.AtomicLong maxProcessRate;

        private readonly java.util.concurrent.atomic.AtomicLong statsPeriodLastProcessTotal;

        private readonly java.util.concurrent.atomic.AtomicLong statsPeriodTotalProcessed;

        private readonly java.util.concurrent.atomic.AtomicLong statsPeriodProcessRate;

        private readonly java.util.concurrent.atomic.AtomicLong statsPeriodMaxProcessRate;

        private readonly java.util.concurrent.atomic.AtomicReferenceArray array;

        private readonly int capacity;
        private readonly int noDataPauseMillis;
        private readonly int processCycleMillis;

        private volatile bool dead;

        /// <summary>
        /// Called on the worker thread once for each item taken from the array. A Java exception
        /// thrown here is logged and the loop goes on; any other exception ends run.
        /// </summary>
        public abstract void consume(SynchlessThreadData std);

        private com.telnenix.utility.logging.Logger getThreadLogger()
        {
            // There is a bit of overhead doing this over an over again. We can try to avoid it but it is not a big deal.
            return com.telnenix.utility.logging.Logger.getLogger(java.lang.Object.instancehelper_getClass(this).getSimpleName());
        }

        public SynchlessThread(int capacity, int noDataPauseMillis, int processCycleMillis)
        {
            indexes = new java.util.concurrent.atomic.AtomicLong(INITIAL_INDEXES_VALUE);
            processTotal = new java.util.concurrent.atomic.AtomicLong();
            maxProcessRate = new java.util.concurrent.atomic.AtomicLong();
            statsPeriodLastProcessTotal = new java.util.concurrent.atomic.AtomicLong();
            statsPeriodTotalProcessed = new java.util.concurrent.atomic.AtomicLong();
            statsPeriodProcessRate = new java.util.concurrent.atomic.AtomicLong();
            statsPeriodMaxProcessRate = new java.util.concurrent.atomic.AtomicLong();

            this.capacity = capacity;
            array = new java.util.concurrent.atomic.AtomicReferenceArray(capacity);
            this.noDataPauseMillis = noDataPauseMillis;
            this.processCycleMillis = processCycleMillis;
        }

        /// <summary>
        /// This read also resets the value. It returns the largest batch handled in one cycle since
        /// the previous call.
        /// </summary>
        public virtual long getMaxProcessRate()
        {
            return maxProcessRate.getAndSet(0);
        }

        public virtual long getProcessTotal()
        {
            return processTotal.get();
        }

        /**
         * This function fails to compute the statistics over statsPeriodSeconds when this is large and the number of 
         * elements processed in that period is large too. This is because the value stored in the variable
         * statsPeriodLastProcessTotal does not reflect the process rate for each second that comprised the stats period
         * between the current and the previous call of this function. Therefore, the value of statsPeriodSeconds needs 
         * to be a relatively small number. A better way to calculate the statistics is by getting and storing in the 
         * atomic variable the value of processTotal at each second, to get the real process rate per second. This can be
         * done by ItemValidatorImpl::process and QuotesSimulationGenerator::updateQuotesCollection but that would reduce 
         * the performance of this class. If we want both accuracy and good performance we can create another module that 
         * implements a controller thread that sets the process rate per second in the atomic variable, and let this
         * class drastically reduce what it does to just collecting and converting the rate per second in process rate
         * per stats period. This functionality should still be implemented in this class as it is specific to this class.
         * The other module can be tuned to be as slow as needed, since it is not so much dependent on speed.
         * The latter is the preferred implementation.
         * There is also the possibility to modify this class to generate correct statistics as it is now by using locks.
         */
        public virtual void calculateStatsPeriodValues(long statsPeriodSeconds)
        {
            // Copy current processTotal. The 2 next statements are not performed atomically.
            long processDifference = processTotal.get() - statsPeriodLastProcessTotal.get();
            statsPeriodLastProcessTotal.set(processTotal.get());

            statsPeriodTotalProcessed.set(processDifference);

            // The rate is per second only when statsPeriodSeconds matches the real time between
            // calls. A zero value throws on division.
            long tempProcessRate = processDifference / statsPeriodSeconds;
            statsPeriodProcessRate.set(tempProcessRate);
            // This check and the set below are separate steps, so the peak is only kept correctly
            // when a single thread calls this method.
            if (tempProcessRate > statsPeriodMaxProcessRate.get()) {
                statsPeriodMaxProcessRate.set(tempProcessRate);
            }
        }

        public virtual long getStatsPeriodTotalProcessed()
        {
            return statsPeriodTotalProcessed.get();
        }

        public virtual long getStatsPeriodProcessRate()
        {
            return statsPeriodProcessRate.get();
        }

        public virtual long getStatsPeriodMaxProcessRate()
        {
            return statsPeriodMaxProcessRate.get();
        }

        public virtual bool isDead()
        {
            return dead;
        }

        /// <summary>
        /// Only raises the flag. run exits after its current pass, and it also leaves its cycle
        /// wait early when it sees the flag.
        /// </summary>
        public virtual void die()
        {
            dead = true;
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Ids below zero are dropped without notice. Two items whose ids give the same slot
        /// overwrite each other if the worker has not taken the first yet.
        /// </summary>
        public virtual void push(SynchlessThreadData data)
        {
            int id = data.getSequentialishId();
            if (id < 0) {
                return;
            }

            int loc = (capacity == -1) ? 0 : id % capacity;

            // The item is stored before the range is widened, so a drain that sees the new range
            // also finds the item.
            array.set(loc, data);

            long tempIndexes;
            int min, max;
            // CAS loop that widens the packed range to include loc. It retries if another pusher
            // or the worker changed the range in between.
            do
            {
                tempIndexes = indexes.get();
                min = (int)(tempIndexes >> 32);
                max = (int)(tempIndexes & 0x00000000FFFFFFFFL);
            } while (!indexes.compareAndSet(
                    tempIndexes,
                    (((long)((loc >= min) ? min : loc) << 32) | ((loc <= max) ? max : loc))
            ));
        }

        /// <summary>
        /// Resets dead on start, so a die() call made before the thread starts has no effect.
        /// </summary>
        public override void run()
        {
            dead = false;
            System.Threading.Thread.MemoryBarrier();

            while (!dead)
            {
                long startTime = java.lang.System.currentTimeMillis();

                int delta = 0;

                // Takes the pending range and resets it in one atomic step. Pushes that arrive
                // afterwards mark a new range for the next pass.
                long lastIndexes = indexes.getAndSet(INITIAL_INDEXES_VALUE);
                int startIdx = (int)(lastIndexes >> 32);
                int endIdx = (int)(lastIndexes & 0x00000000FFFFFFFFL);

                for (int i = startIdx; i <= endIdx; i++) {
                    // getAndSet clears each slot as it is read, so a slot inside the range that no
                    // push filled stays null and is skipped.
                    SynchlessThreadData processedData = (SynchlessThreadData)array.getAndSet(i, null);

                    if (processedData == null) {
                        continue;
                    }

                    delta++;

                    try {
                        consume(processedData);
                    } catch (System.Exception ex) {
                        // Only Java-mapped exceptions are logged and swallowed. Other CLR
                        // exceptions are rethrown and stop the worker.
                        java.lang.Exception x = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                        if (x == null) {
                            throw;
                        }
                        getThreadLogger().error(new object[]{"An error occurred while processing this data item - ", processedData.ToString(), x});
                    }
                }

                if (delta != 0) {
                    // Update maximum process rate as soon as possible since getMaxProcessRate() should return this value
                    long tempMaxPR;
                    // Keeps the largest number of items handled in one pass. The CAS is needed
                    // because getMaxProcessRate resets this value from other threads.
                    do
                    {
                        tempMaxPR = maxProcessRate.get();
                    } while (!maxProcessRate.compareAndSet(
                            tempMaxPR,
                            ((delta > tempMaxPR) ? delta : tempMaxPR)
                    ));

                    processTotal.addAndGet(delta);
                }

                // The pause applies only when a pass found nothing, so a busy queue is drained
                // with no delay.
                if ((noDataPauseMillis != 0) && (delta == 0)) {
                    try {
                        java.lang.Thread.sleep(noDataPauseMillis);
                    } catch (java.lang.Exception) {
                        // Do nothing
                    }
                }

                if (processCycleMillis != 0) {
                    long delay = java.lang.System.currentTimeMillis() - startTime;
                    // Attempt maintaining process cycle of processCycleMillis milliseconds
                    while ((delay < 0.95 * processCycleMillis) && !dead) {
                        long elapsedTime = java.lang.System.currentTimeMillis();
                        try {
                            java.lang.Thread.sleep(processCycleMillis / 10);
                        } catch (java.lang.Exception) {
                        }

                        delay += java.lang.System.currentTimeMillis() - elapsedTime;
                    }
                }
            }
        }
    }
}
