// Stand-in for com.jniwrapper.win32.MessageLoopThread (JNIWrapper WinPack), written from this
// project's callers (ShellEventsSubscriber, MessageLoopRunner). A thread that runs a message loop and
// the actions handed to it, one at a time, in the order given; doInvokeAndWait waits for its action
// and passes on what it threw. Window messages of native windows reach the loop only through
// JNIWrapper's native library, which is not here; the actions handed to the loop do run.
namespace com.jniwrapper.win32
{
	public class MessageLoopThread : global::java.lang.Object
	{
		private readonly global::System.Collections.Generic.Queue<global::System.Action> actions = new global::System.Collections.Generic.Queue<global::System.Action>();
		private global::System.Threading.Thread thread;
		private bool running;

		public virtual bool isStarted() { lock (actions) { return running; } }

		public virtual void doStart()
		{
			lock (actions)
			{
				if (running) return;
				running = true;
				thread = new global::System.Threading.Thread(loop) { IsBackground = true, Name = "Message Loop" };
				thread.Start();
			}
		}

		public virtual void doStop()
		{
			lock (actions)
			{
				running = false;
				global::System.Threading.Monitor.PulseAll(actions);
			}
		}

		private void loop()
		{
			while (true)
			{
				global::System.Action next;
				lock (actions)
				{
					while (running && actions.Count == 0) global::System.Threading.Monitor.Wait(actions);
					if (!running && actions.Count == 0) return;
					next = actions.Dequeue();
				}
				next();
			}
		}

		/// <summary>Hands the action to the loop without waiting for it.</summary>
		public virtual void doInvokeLater(global::java.lang.Runnable action)
		{
			lock (actions)
			{
				if (!running) throw new global::java.lang.IllegalStateException("The message loop is not running");
				actions.Enqueue(() => action.run());
				global::System.Threading.Monitor.PulseAll(actions);
			}
		}

		/// <summary>Runs the action on the loop's thread and waits until it is done.</summary>
		public virtual void doInvokeAndWait(global::java.lang.Runnable action)
		{
			if (global::System.Threading.Thread.CurrentThread == thread)
			{
				action.run();
				return;
			}
			global::System.Exception failure = null;
			bool done = false;
			object gate = new object();
			lock (actions)
			{
				if (!running) throw new global::java.lang.IllegalStateException("The message loop is not running");
				actions.Enqueue(() =>
				{
					try { action.run(); }
					catch (global::System.Exception e) { failure = e; }
					lock (gate) { done = true; global::System.Threading.Monitor.PulseAll(gate); }
				});
				global::System.Threading.Monitor.PulseAll(actions);
			}
			lock (gate) { while (!done) global::System.Threading.Monitor.Wait(gate); }
			if (failure != null) throw new global::java.lang.reflect.InvocationTargetException(failure is global::java.lang.Throwable ? (global::java.lang.Throwable)failure : new global::java.lang.RuntimeException(failure.Message));
		}
	}
}
