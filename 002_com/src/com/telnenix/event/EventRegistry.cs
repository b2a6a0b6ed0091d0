using System;

namespace com.telnenix.@event
{
	/// <summary>
	/// Routes events by key: listeners register under a key (e.g. "ServerConnection",
	/// "OEMessageReceivedEvent", "ReadTSym" + symbol) and every event posted under that key is
	/// delivered to them, in the order posted, on a dispatch thread of the key, so a poster (a
	/// socket reader) never runs listener code itself.
	/// </summary>
	public sealed class EventRegistry : java.lang.Object
	{
		private static readonly object registryLock = new object();
		private static java.util.HashMap producers = new java.util.HashMap();

		private EventRegistry()
		{
		}

		private static KeyProducer getProducer(string key, bool create)
		{
			lock (registryLock)
			{
				KeyProducer producer = (KeyProducer) producers.get(key);
				if (producer == null && create)
				{
					producer = new KeyProducer(key);
					producers.put(key, producer);
				}
				return producer;
			}
		}

		public static void addListener(string key, EREventListener listener)
		{
			if (key == null || listener == null)
			{
				return;
			}
			getProducer(key, true).addListener(listener);
		}

		/// <summary>
		/// Removes the listeners registered under the key that are the given object or whose target
		/// is the given object. Returns how many were removed.
		/// </summary>
		public static int removeListener(string key, object listenerOrTarget)
		{
			if (key == null || listenerOrTarget == null)
			{
				return 0;
			}
			KeyProducer producer = getProducer(key, false);
			if (producer == null)
			{
				return 0;
			}
			return producer.removeListener(listenerOrTarget);
		}

		/// <summary>
		/// Queues the event for the listeners of the key. An event for a key nobody listens to is
		/// dropped.
		/// </summary>
		public static void postEvent(string key, java.util.EventObject eo)
		{
			if (key == null || eo == null)
			{
				return;
			}
			KeyProducer producer = getProducer(key, false);
			if (producer != null)
			{
				producer.postEvent(eo);
			}
		}

		/// <summary>
		/// How many posted events wait for dispatch under the keys that start with keyPrefix (all
		/// keys for an empty prefix).
		/// </summary>
		internal static int queuedEventCount(string keyPrefix)
		{
			java.util.ArrayList current;
			lock (registryLock)
			{
				current = new java.util.ArrayList(producers.values());
			}
			int count = 0;
			java.util.Iterator it = current.iterator();
			while (it.hasNext())
			{
				KeyProducer producer = (KeyProducer) it.next();
				if (producer.getKey().StartsWith(keyPrefix, StringComparison.Ordinal))
				{
					count += producer.queuedCount();
				}
			}
			return count;
		}

		/// <summary>
		/// Drops every listener and stops the dispatch threads; events still queued are discarded.
		/// </summary>
		public static void clearRegistry()
		{
			java.util.HashMap old;
			lock (registryLock)
			{
				old = producers;
				producers = new java.util.HashMap();
			}
			java.util.Iterator it = old.values().iterator();
			while (it.hasNext())
			{
				((KeyProducer) it.next()).shutdown();
			}
		}

		/// <summary>
		/// The listeners and the event queue of one key. The dispatch thread is started with the
		/// first event and is a daemon thread.
		/// </summary>
		internal sealed class KeyProducer : java.lang.Object, EventProducer, java.lang.Runnable
		{
			private readonly string key;
			private readonly java.util.concurrent.CopyOnWriteArrayList listeners = new java.util.concurrent.CopyOnWriteArrayList();
			private readonly System.Collections.Generic.Queue<java.util.EventObject> queue = new System.Collections.Generic.Queue<java.util.EventObject>();
			private java.lang.Thread thread;
			private bool stopped;

			internal KeyProducer(string key)
			{
				this.key = key;
			}

			public void addListener(EREventListener erel)
			{
				listeners.addIfAbsent(erel);
			}

			public java.util.Iterator getListeners()
			{
				return listeners.iterator();
			}

			public int removeListener(object obj)
			{
				int removed = 0;
				java.util.Iterator it = listeners.iterator();
				while (it.hasNext())
				{
					EREventListener listener = (EREventListener) it.next();
					if (listener == obj || listener.getTarget() == obj)
					{
						if (listeners.remove(listener))
						{
							removed++;
						}
					}
				}
				return removed;
			}

			public void postEvent(java.util.EventObject eo)
			{
				lock (queue)
				{
					if (stopped)
					{
						return;
					}
					queue.Enqueue(eo);
					if (thread == null)
					{
						thread = new java.lang.Thread(this, "EventRegistry-" + key);
						thread.setDaemon(true);
						thread.start();
					}
				}
			}

			public string getKey()
			{
				return key;
			}

			public int queuedCount()
			{
				lock (queue)
				{
					return queue.Count;
				}
			}

			public void shutdown()
			{
				lock (queue)
				{
					stopped = true;
					queue.Clear();
					listeners.clear();
				}
			}

			public void run()
			{
				while (true)
				{
					java.util.EventObject eo;
					lock (queue)
					{
						// The thread ends when the queue is empty; the next post starts a new one, so
						// keys that get one event (a request id) leave no idle thread behind.
						if (queue.Count == 0 || stopped)
						{
							thread = null;
							return;
						}
						eo = queue.Dequeue();
					}
					java.util.Iterator it = listeners.iterator();
					while (it.hasNext())
					{
						EREventListener listener = (EREventListener) it.next();
						try
						{
							listener.doEvent(eo);
						}
						catch (System.Exception e)
						{
							// One failing listener must not stop the others or the dispatch thread.
							com.telnenix.util.StringOut.println("EventRegistry: listener of " + key + " failed: " + e);
						}
					}
				}
			}
		}
	}
}
