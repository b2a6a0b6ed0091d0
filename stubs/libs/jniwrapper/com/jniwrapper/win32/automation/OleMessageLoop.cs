// Stand-in for com.jniwrapper.win32.automation.OleMessageLoop (JNIWrapper ComfyJ), written from this
// project's callers (ComMessageLoop, ComAppletHelper, ScriptingAutomation, NativeReleaseHandle,
// ComServerLifetime, ComInvocationHandler, ClassFactoryRegistration, OleCommandHandler): a thread that
// first initialises OLE for itself (onStart) and then runs the tasks handed to it one after another,
// until stopped (onStop). OleInitialize is a call into OLE32 through the jniwrap library, which is not
// on this machine, so the base loop fails to start as it would without it.
namespace com.jniwrapper.win32.automation
{
	public class OleMessageLoop : global::java.lang.Object
	{
		private static readonly OleMessageLoop shared = new OleMessageLoop();
		private static readonly System.Collections.Generic.List<OleMessageLoop> running = new System.Collections.Generic.List<OleMessageLoop>();

		private readonly object sync = new object();
		private readonly System.Collections.Generic.Queue<Task> queue = new System.Collections.Generic.Queue<Task>();
		private global::java.lang.Thread thread;
		private volatile bool started;

		public OleMessageLoop() { }

		/// <summary>The shared loop.</summary>
		public static OleMessageLoop getInstance() { return shared; }

		/// <summary>
		/// An interface pointer of obj whose calls run on this loop's thread (the apartment the object
		/// lives in). Marshalling the pointer into the loop's apartment needs OLE through JNIWrapper's
		/// native library.
		/// </summary>
		public virtual object bindObject(global::com.jniwrapper.win32.com.IUnknown obj)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("bind a COM object to the OLE message loop");
		}

		/// <summary>Starts the shared loop.</summary>
		public static void start() { shared.doStart(); }

		/// <summary>Stops the shared loop.</summary>
		public static void stop() { shared.doStop(); }

		/// <summary>The running loop whose thread is the given one, or null.</summary>
		public static OleMessageLoop get(global::java.lang.Thread t)
		{
			lock (running)
			{
				foreach (OleMessageLoop loop in running) if (loop.thread == t) return loop;
			}
			return null;
		}

		/// <summary>Calls the named public method of target with args on the shared loop's thread and returns its result.</summary>
		public static object invokeMethod(object target, string methodName, object[] args)
		{
			return shared.doInvokeMethod(target, methodName, args);
		}

		public virtual bool isStarted() { return started; }

		/// <summary>Runs on the loop thread before it takes tasks: initialises OLE for the thread.</summary>
		protected internal virtual void onStart()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("initialize OLE for the message-loop thread");
		}

		/// <summary>Runs on the loop thread after its last task.</summary>
		protected internal virtual void onStop() { }

		public virtual void doStart()
		{
			lock (sync)
			{
				if (started) return;
				Task startup = new Task(null);
				queue.Clear();
				thread = new global::java.lang.Thread(new Loop(this, startup), "OleMessageLoop");
				thread.setDaemon(true);
				thread.start();
				while (!startup.done) System.Threading.Monitor.Wait(sync);
				if (startup.error != null) throw startup.error;
				started = true;
			}
			lock (running) running.Add(this);
		}

		public virtual void doStop()
		{
			Task last;
			lock (sync)
			{
				if (!started) return;
				started = false;
				last = new Task(null) { stop = true };
				queue.Enqueue(last);
				System.Threading.Monitor.PulseAll(sync);
				if (global::java.lang.Thread.currentThread() != thread)
				{
					while (!last.done) System.Threading.Monitor.Wait(sync);
				}
			}
			lock (running) running.Remove(this);
		}

		/// <summary>Queues the task for the loop thread and returns at once.</summary>
		public virtual void doInvokeLater(global::java.lang.Runnable r)
		{
			lock (sync)
			{
				if (!started) throw new global::java.lang.IllegalStateException("The message loop is not started");
				queue.Enqueue(new Task(r));
				System.Threading.Monitor.PulseAll(sync);
			}
		}

		/// <summary>Runs the task on the loop thread and waits for it; what it throws is thrown here.</summary>
		public virtual void doInvokeAndWait(global::java.lang.Runnable r)
		{
			if (global::java.lang.Thread.currentThread() == thread && started) { r.run(); return; }
			Task task = new Task(r);
			lock (sync)
			{
				if (!started) throw new global::java.lang.IllegalStateException("The message loop is not started");
				queue.Enqueue(task);
				System.Threading.Monitor.PulseAll(sync);
				while (!task.done) System.Threading.Monitor.Wait(sync);
			}
			if (task.error != null) throw task.error;
		}

		public virtual object doInvokeMethod(object target, string methodName, object[] args)
		{
			object[] a = args ?? new object[0];
			System.Reflection.MethodInfo method = null;
			foreach (System.Reflection.MethodInfo m in target.GetType().GetMethods())
			{
				if (m.Name == methodName && m.GetParameters().Length == a.Length) { method = m; break; }
			}
			if (method == null) throw new global::java.lang.NoSuchMethodException(methodName);
			object[] result = new object[1];
			System.Exception thrown = null;
			doInvokeAndWait(new Call(delegate
			{
				try { result[0] = method.Invoke(target, a); }
				catch (System.Reflection.TargetInvocationException e) { thrown = e.InnerException; }
			}));
			if (thrown != null) throw new global::java.lang.reflect.InvocationTargetException(thrown);
			return result[0];
		}

		private void runLoop(Task startup)
		{
			try { onStart(); }
			catch (System.Exception e) { startup.error = e; }
			lock (sync)
			{
				startup.done = true;
				System.Threading.Monitor.PulseAll(sync);
				if (startup.error != null) return;
			}
			while (true)
			{
				Task task;
				lock (sync)
				{
					while (queue.Count == 0) System.Threading.Monitor.Wait(sync);
					task = queue.Dequeue();
				}
				if (task.stop)
				{
					try { onStop(); }
					finally { lock (sync) { task.done = true; System.Threading.Monitor.PulseAll(sync); } }
					return;
				}
				try { task.runnable.run(); }
				catch (System.Exception e) { task.error = e; }
				lock (sync) { task.done = true; System.Threading.Monitor.PulseAll(sync); }
			}
		}

		private sealed class Task
		{
			internal readonly global::java.lang.Runnable runnable;
			internal volatile bool done;
			internal bool stop;
			internal System.Exception error;
			internal Task(global::java.lang.Runnable runnable) { this.runnable = runnable; }
		}

		private sealed class Loop : global::java.lang.Object, global::java.lang.Runnable
		{
			private readonly OleMessageLoop owner;
			private readonly Task startup;
			internal Loop(OleMessageLoop owner, Task startup) { this.owner = owner; this.startup = startup; }
			public void run() { owner.runLoop(startup); }
		}

		private sealed class Call : global::java.lang.Object, global::java.lang.Runnable
		{
			private readonly System.Action action;
			internal Call(System.Action action) { this.action = action; }
			public void run() { action(); }
		}
	}
}
