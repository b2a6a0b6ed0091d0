// Stand-in for com.jniwrapper.NativeResourceCollector (JNIWrapper), written from this project's
// callers. Keeps a phantom reference for each owner of a native resource and releases the resource
// once the owner has been collected, on its own collector thread.
namespace com.jniwrapper
{
	public class NativeResourceCollector : global::java.lang.Object
	{
		private static NativeResourceCollector instance;

		private readonly global::java.util.Set references = new global::java.util.HashSet();
		private readonly global::java.lang.@ref.ReferenceQueue queue = new global::java.lang.@ref.ReferenceQueue();
		private volatile CollectorThread thread;

		public static NativeResourceCollector getInstance()
		{
			lock (typeof(NativeResourceCollector))
			{
				if (instance == null) instance = new NativeResourceCollector();
				return instance;
			}
		}

		// The set of live references (callers lock on it).
		public static global::java.util.Set a(NativeResourceCollector c) { return c.references; }

		// The queue the references are enqueued on once their owners are gone.
		public static global::java.lang.@ref.ReferenceQueue b(NativeResourceCollector c) { return c.queue; }

		// The collector thread's loop: release what the queue hands back until stopped.
		public static void c(NativeResourceCollector c)
		{
			while (c.thread == global::java.lang.Thread.currentThread())
			{
				global::java.lang.@ref.Reference r;
				try
				{
					r = c.queue.remove(500);
				}
				catch (global::java.lang.InterruptedException)
				{
					break;
				}
				NativeResourceReference nr = r as NativeResourceReference;
				if (nr != null) nr.Unregister();
			}
		}

		public virtual void addNativeResource(object owner, NativeResource resource)
		{
			new NativeResourceReference(this, owner, resource);
		}

		public virtual void start()
		{
			lock (this)
			{
				if (thread != null) return;
				thread = new CollectorThread(this, "JNIWrapper Native Resource Collector");
				thread.setDaemon(true);
				thread.start();
			}
		}

		public virtual void stop()
		{
			lock (this)
			{
				CollectorThread t = thread;
				thread = null;
				if (t != null) t.interrupt();
			}
		}
	}
}
