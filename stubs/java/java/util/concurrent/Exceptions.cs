// Stand-in for the java.util.concurrent exceptions (Java class library): ExecutionException, TimeoutException, RejectedExecutionException, CancellationException.
namespace java.util.concurrent
{
    public class ExecutionException : global::java.lang.Exception
    {
        public ExecutionException(string message) : base(message) { }
        public ExecutionException(string message, global::java.lang.Throwable cause) : base(message, cause) { }
        public ExecutionException(global::java.lang.Throwable cause) : base(cause) { }
    }

    public class TimeoutException : global::java.lang.Exception
    {
        public TimeoutException() { }
        public TimeoutException(string message) : base(message) { }
    }

    public class RejectedExecutionException : global::java.lang.RuntimeException
    {
        public RejectedExecutionException() { }
        public RejectedExecutionException(string message) : base(message) { }
        public RejectedExecutionException(string message, global::java.lang.Throwable cause) : base(message, cause) { }
    }

    public class CancellationException : global::java.lang.IllegalStateException
    {
        public CancellationException() { }
        public CancellationException(string message) : base(message) { }
    }

    /// <summary>Waiting on a monitor as Java does: .NET interrupts become InterruptedException.</summary>
    internal static class __Sync
    {
        /// <summary>Waits up to ms milliseconds (negative: forever); false when the time ran out.</summary>
        public static bool Wait(object monitor, long ms)
        {
            global::java.lang.Thread.__checkInterrupt();
            try
            {
                if (ms < 0) { System.Threading.Monitor.Wait(monitor); return true; }
                return System.Threading.Monitor.Wait(monitor, (int)System.Math.Min(ms, int.MaxValue));
            }
            catch (System.Threading.ThreadInterruptedException)
            {
                throw global::java.lang.Thread.__interrupted();
            }
        }

        public static long Now() { return System.Diagnostics.Stopwatch.GetTimestamp() * 1000L / System.Diagnostics.Stopwatch.Frequency; }

        /// <summary>Wraps a .NET exception thrown by a task so that Java callers can handle it.</summary>
        public static global::java.lang.Throwable AsThrowable(System.Exception e)
        {
            return e as global::java.lang.Throwable ?? new global::java.lang.RuntimeException(e.Message, null);
        }
    }
}
