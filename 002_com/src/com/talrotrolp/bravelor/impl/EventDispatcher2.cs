/*
 * Runs queued Callable jobs on a pool of daemon threads, or on a caller's thread when the pool
 * size is zero. Jobs enter one FIFO blocking queue through Enqueue. Each thread runs
 * RunDispatchLoop, taking and calling jobs until it takes a StopJob. start moves the state from
 * Stopped to Running and spawns workers. SetDispatchMode moves it to Stopping by queuing one
 * StopJob per registered thread, and the last loop to exit sets Stopped. After construction, every
 * state change is made while holding the instance's lock.
 */
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.logging;
using IKVM.Attributes;
using IKVM.Runtime;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl
{

	[Implements(new string[] { "com.talrotrolp.bravelor.impl.eu" })]
	[SourceFile("EventDispatcherImpl.java")]
	public sealed partial class EventDispatcher2 : Object, IEventDispatcher
	{
		// Number of workers start creates. Zero leaves the work to a thread that calls
		// dispatcherThread; any positive value makes dispatcherThread return at once.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private int threadCount;

		// Count of threads inside RunDispatchLoop, raised before each loop begins and lowered in
		// its finally block.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicInteger activeThreads;

		// Read without the lock by running loops and by SetDispatchMode after it releases the
		// lock.
		private volatile EventDispatcher2.DispatcherState state;

		// Threads registered to take jobs, guarded by the instance lock; SetDispatchMode sizes its
		// stop jobs and joins from a copy of it.
		[Signature("Ljava/util/ArrayList<Ljava/lang/Thread;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ArrayList threads;

		// Jobs are taken in FIFO order, so jobs queued before the stop jobs are still taken and
		// run before any thread exits.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/BlockingQueue<Ljava/util/concurrent/Callable<Ljava/lang/Void;>;>;")]
		private BlockingQueue queue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private EventDispatcher2.DispatchHandlers handlers;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		internal static bool AssertionsDisabled;

		public static void InitStatics()
		{
		}

		// The dispatcher starts Stopped with an empty thread list and queue, and no job runs until
		// start or dispatcherThread is called.
		[LineNumberTable(new byte[]
		{
			160, 102, 104, 103, 108, 114, 107, 107,
			248, 93
		})]
		public EventDispatcher2(int i)
		{
			threadCount = i;
			activeThreads = new AtomicInteger(0);
			state = EventDispatcher2.DispatcherState.Stopped;
			global::System.Threading.Thread.MemoryBarrier();
			threads = new ArrayList();
			queue = (BlockingQueue)new LinkedBlockingQueue();
			handlers = new EventDispatcher2.DispatchHandlers((EventDispatcher2.IWorkerListener)new WorkerListener(this), (EventDispatcher2.IShutdownListener)new ShutdownListener(this));
		}

		// Defaults to one worker thread.
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 99, 105
		})]
		public EventDispatcher2() : this(1)
		{
		}

		// Body of every dispatch thread, which blocks on take for each job. It normally leaves
		// through a StopJob's exception, or when a failure is rethrown.
		[LineNumberTable(new byte[]
		{
			161, 24, 210, 113, byte.MaxValue, 4, 78, 226,
			52, 97, 130, 225, 70, 181, 133, 108,
			105, 114, 107, 146, 112
		})]
		private void RunDispatchLoop()
		{
			try
			{
				while (state != EventDispatcher2.DispatcherState.Stopped)
				{
					try
					{
						((Callable)queue.take()).call();
					}
					catch (EventDispatcher2.DispatchJobException)
					{
						// Each StopJob is taken by exactly one thread, so one job ends one loop.
						break;
					}
					catch (global::System.Exception ex)
					{
						Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
						// Failures that map to no Java exception are rethrown and end the thread;
						// the finally block still lowers the count.
						if (mapped == null)
						{
							throw;
						}
						// Other job failures are logged and the loop goes on, so one failing job
						// does not stop the thread.
						logger.log(Level.WARNING, "Uncaught exception in dispatch thread", mapped);
					}
				}
			}
			finally
			{
				// Example with three threads: the stop jobs lower the count 3→2→1→0. Only the
				// thread that sees 0 while Stopping clears the list and sets Stopped. A thread
				// leaving while Running changes no state.
				int remaining = activeThreads.decrementAndGet();
				lock (this)
				{
					if (state == EventDispatcher2.DispatcherState.Stopping && remaining == 0)
					{
						threads.clear();
						state = EventDispatcher2.DispatcherState.Stopped;
						global::System.Threading.Thread.MemoryBarrier();
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 245, 160, 159
		})]
		static EventDispatcher2()
		{
			AssertionsDisabled = !ClassLiteral<EventDispatcher2>.Value.desiredAssertionStatus();
			logger = ApiLogManager.GetLogger("bravelor.EventDispatcherImpl");
		}

		// Returns true with no change while Running and false while Stopping. From Stopped it
		// spawns threadCount daemon workers while holding the lock.
		[LineNumberTable(new byte[]
		{
			160, 140, 104, 111, 141, 111, 173, 210,
			107, 104, 103, 109, 108, 230, 59, 230,
			71, 153
		})]
		public bool start()
		{
			lock (this)
			{
				if (state == EventDispatcher2.DispatcherState.Running)
				{
					return true;
				}
				if (state == EventDispatcher2.DispatcherState.Stopping)
				{
					return false;
				}
				// Set before any worker starts, so a new loop does not exit on the Stopped check.
				state = EventDispatcher2.DispatcherState.Running;
				global::System.Threading.Thread.MemoryBarrier();
				for (int i = 0; i < threadCount; i++)
				{
					EventDispatcher2.DispatcherWorker worker = new EventDispatcher2.DispatcherWorker(this);
					worker.setDaemon(true);
					threads.add((object)worker);
					// Counted before the thread starts, so the worker's own decrement on exit
					// cannot come before its increment.
					activeThreads.incrementAndGet();
					worker.start();
				}
			}
			return true;
		}

		[LineNumberTable(279)]
		public bool IsRunning()
		{
			bool result;
			lock (this)
			{
				result = (state == EventDispatcher2.DispatcherState.Running);
			}
			return result;
		}

		// From Stopped it returns at once, and a second call while Stopping queues no more stop
		// jobs. With SyncValue it then waits for each thread in the snapshot to end.
		[Throws(new string[] { "java.lang.InterruptedException" })]
		[LineNumberTable(new byte[]
		{
			160, 175, 136, 111, 235, 71, 172, 175,
			103, 102, 49, 198, 146, 150, 151, 191,
			0, 105, 201
		})]
		public void SetDispatchMode(IEventDispatcher.DispatchMode t)
		{
			ArrayList arrayList;
			lock (this)
			{
				if (state == EventDispatcher2.DispatcherState.Stopped)
				{
					return;
				}
				// The snapshot is taken under the lock, so the join loop below works on a fixed
				// list while the last loop may clear the shared one.
				arrayList = new ArrayList((Collection)threads);
				if (state != EventDispatcher2.DispatcherState.Stopping)
				{
					int num = arrayList.size();
					for (int i = 0; i < num; i++)
					{
						// One stop job per listed thread: two threads get two jobs, each ending
						// one loop.
						queue.put((object)new EventDispatcher2.StopJob(this));
					}
					state = EventDispatcher2.DispatcherState.Stopping;
					global::System.Threading.Thread.MemoryBarrier();
				}
			}
			// The state is reread after the lock is released; if the last loop has already set
			// Stopped, there is nothing to wait for.
			if (t != IEventDispatcher.DispatchMode.SyncValue || state == EventDispatcher2.DispatcherState.Stopped)
			{
				return;
			}
			Iterator iterator = arrayList.iterator();
			while (iterator.hasNext())
			{
				Thread thread = (Thread)iterator.next();
				// Skipping the current thread lets a job running on a dispatch thread call this
				// with SyncValue without joining itself.
				if (thread != Thread.currentThread())
				{
					thread.join();
				}
			}
		}

		// Lends the calling thread to a dispatcher built with zero workers, blocking in
		// RunDispatchLoop until a stop job reaches it. If the state is Stopped, the loop exits at
		// once.
		[LineNumberTable(new byte[]
		{
			160, 213, 169, 129, 104, 111, 168, 113,
			150, 108, 102
		})]
		public void dispatcherThread()
		{
			if (threadCount > 0)
			{
				return;
			}
			lock (this)
			{
				if (state == EventDispatcher2.DispatcherState.Stopping)
				{
					return;
				}
				threads.add((object)Thread.currentThread());
			}
			activeThreads.incrementAndGet();
			RunDispatchLoop();
		}

		// Counts a caller thread inside dispatcherThread as well as workers.
		[LineNumberTable(345)]
		public int numActiveThreads()
		{
			return activeThreads.get();
		}

		// Retries put until the job is queued; an interrupt is logged and not passed to the
		// caller. Jobs are accepted in any state, and those queued after the stop jobs remain in
		// the queue.
		[Signature("(Ljava/util/concurrent/Callable<Ljava/lang/Void;>;)V")]
		[LineNumberTable(new byte[]
		{
			160, 235, 98, 131, 108, 244, 69, 226,
			61, 97, 149, 130
		})]
		public void Enqueue(Callable callable)
		{
			bool added = false;
			while (!added)
			{
				try
				{
					queue.put((object)callable);
					added = true;
				}
				catch (InterruptedException t)
				{
					logger.log(Level.WARNING, "Interrupted while adding job to dispatcher", t);
				}
			}
		}

		// Pending stop jobs are counted along with ordinary jobs.
		[LineNumberTable(390)]
		public int GetQueueSize()
		{
			return ((Collection)queue).size();
		}

		// Moves Stopped→Running in start, Running→Stopping in SetDispatchMode, and
		// Stopping→Stopped when the last loop exits.
		[global::System.Serializable]
		[InnerClass(null, Modifiers.Enum | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/B$e;>;")]
		[SourceFile("EventDispatcherImpl.java")]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class DispatcherState : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EventDispatcher2.DispatcherState Stopped;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EventDispatcher2.DispatcherState Stopping;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EventDispatcher2.DispatcherState Running;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static EventDispatcher2.DispatcherState[] allValues;

			public static void InitStatics()
			{
			}

			[LineNumberTable(25)]
			[Signature("()V")]
			private DispatcherState(string name, int ordinal) : base(name, ordinal)
			{
				global::System.GC.KeepAlive((object)this);
			}

			[LineNumberTable(25)]
			public static EventDispatcher2.DispatcherState[] values()
			{
				// Returns a copy so callers cannot change the shared array.
				return (EventDispatcher2.DispatcherState[])allValues.Clone();
			}

			[LineNumberTable(25)]
			public static EventDispatcher2.DispatcherState valueOf(string name)
			{
				return (EventDispatcher2.DispatcherState)Enum.valueOf(ClassLiteral<EventDispatcher2.DispatcherState>.Value, name);
			}

			[LineNumberTable(new byte[]
			{
				159, 169, 112, 112, 240, 60
			})]
			static DispatcherState()
			{
				Stopped = new EventDispatcher2.DispatcherState("STOPPED", 0);
				Stopping = new EventDispatcher2.DispatcherState("STOPPING", 1);
				Running = new EventDispatcher2.DispatcherState("RUNNING", 2);
				allValues = new EventDispatcher2.DispatcherState[]
				{
					Stopped,
					Stopping,
					Running
				};
			}
		}

		/// <summary>Listener of the dispatcher's worker threads, kept in its handler set.</summary>
		public interface IWorkerListener
		{
		}

		/// <summary>Listener of the dispatcher's shutdown, kept in its handler set.</summary>
		public interface IShutdownListener
		{
		}

		// Holds the two listeners built by the dispatcher's constructor and a concurrent map that
		// starts empty.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile("EventDispatcherImpl.java")]
		public sealed class DispatchHandlers : Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private Map entries;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private EventDispatcher2.IWorkerListener workerListener;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private EventDispatcher2.IShutdownListener shutdownListener;

			[LineNumberTable(new byte[]
			{
				93, 104, 107, 103, 103
			})]
			internal DispatchHandlers(EventDispatcher2.IWorkerListener t, EventDispatcher2.IShutdownListener u)
			{
				entries = (Map)new ConcurrentHashMap();
				workerListener = t;
				shutdownListener = u;
			}
		}

		// Thrown only by StopJob.call and caught in RunDispatchLoop to end that loop.
		[global::System.Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("EventDispatcherImpl.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class DispatchJobException : RuntimeException
		{
			private const long serialVersionUID = 1L;

			[LineNumberTable(184)]
			internal DispatchJobException()
			{
			}
		}

		// Queued by SetDispatchMode, one per thread; running it throws so the taking thread leaves
		// its loop.
		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		[Implements(new string[] { "java.util.concurrent.Callable" })]
		[Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
		[SourceFile("EventDispatcherImpl.java")]
		internal sealed class StopJob : Object, Callable
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal EventDispatcher2 dispatcher;

			[LineNumberTable(new byte[]
			{
				160, 79, 111
			})]
			public StopJob(EventDispatcher2 t)
			{
				dispatcher = t;
			}

			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(197)]
			public object call()
			{
				throw new EventDispatcher2.DispatchJobException();
			}
		}

		// Thread created by start whose run enters the owning dispatcher's loop.
		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		[SourceFile("EventDispatcherImpl.java")]
		internal sealed class DispatcherWorker : Thread
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal EventDispatcher2 dispatcher;

			public static void InitStatics()
			{
			}

			[LineNumberTable(201)]
			internal DispatcherWorker(EventDispatcher2 t)
			{
				dispatcher = t;
			}

			[LineNumberTable(new byte[]
			{
				160, 94, 109
			})]
			public override void run()
			{
				dispatcher.RunDispatchLoop();
			}
		}
	}
}
