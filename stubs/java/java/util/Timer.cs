// Stand-in for java.util.Timer and TimerTask (Java class library), written from this project's callers: one background thread per Timer runs the tasks in time order, fixed-delay or fixed-rate.
namespace java.util
{
    public abstract class TimerTask : global::java.lang.Object, global::java.lang.Runnable
    {
        internal const int VIRGIN = 0, SCHEDULED = 1, EXECUTED = 2, CANCELLED = 3;
        internal readonly object taskLock = new object();
        internal int state = VIRGIN;
        internal long nextExecutionTime; // epoch milliseconds
        internal long period; // >0 fixed rate, <0 fixed delay, 0 once

        protected TimerTask() { }

        public abstract void run();

        public virtual bool cancel()
        {
            lock (taskLock)
            {
                bool result = state == SCHEDULED;
                state = CANCELLED;
                return result;
            }
        }

        public virtual long scheduledExecutionTime()
        {
            lock (taskLock) return period < 0 ? nextExecutionTime + period : nextExecutionTime - period;
        }
    }

    public class Timer : global::java.lang.Object
    {
        private static int serialNumber;
        private readonly System.Collections.Generic.List<TimerTask> queue = new System.Collections.Generic.List<TimerTask>();
        private bool newTasksMayBeScheduled = true;
        private readonly System.Threading.Thread thread;

        public Timer() : this("Timer-" + System.Threading.Interlocked.Increment(ref serialNumber) , false) { }
        public Timer(bool isDaemon) : this("Timer-" + System.Threading.Interlocked.Increment(ref serialNumber), isDaemon) { }
        public Timer(string name) : this(name, false) { }
        public Timer(string name, bool isDaemon)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            thread = new System.Threading.Thread(MainLoop) { Name = name, IsBackground = isDaemon };
            thread.Start();
        }

        private static long Now() { return System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }

        public virtual void schedule(TimerTask task, long delay)
        {
            if (delay < 0) throw new global::java.lang.IllegalArgumentException("Negative delay.");
            Sched(task, Now() + delay, 0);
        }

        public virtual void schedule(TimerTask task, Date time) { Sched(task, time.getTime(), 0); }

        public virtual void schedule(TimerTask task, long delay, long period)
        {
            if (delay < 0) throw new global::java.lang.IllegalArgumentException("Negative delay.");
            if (period <= 0) throw new global::java.lang.IllegalArgumentException("Non-positive period.");
            Sched(task, Now() + delay, -period);
        }

        public virtual void schedule(TimerTask task, Date firstTime, long period)
        {
            if (period <= 0) throw new global::java.lang.IllegalArgumentException("Non-positive period.");
            Sched(task, firstTime.getTime(), -period);
        }

        public virtual void scheduleAtFixedRate(TimerTask task, long delay, long period)
        {
            if (delay < 0) throw new global::java.lang.IllegalArgumentException("Negative delay.");
            if (period <= 0) throw new global::java.lang.IllegalArgumentException("Non-positive period.");
            Sched(task, Now() + delay, period);
        }

        public virtual void scheduleAtFixedRate(TimerTask task, Date firstTime, long period)
        {
            if (period <= 0) throw new global::java.lang.IllegalArgumentException("Non-positive period.");
            Sched(task, firstTime.getTime(), period);
        }

        private void Sched(TimerTask task, long time, long period)
        {
            if (time < 0) throw new global::java.lang.IllegalArgumentException("Illegal execution time.");
            lock (queue)
            {
                if (!newTasksMayBeScheduled) throw new global::java.lang.IllegalStateException("Timer already cancelled.");
                lock (task.taskLock)
                {
                    if (task.state != TimerTask.VIRGIN) throw new global::java.lang.IllegalStateException("Task already scheduled or cancelled");
                    task.nextExecutionTime = time;
                    task.period = period;
                    task.state = TimerTask.SCHEDULED;
                }
                Insert(task);
                System.Threading.Monitor.PulseAll(queue);
            }
        }

        private void Insert(TimerTask task)
        {
            int i = 0;
            while (i < queue.Count && queue[i].nextExecutionTime <= task.nextExecutionTime) i++;
            queue.Insert(i, task);
        }

        public virtual void cancel()
        {
            lock (queue)
            {
                newTasksMayBeScheduled = false;
                queue.Clear();
                System.Threading.Monitor.PulseAll(queue);
            }
        }

        public virtual int purge()
        {
            lock (queue)
            {
                return queue.RemoveAll(t => t.state == TimerTask.CANCELLED);
            }
        }

        private void MainLoop()
        {
            while (true)
            {
                TimerTask task;
                lock (queue)
                {
                    while (queue.Count == 0 && newTasksMayBeScheduled) System.Threading.Monitor.Wait(queue);
                    if (queue.Count == 0) return;
                    task = queue[0];
                    bool fire;
                    lock (task.taskLock)
                    {
                        if (task.state == TimerTask.CANCELLED) { queue.RemoveAt(0); continue; }
                        long now = Now();
                        long when = task.nextExecutionTime;
                        fire = when <= now;
                        if (fire)
                        {
                            queue.RemoveAt(0);
                            if (task.period == 0) task.state = TimerTask.EXECUTED;
                            else
                            {
                                task.nextExecutionTime = task.period < 0 ? now - task.period : when + task.period;
                                Insert(task);
                            }
                        }
                        else
                        {
                            System.Threading.Monitor.Exit(task.taskLock);
                            try { System.Threading.Monitor.Wait(queue, (int)System.Math.Min(when - now, int.MaxValue)); }
                            finally { System.Threading.Monitor.Enter(task.taskLock); }
                        }
                    }
                    if (!fire) continue;
                }
                try
                {
                    task.run();
                }
                catch (System.Exception e)
                {
                    // Java's timer thread dies on an exception in a task.
                    System.Console.Error.WriteLine("Exception in thread \"" + thread.Name + "\" " + e);
                    lock (queue) { newTasksMayBeScheduled = false; queue.Clear(); }
                    return;
                }
            }
        }
    }
}
