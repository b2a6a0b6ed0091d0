/*
 * Runs a single-threaded NIO selector loop that also drives timed tasks. Other threads ask for
 * channel interest changes through a concurrent command queue and wake the selector, and the
 * selector thread applies them. Each loop pass drains that queue, runs expired timers, then
 * selects with a timeout set by the earliest timer and hands ready keys to each channel's handler.
 * A TickClock keeps a cached wall-clock time, refreshed by a task that reschedules itself every
 * 200 ms on this same queue. enable starts the loop thread and Stop ends it, joins it and closes
 * the selector.
 */
using System.Threading;
using java.nio.channels;
using com.talrotrolp.bravelor.impl.infr.util;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	public class TimerEventManager : java.lang.Object, IReactor
	{
		/// <summary>
		/// 0 means stopped and 1 means running; it is read and written only under lock(this) in
		/// enable and Stop.
		/// </summary>
		private int runState;

		private java.lang.Thread selectorThread;

		private TimeQueue timeQueue = new TimeQueue();

		/// <summary>
		/// Filled by any thread and drained only by the selector thread in ProcessPendingCommands.
		/// </summary>
		private java.util.concurrent.ConcurrentLinkedQueue pendingCommands;

		private java.nio.channels.Selector selector;

		/// <summary>
		/// RunLoop reads this both before and after select, so a wakeup from Stop ends the loop
		/// without dispatching the keys that were selected.
		/// </summary>
		private bool stopRequested;

		private TickClock clock;

		private static readonly java.util.logging.Logger logger;

		static TimerEventManager()
		{
			logger = ApiLogManager.GetLogger("bravelor.infr.TimerEventManager");
		}

		public TimerEventManager()
		{
			runState = 0;
			selectorThread = null;
			pendingCommands = new java.util.concurrent.ConcurrentLinkedQueue();
			// The selector must exist before the clock is built, because TickClock's constructor
			// calls ScheduleTask, which may call selector.wakeup.
			selector = Selector.open();
			stopRequested = false;
			clock = new TickClock(this);
		}

		/// <summary>
		/// Clears the attachment so DispatchReadyKeys skips the key, and drops all interest; it
		/// neither closes the channel nor cancels the key.
		/// </summary>
		private void DetachChannel(ChannelRegistration registration)
		{
			SelectableChannel channel = registration.channel;
			SelectionKey key = channel.keyFor(selector);
			if (key != null)
			{
				try
				{
					key.attach(null);
					key.interestOps(0);
				}
				catch (CancelledKeyException)
				{
				}
			}
		}

		/// <summary>
		/// Registers the channel on first use; otherwise it ORs in the new bits, for example
		/// current 1 with ops 4 gives 5. The registration is attached so DispatchReadyKeys can
		/// reach its handler.
		/// </summary>
		private void AddInterestOps(ChannelRegistration registration, int ops)
		{
			try
			{
				SelectableChannel channel = registration.channel;
				SelectionKey key = channel.keyFor(selector);
				if (key == null)
				{
					key = channel.register(selector, ops);
				}
				else
				{
					int current = key.interestOps();
					key.interestOps(current | ops);
				}
				key.attach(registration);
			}
			catch (ClosedChannelException)
			{
			}
		}

		/// <summary>
		/// Sets state to 0 when the channel has no key, or to 1 when its interest set equals ops
		/// exactly, and otherwise leaves state as it is. It then wakes any thread waiting on the
		/// command's monitor.
		/// </summary>
		private void UpdateCommandState(PendingCommand command)
		{
			lock (command)
			{
				SelectionKey key = command.channel.channel.keyFor(selector);
				if (key == null)
				{
					command.state = 0;
				}
				else if (key.interestOps() == command.ops)
				{
					command.state = 1;
				}
				java.lang.Object.instancehelper_notify(command);
			}
		}

		private void RemoveInterestOps(ChannelRegistration registration, int ops)
		{
			java.nio.channels.SelectableChannel selectableChannel = registration.channel;
			java.nio.channels.SelectionKey selectionKey = selectableChannel.keyFor(selector);
			if (selectionKey != null)
			{
				int current = selectionKey.interestOps();
				// Clears only the given bits: with current 5 and ops 4 the result is 1.
				selectionKey.interestOps(current & ~ops);
			}
		}

		internal void RunLoop()
		{
			for (; ; )
			{
				bool stopping = stopRequested;
				if (stopping)
				{
					break;
				}
				ProcessPendingCommands();
				ProcessExpiredTimers();
				int readyCount = 0;
				long now = java.lang.System.currentTimeMillis();
				try
				{
					bool hasTimers = !timeQueue.isEmpty();
					if (hasTimers)
					{
						// If the earliest timer is already due, the timeout is zero or negative
						// and select is skipped, so the next pass runs that timer at once. With
						// NextTime at now+150 the wait is 150 ms.
						long timeout = timeQueue.NextTime() - now;
						bool waitForTimeout = timeout > 0L;
						if (waitForTimeout)
						{
							readyCount = selector.select(timeout);
						}
					}
					else
					{
						// With no timers this blocks until a key is ready or wakeup is called.
						readyCount = selector.select();
					}
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException e = ex;
					logger.log(java.util.logging.Level.WARNING, "Error in selection", e);
				}
				bool stoppingAfterSelect = stopRequested;
				if (stoppingAfterSelect)
				{
					break;
				}
				bool hasReadyKeys = readyCount > 0;
				if (hasReadyKeys)
				{
					DispatchReadyKeys();
				}
			}
			logger.fine("Eventmanager thread exiting");
		}

		private void DispatchReadyKeys()
		{
			java.util.Set selectedKeys = selector.selectedKeys();
			java.util.Iterator iterator = selectedKeys.iterator();
			while (iterator.hasNext())
			{
				SelectionKey selectionKey = (java.nio.channels.SelectionKey)iterator.next();
				// Removing the key from the selected set keeps it from being handled again on a
				// later pass when it is not ready.
				iterator.remove();
				bool invalid = !selectionKey.isValid();
				if (invalid)
				{
					continue;
				}
				try
				{
					object attachment = selectionKey.attachment();
					bool noAttachment = attachment == null;
					if (noAttachment)
					{
						continue;
					}
					ChannelRegistration registration = (ChannelRegistration)attachment;
					registration.handler.bn(selectionKey.readyOps());
				}
				catch (CancelledKeyException)
				{
				}
				catch (System.Exception exception)
				{
					logger.log(java.util.logging.Level.WARNING, "Caught an Exception in TimerEventManager", exception);
				}
			}
		}

		private void ProcessExpiredTimers()
		{
			// Pulls every handle due at or before now, and each payload is called as a Callable.
			TimeQueue.ExpiredIterator expired = timeQueue.ExtractExpired(java.lang.System.currentTimeMillis());
			while (expired.hasNext())
			{
				TimeQueue.TimeQueueHandle handle = expired.NextHandle();
				java.lang.Exception exception;
				try
				{
					java.util.concurrent.Callable callable = (java.util.concurrent.Callable)handle.GetPayload();
					callable.call();
				}
				catch (System.Exception ex)
				{
					exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					// Throwables that do not map to java.lang.Exception are rethrown and leave the
					// loop, while mapped ones are only logged.
					if (exception == null)
					{
						throw;
					}
					java.lang.Exception caught = exception;
					logger.log(java.util.logging.Level.FINER, "Exception caught in processExpiredTimers ", caught);
				}
			}
		}

		private void ProcessPendingCommands()
		{
			for (; ; )
			{
				PendingCommand command = (PendingCommand)pendingCommands.poll();
				if (command == null)
				{
					break;
				}
				// Kinds 5, 6, 8 and 10 match the PendingCommand constructors; kind 11 and any
				// other value are dropped without effect.
				switch (command.kind)
				{
					case 5:
						RemoveInterestOps(command.channel, command.ops);
						break;
					case 6:
						DetachChannel(command.channel);
						break;
					case 8:
						AddInterestOps(command.channel, command.ops);
						break;
					case 10:
						UpdateCommandState(command);
						break;
					case 11:
						break;
				}
			}
		}

		public virtual void enable()
		{
			// Returns at once when called on the selector thread or when the loop is already
			// running.
			if (selectorThread == java.lang.Thread.currentThread())
			{
				return;
			}
			TimerEventManager manager = this;
			lock (manager)
			{
				if (runState == 1)
				{
					return;
				}
				SelectorRunLoop runLoop = new SelectorRunLoop(this);
				// Stop sets the selector to null after closing it, so a restart opens a new one.
				if (selector == null)
				{
					try
					{
						selector = Selector.open();
					}
					catch (java.io.IOException)
					{
					}
				}
				stopRequested = false;
				selectorThread = new java.lang.Thread(runLoop);
				// As a daemon, the loop thread does not keep the process alive.
				selectorThread.setDaemon(true);
				selectorThread.start();
				runState = 1;
			}
		}

		public virtual int Stop()
		{
			lock (this)
			{
				if (runState == 0)
				{
					return 0;
				}
				// Returns 1 from the selector thread, because that thread cannot join itself.
				if (selectorThread == java.lang.Thread.currentThread())
				{
					return 1;
				}
				runState = 0;
				stopRequested = true;
				// Wakes a blocked select so RunLoop sees stopRequested.
				selector.wakeup();
			}
			bool interrupted = false;
			try
			{
				// Join is retried after each interrupt, and the interrupt flag is set again
				// afterwards so the caller still sees it.
				for (; ; )
				{
					try
					{
						selectorThread.join();
						break;
					}
					catch (java.lang.InterruptedException)
					{
						interrupted = true;
					}
				}
				if (interrupted)
				{
					java.lang.Thread.currentThread().interrupt();
				}
			}
			finally
			{
				try
				{
					selector.close();
					selector = null;
				}
				catch (java.io.IOException ex)
				{
					logger.log(java.util.logging.Level.WARNING, "Error closing selector", ex);
				}
			}
			return 0;
		}

		public virtual object CreateChannelHandle(java.nio.channels.SelectableChannel channel, IChannelCallback callback)
		{
			return new ChannelRegistration(channel, callback);
		}

		/// <summary>
		/// On the selector thread the change is applied directly; from other threads it is queued,
		/// and wakeup makes the loop apply it on its next pass.
		/// </summary>
		public virtual void RegisterInterest(object obj, int i)
		{
			if (selectorThread == java.lang.Thread.currentThread())
			{
				AddInterestOps((ChannelRegistration)obj, i);
				return;
			}
			PendingCommand command = new PendingCommand(this, 8, (ChannelRegistration)obj, i);
			pendingCommands.add(command);
			selector.wakeup();
		}

		public virtual void RemoveInterest(object obj, int i)
		{
			if (selectorThread == java.lang.Thread.currentThread())
			{
				RemoveInterestOps((ChannelRegistration)obj, i);
				return;
			}
			// Kind 5 is handled by RemoveInterestOps in ProcessPendingCommands.
			PendingCommand command = new PendingCommand(this, 5, (ChannelRegistration)obj, i);
			pendingCommands.add(command);
			selector.wakeup();
		}

		public virtual void CloseChannel(object obj)
		{
			if (selectorThread == java.lang.Thread.currentThread())
			{
				DetachChannel((ChannelRegistration)obj);
				return;
			}
			// The two-argument constructor builds a kind 6 command, which detaches the channel.
			PendingCommand command = new PendingCommand(this, (ChannelRegistration)obj);
			pendingCommands.add(command);
			selector.wakeup();
		}

		public virtual object ScheduleTask(long timeMillis, java.util.concurrent.Callable task)
		{
			TimeQueue.AddResult result = timeQueue.Add(timeMillis, task);
			// The selector is woken only when the new task is the earliest, so the select timeout
			// is worked out again.
			if (result.IsEarliest)
			{
				selector.wakeup();
			}
			return result.Handle;
		}

		public virtual void CancelTask(object obj)
		{
			timeQueue.Cancel((TimeQueue.TimeQueueHandle)obj);
		}

		/// <summary>
		/// Returns the cached clock value, which can be older than System.currentTimeMillis.
		/// </summary>
		public virtual long GetCurrentTime()
		{
			return clock.currentTimeMillis();
		}

		/// <summary>
		/// Caches the wall-clock time so reads do not call the system clock.
		/// </summary>
		public class TickClock : java.lang.Object, IClock
		{
			private readonly int tickMillis;

			private java.util.concurrent.atomic.AtomicLong currentMillis;

			private IReactor reactor;

			private java.util.concurrent.Callable tickTask;

			internal void Tick()
			{
				currentMillis.set(java.lang.System.currentTimeMillis());
				// Each tick reschedules tickTask 200 ms ahead on the reactor's timer queue.
				reactor.ScheduleTask(java.lang.System.currentTimeMillis() + 200L, tickTask);
			}

			internal TickClock(IReactor reactor)
			{
				tickMillis = 200;
				currentMillis = new java.util.concurrent.atomic.AtomicLong(java.lang.System.currentTimeMillis());
				this.reactor = reactor;
				tickTask = new ExpiryTask(this);
				this.reactor.ScheduleTask(java.lang.System.currentTimeMillis() + 200L, tickTask);
			}

			public virtual long currentTimeMillis()
			{
				return currentMillis.get();
			}
		}

		internal sealed class PendingCommand : java.lang.Object
		{
			internal TimerEventManager owner;

			public int kind;

			public ChannelRegistration channel;

			public int ops;

			public int state;

			internal static bool assertionsDisabled;

			public PendingCommand(TimerEventManager owner, int kind, ChannelRegistration channel, int ops)
			{
				this.owner = owner;
				// Only kinds 8, 5 and 10 pass, and the check runs only when assertions are enabled
				// for TimerEventManager.
				bool invalidKind = !assertionsDisabled && kind != 8 && kind != 5 && kind != 10;
				if (invalidKind)
				{
					throw new java.lang.AssertionError();
				}
				this.kind = kind;
				this.channel = channel;
				this.ops = ops;
				this.state = 0;
			}

			public PendingCommand(TimerEventManager owner, ChannelRegistration channel)
			{
				this.owner = owner;
				this.kind = 6;
				this.channel = channel;
				this.ops = 0;
				this.state = 0;
			}

			static PendingCommand()
			{
				assertionsDisabled = !ikvm.@internal.ClassLiteral<TimerEventManager>.Value.desiredAssertionStatus();
			}
		}

		// IReactor under the names its callers use.
		object IReactor.Schedule(long delayMillis, java.util.concurrent.Callable task)
		{
			return this.ScheduleTask(delayMillis, task);
		}

		object IReactor.a(java.nio.channels.SelectableChannel channel, IChannelCallback callback)
		{
			return this.CreateChannelHandle(channel, callback);
		}

		object IReactor.a(long delayMillis, java.util.concurrent.Callable task)
		{
			return this.ScheduleTask(delayMillis, task);
		}

		void IReactor.b(object handle, int ops)
		{
			this.RegisterInterest(handle, ops);
		}

		void IReactor.c(object handle, int ops)
		{
			this.RemoveInterest(handle, ops);
		}

		void IReactor.h(object handle)
		{
			this.CloseChannel(handle);
		}

		void IReactor.i(object handle)
		{
			this.CancelTask(handle);
		}

		/// <summary>
		/// Returns the TickClock's cached time rather than a fresh system reading.
		/// </summary>
		long IReactor.ji()
		{
			return this.GetCurrentTime();
		}
	}

	/// <summary>
	/// The Runnable given to the selector thread in enable; run returns only when RunLoop exits.
	/// </summary>
	internal sealed class SelectorRunLoop : java.lang.Object, java.lang.Runnable
	{
		internal TimerEventManager owner;

		internal SelectorRunLoop(TimerEventManager owner)
		{
			this.owner = owner;
		}

		public void run()
		{
			owner.RunLoop();
		}
	}
}
