/*
 * Keeps one process-wide registry of alerts keyed by id, and tells registered listeners about
 * additions, changes, removals, clears and server errors. Added alerts go into a static map and a
 * blocking queue. A timer task started in the constructor drains the queue every 900 ms and
 * publishes each drained set as one batch, so additions reach listeners later, while changes and
 * deletions are reported during the call. The single instance is created by a nested holder on the
 * first call to instance(). The map, queue and listener list are static, while MODIFY_LOCK belongs
 * to the instance and is taken by the lookups and the modify methods, but not by add, delete or
 * clear.
 */
using com.telnenix.@event;
using com.telnenix.fa.data.alert.groups;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.plugin;
using com.telnenix.util;
using java.lang;
using java.util;
using java.util.concurrent;

namespace com.telnenix.fa.data.alert
{
	public partial class AlertCollection : Object
	{
		/// <summary>
		/// Its static constructor runs on the first access to instance, so the collection, and with
		/// it the publishing timer, is built once and only when instance() is first called.
		/// </summary>
		internal sealed class LazyInitializationHolder : Object
		{
			internal static AlertCollection instance;

			private LazyInitializationHolder()
			{
			}

			static LazyInitializationHolder()
			{
				AlertCollection.LazyInitializationHolder.instance = new AlertCollection(null);
			}
		}

		/// <summary>
		/// Runs on the timer thread and is the only code that takes alerts off alertQueue and
		/// reports them as added.
		/// </summary>
		internal sealed class PushAddAlertsTimerTask : TimerTask
		{
			internal AlertCollection alertCollection;

			internal PushAddAlertsTimerTask(AlertCollection alertCollection)
			{
				this.alertCollection = alertCollection;
			}

			public override void run()
			{
				if (!AlertCollection.accessAlertQueue().isEmpty())
				{
					ArrayList arrayList = new ArrayList();
					// drainTo moves at most 1000 alerts per run and the rest stay queued for the
					// next tick; with 2500 pending, successive runs publish 1000, 1000 and then
					// 500.
					AlertCollection.accessAlertQueue().drainTo(arrayList, 1000);
					// The size check covers a queue emptied by clear between isEmpty and drainTo,
					// so listeners never get an empty batch.
					if (arrayList.size() > 0)
					{
						StringOut.println("Publishing " + arrayList.size() + " alerts");
						// alertsAdded callbacks therefore run on the timer thread, unlike the
						// other callbacks, which run on the calling thread.
						AlertCollection.accessFireAlertsAdded(this.alertCollection, arrayList);
					}
				}
			}
		}

		private AlertCollection.PushAddAlertsTimerTask pushTask;

		/// <summary>
		/// Holds alerts accepted by add but not yet published; being static, it is shared by every
		/// instance.
		/// </summary>
		private static BlockingQueue alertQueue;

		// Short-named accessor the push timer task uses to reach the private alertQueue (javac access$ method).
		internal static BlockingQueue accessAlertQueue() { return alertQueue; }

		/// <summary>
		/// Maps alert id to alert and is the lookup behind get, modify and delete;
		/// ConcurrentHashMap rejects null keys, which is why every caller checks the id first.
		/// </summary>
		private static Map alertHash;

		/// <summary>
		/// Copy-on-write list: each fire method iterates a snapshot, so a listener added or removed
		/// during a callback affects only later dispatches.
		/// </summary>
		private static List listeners;

		/// <summary>
		/// Loaded on first use by getActionNamedList and then kept for the life of the collection.
		/// </summary>
		private NeoPluginNamedList actionNamedList;

		private object MODIFY_LOCK;

		public static AlertCollection instance()
		{
			return AlertCollection.LazyInitializationHolder.instance;
		}

		public virtual Alert getAlertById(string id)
		{
			object lockObject;
			// Exit runs inside the try and then sets flag, so the finally block exits only when an
			// exception skipped that line; either way the monitor is released exactly once, and
			// the other locked methods repeat this pattern.
			System.Threading.Monitor.Enter(lockObject = this.MODIFY_LOCK);
			bool flag = false;
			Alert result;
			try
			{
				result = ((id == null) ? null : ((Alert)AlertCollection.alertHash.get(id)));
				System.Threading.Monitor.Exit(lockObject);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		private NeoPluginNamedList getActionNamedList()
		{
			if (this.actionNamedList == null)
			{
				this.actionNamedList = NeoPluginNamedListCollection.getCompleteActionsList(UserData.getMasterUser());
			}
			return this.actionNamedList;
		}

		/// <summary>
		/// Listeners are called in registration order; an exception from one stops dispatch to the
		/// rest and propagates to the caller.
		/// </summary>
		private void fireServerError(string message)
		{
			Iterator iterator = AlertCollection.listeners.iterator();
			while (iterator.hasNext())
			{
				AlertListener alertListener = (AlertListener)iterator.next();
				alertListener.serverError(message);
			}
		}

		private void fireAlertModified(Alert alert)
		{
			Iterator iterator = AlertCollection.listeners.iterator();
			while (iterator.hasNext())
			{
				AlertListener alertListener = (AlertListener)iterator.next();
				alertListener.alertModified(alert);
			}
		}

		private void fireAlertRemoved(Alert alert)
		{
			Iterator iterator = AlertCollection.listeners.iterator();
			while (iterator.hasNext())
			{
				AlertListener alertListener = (AlertListener)iterator.next();
				alertListener.alertRemoved(alert);
			}
		}

		private void fireAlertsCleared()
		{
			Iterator iterator = AlertCollection.listeners.iterator();
			while (iterator.hasNext())
			{
				AlertListener alertListener = (AlertListener)iterator.next();
				alertListener.alertsCleared();
			}
		}

		// Short-named accessor the push timer task uses to call the private fireAlertsAdded (javac access$ method).
		internal static void accessFireAlertsAdded(AlertCollection collection, List alerts) { collection.fireAlertsAdded(alerts); }

		private void fireAlertsAdded(List alerts)
		{
			Iterator iterator = AlertCollection.listeners.iterator();
			while (iterator.hasNext())
			{
				AlertListener alertListener = (AlertListener)iterator.next();
				alertListener.alertsAdded(alerts);
			}
		}

		internal AlertCollection(object synthetic) : this() { }
		private AlertCollection()
		{
			// The task is created before the timer, which first runs it with no delay and then
			// every 900 ms.
			this.pushTask = new AlertCollection.PushAddAlertsTimerTask(this);
			this.MODIFY_LOCK = new Object();
			Timer timer = new Timer("Publish Alerts Task");
			timer.schedule(this.pushTask, 0L, 900L);
		}

		static AlertCollection()
		{
			AlertCollection.alertQueue = new LinkedBlockingQueue();
			AlertCollection.alertHash = new ConcurrentHashMap();
			AlertCollection.listeners = new CopyOnWriteArrayList();
		}

		public virtual void add(Alert alert, AlertServerError error)
		{
			// An error with a nonzero id is reported to listeners and the alert is ignored;
			// otherwise a null alert or a missing id is only logged.
			if (error == null || error.getId() == 0)
			{
				if (alert == null)
				{
					StringOut.println("ERROR: Tried adding a null alert");
				}
				else
				{
					string id = alert.getId();
					if (id != null)
					{
						string actionName = alert.getString(49285);
						if (actionName != null)
						{
							// If the action named by field 49285 is not in the action list, a
							// ServerMessage event is posted, but the alert is still stored and
							// queued.
							NeoPluginDescription description = this.getActionNamedList().getDescription(actionName);
							if (description == null)
							{
								string text = alert.getString(49187);
								if (text == null)
								{
									text = "[alert name missing]";
								}
								string eventMessage = "Alert " + text + " is missing its associated action.";
								ServerMessageEvent serverMessageEvent = new ServerMessageEvent(this, 8, 10, 30, eventMessage);
								EventRegistry.postEvent("ServerMessage", serverMessageEvent);
							}
						}
						StringOut.println("Alert added: " + id + " " + alert.getFirstLineOfExpression());
						// A repeated id replaces the mapped alert and queues the new one again, so
						// listeners receive it in another batch.
						AlertCollection.alertHash.put(alert.getId(), alert);
						// Listeners learn of the alert only when the timer drains the queue, up to
						// about 900 ms later.
						AlertCollection.alertQueue.add(alert);
						AlertGroupCollection.instance().addListener(alert);
						AlertSchemeCollection.instance().addListener(alert);
					}
					else
					{
						StringOut.println("ERROR: Cannot add alert.  Missing ID");
					}
				}
			}
			else
			{
				this.fireServerError(error.getMessage());
			}
		}

		public virtual void modifySingleField(OEField field, string id)
		{
			object lockObject;
			System.Threading.Monitor.Enter(lockObject = this.MODIFY_LOCK);
			bool flag = false;
			try
			{
				// A null or unknown id is ignored without notice; listeners are notified while the
				// lock is still held.
				if (id != null)
				{
					Alert alert = (Alert)AlertCollection.alertHash.get(id);
					if (alert != null)
					{
						alert.replaceField(field);
						this.fireAlertModified(alert);
					}
				}
				System.Threading.Monitor.Exit(lockObject);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
		}

		public virtual void modify(OEMessage message, AlertServerError error)
		{
			object lockObject;
			System.Threading.Monitor.Enter(lockObject = this.MODIFY_LOCK);
			bool flag = false;
			try
			{
				if (message == null)
				{
					StringOut.println("ERROR: A null oe message was received on an alert modify");
				}
				else
				{
					string id;
					// The target is found by the id in field 49186 of the message; if that id is
					// missing or unknown, nothing changes.
					if ((id = message.getString(49186)) != null)
					{
						Alert alert = (Alert)AlertCollection.alertHash.get(id);
						if (alert != null)
						{
							alert.replaceMessage(message);
							this.fireAlertModified(alert);
						}
					}
				}
				// Reported even when the message was applied; as in add and delete, an error id
				// of 0 counts as success.
				if (error != null && error.getId() != 0)
				{
					this.fireServerError(error.getMessage());
				}
				System.Threading.Monitor.Exit(lockObject);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
		}

		public virtual void delete(string id, AlertServerError error)
		{
			// Unlike modify, an error with a nonzero id blocks the removal and is only reported.
			if (error == null || error.getId() == 0)
			{
				if (id != null)
				{
					// Only the map changes: an alert still waiting in alertQueue is published in a
					// later alertsAdded batch, after its alertRemoved.
					Alert alert = (Alert)AlertCollection.alertHash.remove(id);
					if (alert != null)
					{
						StringOut.println("Alert deleted: " + id);
						AlertGroupCollection.instance().removeListener(alert);
						AlertSchemeCollection.instance().removeListener(alert);
						// The alert is disposed before listeners receive it in alertRemoved.
						alert.dispose();
						this.fireAlertRemoved(alert);
					}
				}
			}
			else
			{
				this.fireServerError(error.getMessage());
			}
		}

		public virtual Collection getAll()
		{
			object lockObject;
			System.Threading.Monitor.Enter(lockObject = this.MODIFY_LOCK);
			bool flag = false;
			Collection result;
			try
			{
				// Returns the map's live values view, not a copy; the lock covers only getting it,
				// and the view shows later additions and removals.
				result = AlertCollection.alertHash.values();
				System.Threading.Monitor.Exit(lockObject);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		public virtual List getAlertsByAlertOnType(int type)
		{
			ArrayList arrayList = new ArrayList();
			object lockObject;
			System.Threading.Monitor.Enter(lockObject = this.MODIFY_LOCK);
			bool flag = false;
			List result;
			try
			{
				// Collects into a new list the alerts whose alert-on type id equals type; with no
				// match the list is empty, not null.
				Collection collection = AlertCollection.alertHash.values();
				Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					Alert alert = (Alert)iterator.next();
					if (alert.getAlertOnType().getId() == type)
					{
						arrayList.add(alert);
					}
				}
				System.Threading.Monitor.Exit(lockObject);
				flag = true;
				result = arrayList;
			}
			finally
			{
				if (!flag)
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		public virtual List getAlertsByType(int type)
		{
			ArrayList arrayList = new ArrayList();
			object lockObject;
			System.Threading.Monitor.Enter(lockObject = this.MODIFY_LOCK);
			bool flag = false;
			List result;
			try
			{
				Collection collection = AlertCollection.alertHash.values();
				Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					Alert alert = (Alert)iterator.next();
					// Same scan as getAlertsByAlertOnType, but compares getType directly.
					if (alert.getType() == type)
					{
						arrayList.add(alert);
					}
				}
				System.Threading.Monitor.Exit(lockObject);
				flag = true;
				result = arrayList;
			}
			finally
			{
				if (!flag)
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		public virtual void addAlertListener(AlertListener listener)
		{
			// The new listener first gets the current alerts as one batch and is then registered;
			// an alert still queued is also in the map, so this listener gets it twice, here and
			// when the timer publishes it.
			listener.alertsAdded(new ArrayList(AlertCollection.alertHash.values()));
			AlertCollection.listeners.add(listener);
		}

		public virtual void removeAlertListener(AlertListener listener)
		{
			AlertCollection.listeners.remove(listener);
		}

		public virtual void clear()
		{
			// Alerts are detached from the group and scheme collections but not disposed; clearing
			// the queue drops unpublished ones, and listeners then get a single alertsCleared.
			Collection collection = AlertCollection.alertHash.values();
			Iterator iterator = collection.iterator();
			while (iterator.hasNext())
			{
				Alert alert = (Alert)iterator.next();
				AlertGroupCollection.instance().removeListener(alert);
				AlertSchemeCollection.instance().removeListener(alert);
			}
			AlertCollection.alertQueue.clear();
			AlertCollection.alertHash.clear();
			this.fireAlertsCleared();
		}

		private void fireAlertAdded(Alert alert)
		{
			// Wraps one alert in a one-element list so it goes through the batch callback.
			ArrayList alerts = new ArrayList();
			alerts.add(alert);
			this.fireAlertsAdded(alerts);
		}
	}
}
