// Stand-in for the java.util.concurrent interfaces (Java class library): Executor, ExecutorService, ScheduledExecutorService, Callable, Future, ScheduledFuture, Delayed, ThreadFactory, RejectedExecutionHandler, BlockingQueue, BlockingDeque, ConcurrentMap.
namespace java.util.concurrent
{
    public interface Executor
    {
        void execute(global::java.lang.Runnable command);
    }

    public interface ExecutorService : Executor
    {
        void shutdown();
        global::java.util.List shutdownNow();
        bool isShutdown();
        bool isTerminated();
        bool awaitTermination(long timeout, TimeUnit unit);
        Future submit(Callable task);
        Future submit(global::java.lang.Runnable task, object result);
        Future submit(global::java.lang.Runnable task);
        global::java.util.List invokeAll(global::java.util.Collection tasks);
    }

    public interface ScheduledExecutorService : ExecutorService
    {
        ScheduledFuture schedule(global::java.lang.Runnable command, long delay, TimeUnit unit);
        ScheduledFuture schedule(Callable callable, long delay, TimeUnit unit);
        ScheduledFuture scheduleAtFixedRate(global::java.lang.Runnable command, long initialDelay, long period, TimeUnit unit);
        ScheduledFuture scheduleWithFixedDelay(global::java.lang.Runnable command, long initialDelay, long delay, TimeUnit unit);
    }

    public interface Callable
    {
        object call();
    }

    public interface Future
    {
        bool cancel(bool mayInterruptIfRunning);
        bool isCancelled();
        bool isDone();
        object get();
        object get(long timeout, TimeUnit unit);
    }

    public interface Delayed : global::java.lang.Comparable
    {
        long getDelay(TimeUnit unit);
    }

    public interface ScheduledFuture : Delayed, Future { }

    public interface ThreadFactory
    {
        global::java.lang.Thread newThread(global::java.lang.Runnable r);
    }

    public interface RejectedExecutionHandler
    {
        void rejectedExecution(global::java.lang.Runnable r, ThreadPoolExecutor executor);
    }

    public interface BlockingQueue : global::java.util.Queue
    {
        void put(object e);
        bool offer(object e, long timeout, TimeUnit unit);
        object take();
        object poll(long timeout, TimeUnit unit);
        int remainingCapacity();
        int drainTo(global::java.util.Collection c);
        int drainTo(global::java.util.Collection c, int maxElements);
    }

    public interface BlockingDeque : BlockingQueue, global::java.util.Deque
    {
        void putFirst(object e);
        void putLast(object e);
        object takeFirst();
        object takeLast();
    }

    public interface ConcurrentMap : global::java.util.Map
    {
        object putIfAbsent(object key, object value);
        bool remove(object key, object value);
        bool replace(object key, object oldValue, object newValue);
        object replace(object key, object value);
    }
}
