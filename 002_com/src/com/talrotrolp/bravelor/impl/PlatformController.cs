/*
 * Tracks a list of platform entries taken from the proxy's pending requests and moves each one
 * through the Idle, Started, Connected and InvalidProtocolMode states. Control stores the listener
 * and status handler, starts the proxy and then asks StartPlatform to start every entry.
 * Connection events come back through DispatchPlatformEvent into HandlePlatformEvent, which marks
 * entries connected, picks a primary, or resets an entry and retries through HandleStartFailure
 * and ScheduleStart. Per-entry failure counts, maxConnectAttempts and autoRestart decide when
 * retrying stops, and once no usable entry remains, Terminate marks the controller stopped. Shared
 * fields are guarded by lock(this), and listener and handler references are copied inside the lock
 * and called outside it.
 */
using System.Runtime.CompilerServices;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.logging;
using com.talrotrolp.bravelor.impl.infr.util;
namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformController : java.lang.Object, IPlatformController
	{
		/// <summary>
		/// When true, a connection whose server lacks the APIPLUS_SUPPORTED header is parked in
		/// InvalidProtocolMode instead of being used.
		/// </summary>
		private bool isProviderSession;
		private IPlatformProxy proxy;
		private List platforms;
		private List connectedPlatforms;
		/// <summary>
		/// Set to the first entry that connects and cleared when that entry terminates; it is then
		/// replaced by the oldest entry still in connectedPlatforms.
		/// </summary>
		private PlatformEntry primaryPlatform;
		/// <summary>
		/// Becomes true only when the status handler returns 0 for a successful primary. Until
		/// then, primary changes submit SessionStarter and termination submits ProcessTask.
		/// </summary>
		private AtomicBoolean started;
		/// <summary>
		/// Set by Terminate or GetState; afterwards StartPlatform returns -1 and ScheduleStart
		/// stores no handle.
		/// </summary>
		private bool stopped;
		private readonly IReactor reactor;
		private readonly int connectTimeout;
		private readonly long reconnectDelay;
		/// <summary>
		/// int.MaxValue turns off the give-up check in HandleStartFailure.
		/// </summary>
		private readonly java.lang.Integer maxConnectAttempts;
		/// <summary>
		/// When false, a start failure gives up at once, and a dropped connection bumps the failure
		/// count instead of reconnecting.
		/// </summary>
		private readonly bool autoRestart;
		private readonly ExecutorService executor;
		private IPlatformController.IStatusHandler statusHandler;
		private IPlatformController.IConnectionEventListener connectionListener;
		private Logger logger;
		/// <summary>
		/// Set in the static constructor from desiredAssertionStatus; when it is false, the
		/// assertion checks throw AssertionError.
		/// </summary>
		internal static bool assertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ForceStaticInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PlatformController(bool isProviderSession, IPlatformProxy proxy, IReactor reactor, ExecutorService executor, int connectTimeout, long reconnectDelay, bool autoRestart, int maxConnectAttempts, int sessionId)
		{
			// The logger name ends in the session id, so session 3 logs as
			// "bravelor.Session.PlatformController.3".
			this.logger = ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.Session.PlatformController.").append(sessionId).toString());
			this.isProviderSession = isProviderSession;
			this.proxy = proxy;
			this.reactor = reactor;
			this.connectTimeout = connectTimeout;
			this.reconnectDelay = reconnectDelay;
			this.maxConnectAttempts = java.lang.Integer.valueOf(maxConnectAttempts);
			this.autoRestart = autoRestart;
			this.started = new AtomicBoolean(false);
			this.stopped = false;
			this.connectedPlatforms = new ArrayList();
			// GetState later shuts down whichever executor is held here, including one passed in
			// by the caller.
			if (executor == null)
				executor = Executors.newSingleThreadExecutor(new DaemonThreadFactory(this));
			this.executor = executor;
			// One entry per pending request, kept in proxy order, which is the order
			// StartAllPlatforms tries them.
			List platformIds = this.proxy.GetPendingRequests();
			this.platforms = new ArrayList();
			for (int index = 0; index < platformIds.size(); index++)
			{
				PlatformEntry entry = new PlatformEntry((PrioritizedItem.PriorityValue)platformIds.get(index));
				// StartPlatform only acts on an entry that is Idle with no handle, so every entry
				// begins in that state with zero failures.
				PlatformEntry.SetState(entry, PlatformState.Idle);
				PlatformEntry.SetSession(entry, null);
				PlatformEntry.SetHandle(entry, null);
				PlatformEntry.GetFailureCount(entry).set(0);
				this.platforms.add(entry);
			}
			this.primaryPlatform = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HandlePlatformEvent(PlatformConnection.ConnectionEvent2 connectionEvent, IPlatformProxy.ConnectionOutcome outcome, PlatformEntry entry)
		{
			// The session is read under the lock; it must still be set, because StartPlatform
			// stores it when ProcessResponse returns 0.
			PrioritizedItem session;
			lock (this)
			{
				if (!assertionsDisabled && PlatformEntry.GetSession(entry) == null)
					throw new java.lang.AssertionError();
				session = PlatformEntry.GetSession(entry);
			}
			this.logger.log(Level.FINER, "Connection: %1$s received event: %2$s with reason %3$s", new object[] { session, connectionEvent, outcome });
			// The map turns the event ordinal into 1 for connected, 2 for failed and 3 for
			// terminated; any unmapped value gives 0 and reaches default.
			switch (EventTypeMap.eventOrdinalMap[connectionEvent.ordinal()])
			{
				case 1:
				{
					// A provider session refuses v2 servers. The entry is parked so
					// AllPlatformsExhausted skips it, and Terminate completes its request later.
					if (this.isProviderSession && this.DetermineProtocol(session) == IPlatformProxy.WireProtocol.ProtocolV2Value)
					{
						lock (this)
						{
							PlatformEntry.SetState(entry, PlatformState.InvalidProtocolMode);
						}
						SessionOptions.ServerAddress address = this.proxy.GetServerAddress(session);
						this.logger.log(Level.FINER, "Server %1$s is set to run in protocol mode v2 for ProviderSession, disabling server", new object[] { address });
						if (this.AllPlatformsExhausted())
							this.Terminate(outcome);
						return;
					}
					// The first connection that finds no protocol selected fixes it for the proxy;
					// later connections do not change it.
					if (this.proxy.GetProtocol() == IPlatformProxy.WireProtocol.ProtocolNotSelectedValue)
						this.proxy.SetProtocol(this.DetermineProtocol(session));
					if (!this.started.get())
						this.logger.log(Level.FINER, "First successful connection");
					// The entry joins connectedPlatforms before notifications go out, so
					// IsConnected already sees it when the start status is checked.
					lock (this)
					{
						PlatformEntry.SetState(entry, PlatformState.Connected);
						this.connectedPlatforms.add(entry);
					}
					this.NotifyConnectionUp(session);
					bool isPrimary = false;
					// The primary is claimed under the lock, so only one of several concurrent
					// connections can take it.
					lock (this)
					{
						if (this.primaryPlatform == null)
						{
							this.primaryPlatform = entry;
							isPrimary = true;
						}
					}
					if (isPrimary)
					{
						this.logger.log(Level.FINER, "Connection: %1$s is primary", new object[] { session });
						this.NotifyPrimaryChanged(session);
					}
					// Once started, a new connection clears every failure count and retries all
					// entries; StartPlatform returns -1 for entries that are not Idle or have a
					// pending handle.
					if (this.started.get())
					{
						lock (this)
						{
							this.ResetFailureCounts();
						}
						this.StartAllPlatforms();
					}
					break;
				}
				case 2:
					// A failed connect attempt goes through the same retry rules as a start error.
					this.HandleStartFailure(entry, outcome);
					break;
				case 3:
				{
					// ConnectionDown is sent only if the entry had reached Connected; an entry
					// that terminates while still Started gets none.
					bool wasConnected = false;
					bool isStopped;
					lock (this)
					{
						if (entry == this.primaryPlatform)
							this.primaryPlatform = null;
						this.connectedPlatforms.remove(entry);
						if (PlatformEntry.GetState(entry) == PlatformState.Connected)
							wasConnected = true;
						PlatformEntry.SetState(entry, PlatformState.Idle);
						PlatformEntry.SetSession(entry, null);
						isStopped = this.stopped;
					}
					if (wasConnected)
						this.NotifyConnectionDown(session);
					// For example, with [A, B, C] connected and primary A dropping, B becomes
					// primary and is announced outside the lock.
					if (!isStopped)
					{
						PrioritizedItem newPrimary = null;
						lock (this)
						{
							if (this.primaryPlatform == null && this.connectedPlatforms.size() > 0)
							{
								this.primaryPlatform = (PlatformEntry)this.connectedPlatforms.get(0);
								newPrimary = PlatformEntry.GetSession(this.primaryPlatform);
							}
						}
						if (newPrimary != null)
						{
							this.logger.log(Level.FINER, "Connection: %1$s is primary", new object[] { newPrimary });
							this.NotifyPrimaryChanged(newPrimary);
						}
					}
					// Before startup completes, a termination counts as a start failure with
					// SessionTerminated.
					if (!this.started.get())
					{
						this.HandleStartFailure(entry, IPlatformProxy.ConnectionOutcome.SessionTerminatedValue);
						return;
					}
					// Without autoRestart, the count is bumped so this entry can count as
					// exhausted. The condition reads as (stopped and all idle) or all exhausted.
					if (isStopped || !this.autoRestart)
					{
						if (!this.autoRestart)
							PlatformEntry.GetFailureCount(entry).incrementAndGet();
						if (isStopped && this.AllPlatformsIdle() || this.AllPlatformsExhausted())
							this.Terminate(IPlatformProxy.ConnectionOutcome.SessionTerminatedValue);
						return;
					}
					// Otherwise the entry reconnects at once, without reconnectDelay.
					this.StartPlatform(entry, false);
					break;
				}
				default:
					if (!assertionsDisabled)
						throw new java.lang.AssertionError();
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ScheduleStart(PlatformEntry entry, long delay)
		{
			// A zero delay starts the entry synchronously on the calling thread.
			if (delay == 0L)
			{
				this.StartPlatform(entry, false);
				return;
			}
			this.logger.log(Level.FINER, "Delay Start: %1$s Platform %2$s", new object[] { java.lang.Long.valueOf(delay), PlatformEntry.GetPlatformId(entry) });
			FlagTask task = new FlagTask(this, entry);
			// The time is absolute, so a delay of 5000 at time T gives T + 5000. The stored handle
			// makes unforced StartPlatform calls return -1 until it is cleared.
			long startTime = java.lang.System.currentTimeMillis() + delay;
			lock (this)
			{
				// After stop, no handle is stored, so nothing for this entry is left for GetState
				// to pass on.
				if (!this.stopped)
					PlatformEntry.SetHandle(entry, this.reactor.a(startTime, (Callable)task));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HandleStartFailure(PlatformEntry entry, IPlatformProxy.ConnectionOutcome outcome)
		{
			// The entry is reset to Idle first, so both AllPlatformsIdle and a later StartPlatform
			// see it as idle.
			bool isStopped;
			lock (this)
			{
				PlatformEntry.SetState(entry, PlatformState.Idle);
				PlatformEntry.SetSession(entry, null);
				isStopped = this.stopped;
			}
			// A stopped controller never retries; it terminates once the last entry is idle.
			if (isStopped)
			{
				if (this.AllPlatformsIdle())
					this.Terminate(IPlatformProxy.ConnectionOutcome.SessionTerminatedValue);
				return;
			}
			bool giveUp;
			lock (this)
			{
				// Because of short-circuiting, the count is bumped only when the limit applies and
				// nothing is connected or start has not finished. For example, with max 3 and
				// nothing connected, a count of 2 becomes 3 and the entry gives up. With
				// autoRestart false, it gives up whatever the count.
				giveUp = this.maxConnectAttempts.intValue() != int.MaxValue && (this.connectedPlatforms.isEmpty() || !this.started.get()) && PlatformEntry.GetFailureCount(entry).incrementAndGet() >= this.maxConnectAttempts.intValue() || !this.autoRestart;
			}
			// An entry that failed to start must not be the primary.
			if (!assertionsDisabled && entry == this.primaryPlatform)
				throw new java.lang.AssertionError();
			if (!giveUp)
			{
				this.ScheduleStart(entry, this.reconnectDelay);
			}
			else
			{
				this.logger.log(Level.WARNING, "Platform: %1$s failed %2$s consecutive failed attempts, stopped trying to reconnect", new object[] { PlatformEntry.GetPlatformId(entry), PlatformEntry.GetFailureCount(entry) });
				// The session ends with this failure's outcome only when no entry can still be
				// retried.
				if (this.AllPlatformsExhausted())
					this.Terminate(outcome);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int StartPlatform(PlatformEntry entry, bool force)
		{
			int result;
			lock (this)
			{
				// Returns -1 and changes nothing when the entry is not Idle, or when a handle is
				// set and force is false.
				if (PlatformEntry.GetState(entry) != PlatformState.Idle || !force && PlatformEntry.GetHandle(entry) != null)
					return -1;
				if (force)
				{
					// A forced start expects a handle to be set and clears it, so the entry can be
					// started again.
					if (!assertionsDisabled && PlatformEntry.GetHandle(entry) == null)
						throw new java.lang.AssertionError();
					PlatformEntry.SetHandle(entry, null);
				}
				this.logger.log(Level.FINER, "Starting Platform %s", (object)PlatformEntry.GetPlatformId(entry));
				// A rejection after stop returns -1 without calling HandleStartFailure, so no
				// retry is scheduled.
				if (this.stopped)
				{
					this.logger.finer("Calling startPlatform after stop() ... rejecting");
					return -1;
				}
				CompletionHandler handler = new CompletionHandler(this, entry);
				// A result of 0 means the proxy accepted the start; the entry becomes Started and
				// gets its channel from CreateChannel.
				result = this.proxy.ProcessResponse(PlatformEntry.GetPlatformId(entry), handler, this.connectTimeout);
				if (result == 0)
				{
					PlatformEntry.SetState(entry, PlatformState.Started);
					PlatformEntry.SetSession(entry, this.proxy.CreateChannel(PlatformEntry.GetPlatformId(entry)));
				}
			}
			// A nonzero code is handled as an IO error outside the lock, which may schedule a
			// retry; that proxy code is also the return value.
			if (result != 0)
			{
				this.logger.log(Level.FINER, "Failed to start platform id: %1$s Error Code: %2$s", new object[] { PlatformEntry.GetPlatformId(entry), java.lang.Integer.valueOf(result) });
				this.HandleStartFailure(entry, IPlatformProxy.ConnectionOutcome.SessionIoErrorValue);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NotifyStartStatus(IPlatformProxy.ConnectionOutcome outcome, PrioritizedItem session)
		{
			IPlatformController.IStatusHandler handler;
			lock (this)
			{
				// A success is skipped if startup already finished or the session is no longer
				// connected; failure outcomes are always passed on.
				if (outcome == IPlatformProxy.ConnectionOutcome.SuccessValue && (this.started.get() || !this.IsConnected(session)))
					return;
				handler = this.statusHandler;
			}
			int status = 0;
			if (handler != null)
			{
				try
				{
					status = handler.HandleStatus(outcome, session);
				}
				catch (System.Exception ex)
				{
					// Exceptions that map to java.lang.Exception are logged and become status -1;
					// any other exception is rethrown.
					java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (mapped == null)
						throw;
					this.logger.log(Level.FINE, "Exception Caught", mapped);
					status = -1;
				}
			}
			bool startAll = false;
			lock (this)
			{
				// The handler is dropped after a failure or an accepted success; a handler that
				// rejects a success stays for the next primary.
				if (outcome != IPlatformProxy.ConnectionOutcome.SuccessValue || status == 0)
					this.statusHandler = null;
				if (outcome != IPlatformProxy.ConnectionOutcome.SuccessValue)
					return;
				if (status == 0)
					this.started.compareAndSet(false, true);
				if (!this.stopped && this.IsConnected(session))
				{
					// A rejected primary that is still connected has its request completed through
					// the first connected entry, which IsConnected guarantees exists.
					if (status != 0)
					{
						this.proxy.CompleteRequest(PlatformEntry.GetPlatformId((PlatformEntry)this.connectedPlatforms.get(0)));
						return;
					}
					// On acceptance, counts are cleared and the remaining entries are started
					// outside the lock.
					this.ResetFailureCounts();
					startAll = true;
				}
			}
			if (startAll)
				this.StartAllPlatforms();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Terminate(IPlatformProxy.ConnectionOutcome outcome)
		{
			// The sentinel stands in for a session in the terminated event and in ProcessTask.
			PrioritizedItem sentinel = PrioritizedItem.GetSentinel();
			IPlatformController.IConnectionEventListener listener;
			lock (this)
			{
				this.stopped = true;
				listener = this.connectionListener;
				// Clearing the field keeps later Notify calls from reaching this listener.
				this.connectionListener = null;
				for (Iterator iterator = this.platforms.iterator(); iterator.hasNext(); )
				{
					PlatformEntry entry = (PlatformEntry)iterator.next();
					// Entries parked for protocol mode are never restarted, so their requests are
					// completed here.
					if (PlatformEntry.GetState(entry) == PlatformState.InvalidProtocolMode)
						this.proxy.CompleteRequest(PlatformEntry.GetPlatformId(entry));
				}
			}
			if (listener != null)
				listener.OnConnectionEvent(sentinel, IPlatformController.ConnectionEvent2.ConnectionTerminatedValue);
			// If startup never finished, the failure outcome is reported on the executor.
			if (!this.started.get())
			{
				this.executor.submit((Callable)new ProcessTask(this, outcome, sentinel));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartAllPlatforms()
		{
			// Entries that are not eligible return -1 and are skipped, so only Idle entries with
			// no handle start.
			for (Iterator iterator = this.platforms.iterator(); iterator.hasNext(); )
			{
				PlatformEntry entry = (PlatformEntry)iterator.next();
				this.StartPlatform(entry, false);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool AllPlatformsExhausted()
		{
			lock (this)
			{
				for (Iterator iterator = this.platforms.iterator(); iterator.hasNext(); )
				{
					PlatformEntry entry = (PlatformEntry)iterator.next();
					// Parked entries are ignored, so an empty list or a list of only parked
					// entries counts as exhausted.
					if (PlatformEntry.GetState(entry) == PlatformState.InvalidProtocolMode)
						continue;
					int failures = PlatformEntry.GetFailureCount(entry).get();
					if (failures == 0)
						return false;
					// For example, with autoRestart on and a max of 3, counts {3, 0} give false
					// and counts {3, 3} give true.
					if (this.autoRestart && failures < this.maxConnectAttempts.intValue())
						return false;
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool AllPlatformsIdle()
		{
			lock (this)
			{
				for (Iterator iterator = this.platforms.iterator(); iterator.hasNext(); )
				{
					PlatformEntry entry = (PlatformEntry)iterator.next();
					// Parked entries count as idle.
					if (PlatformEntry.GetState(entry) != PlatformState.Idle && PlatformEntry.GetState(entry) != PlatformState.InvalidProtocolMode)
						return false;
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ResetFailureCounts()
		{
			// There is no lock here; both callers hold the lock when they call it.
			for (Iterator iterator = this.platforms.iterator(); iterator.hasNext(); )
			{
				PlatformEntry entry = (PlatformEntry)iterator.next();
				PlatformEntry.GetFailureCount(entry).set(0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NotifyConnectionUp(PrioritizedItem session)
		{
			IPlatformController.IConnectionEventListener listener;
			lock (this)
			{
				listener = this.connectionListener;
			}
			if (listener != null)
				listener.OnConnectionEvent(session, IPlatformController.ConnectionEvent2.ConnectionUpValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NotifyConnectionDown(PrioritizedItem session)
		{
			IPlatformController.IConnectionEventListener listener;
			lock (this)
			{
				listener = this.connectionListener;
			}
			if (listener != null)
				listener.OnConnectionEvent(session, IPlatformController.ConnectionEvent2.ConnectionDownValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NotifyPrimaryChanged(PrioritizedItem session)
		{
			this.proxy.ReleaseChannel(session);
			IPlatformController.IConnectionEventListener listener;
			lock (this)
			{
				listener = this.connectionListener;
			}
			if (listener != null)
				listener.OnConnectionEvent(session, IPlatformController.ConnectionEvent2.ConnectionPrimaryChangedValue);
			if (!this.started.get())
			{
				this.executor.submit((Callable)new SessionStarter(this, session));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool IsConnected(PrioritizedItem session)
		{
			// There is no lock here; connected entries keep their session, because a terminate
			// removes the entry before clearing the session.
			for (Iterator iterator = this.connectedPlatforms.iterator(); iterator.hasNext(); )
			{
				PlatformEntry entry = (PlatformEntry)iterator.next();
				if (PlatformEntry.GetSession(entry).equals(session))
					return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPlatformProxy.WireProtocol DetermineProtocol(PrioritizedItem session)
		{
			SessionInfo info = this.proxy.GetChannelStream(session);
			// Any non-null value for the header selects v3; if the header is absent, v2 is used.
			if (info.GetHeaderValues("APIPLUS_SUPPORTED") != null)
				return IPlatformProxy.WireProtocol.ProtocolV3Value;
			else
				return IPlatformProxy.WireProtocol.ProtocolV2Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Control(IPlatformController.IStatusHandler handler, IPlatformController.IConnectionEventListener listener)
		{
			lock (this)
			{
				// The listener is stored before proxy.start; on a nonzero result that code is
				// returned, the listener stays stored and no handler is kept.
				this.connectionListener = listener;
				int result = this.proxy.start();
				if (result != 0)
					return result;
				this.statusHandler = handler;
			}
			this.StartAllPlatforms();
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetState()
		{
			lock (this)
			{
				// A second call returns 0 and does nothing.
				if (this.stopped)
					return 0;
				this.stopped = true;
			}
			for (Iterator iterator = this.platforms.iterator(); iterator.hasNext(); )
			{
				PlatformEntry entry = (PlatformEntry)iterator.next();
				// Only entries with a pending delayed-start handle are passed to the reactor.
				if (PlatformEntry.GetHandle(entry) != null)
					this.reactor.i(PlatformEntry.GetHandle(entry));
			}
			// The value returned is this proxy count, read before the executor is shut down.
			int result = this.proxy.GetRequestCount();
			Semaphore done = new Semaphore(0);
			this.executor.submit((Callable)new SemaphoreReleaser(this, done));
			this.executor.shutdown();
			try
			{
				// Blocks until a permit is released on done, which goes only to the
				// SemaphoreReleaser task; an interrupt ends the wait early and is only logged.
				done.acquire();
			}
			catch (java.lang.InterruptedException ex)
			{
				this.logger.log(Level.FINE, "EventDispacther semaphore waiting for last job interrupted. EVENT_TERMINATED callback might not be invoked.", ex);
			}
			return result;
		}

		// Accessor for SessionStarter and ProcessTask: reports the start outcome on the executor thread.
		internal static void a(PlatformController controller, IPlatformProxy.ConnectionOutcome outcome, PrioritizedItem session)
		{
			controller.NotifyStartStatus(outcome, session);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DispatchPlatformEvent(PlatformController controller, PlatformConnection.ConnectionEvent2 connectionEvent, IPlatformProxy.ConnectionOutcome outcome, PlatformEntry entry)
		{
			controller.HandlePlatformEvent(connectionEvent, outcome, entry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int StartPlatformForwarder(PlatformController controller, PlatformEntry entry, bool force)
		{
			return controller.StartPlatform(entry, force);
		}

		static PlatformController()
		{
			// Asks the runtime whether assertions are wanted for this class and stores the
			// opposite.
			assertionsDisabled = !ikvm.@internal.ClassLiteral<PlatformController>.Value.desiredAssertionStatus();
		}

		[System.Serializable]
		internal sealed class PlatformState : java.lang.Enum
		{
			public static PlatformState Idle;
			public static PlatformState Started;
			public static PlatformState Connected;
			public static PlatformState InvalidProtocolMode;
			private static PlatformState[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void InitStatics()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private PlatformState(string name, int ordinal) : base(name, ordinal)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PlatformState[] values()
			{
				// Returns a copy, so callers cannot change the shared array.
				return (PlatformState[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PlatformState valueOf(string name)
			{
				return (PlatformState)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PlatformState>.Value, name);
			}

			static PlatformState()
			{
				// Ordinals run from 0 for Idle to 3 for InvalidProtocolMode.
				Idle = new PlatformState("IDLE", 0);
				Started = new PlatformState("STARTED", 1);
				Connected = new PlatformState("CONNECTED", 2);
				InvalidProtocolMode = new PlatformState("INVALID_PROTOCOL_MODE", 3);
				allValues = new PlatformState[] { Idle, Started, Connected, InvalidProtocolMode };
			}
		}

		internal sealed partial class PlatformEntry : java.lang.Object
		{
			private PrioritizedItem.PriorityValue platformId;
			private PlatformState state;
			private PrioritizedItem session;
			private object handle;
			/// <summary>
			/// An atomic counter, so reads and increments are consistent even where the controller
			/// touches it outside its lock.
			/// </summary>
			private AtomicInteger failureCount;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PlatformEntry(PrioritizedItem.PriorityValue platformId)
			{
				this.failureCount = new AtomicInteger();
				this.platformId = platformId;
			}

			/// <summary>
			/// Each setter returns the value it stored.
			/// </summary>
			internal static PlatformState SetState(PlatformEntry entry, PlatformState state)
			{
				entry.state = state;
				return state;
			}

			internal static PrioritizedItem SetSession(PlatformEntry entry, PrioritizedItem session)
			{
				entry.session = session;
				return session;
			}

			internal static object SetHandle(PlatformEntry entry, object handle)
			{
				entry.handle = handle;
				return handle;
			}

			// Readers of the entry for PlatformController, next to its setters above.
			internal static PrioritizedItem.PriorityValue GetPlatformId(PlatformEntry entry)
			{
				return entry.platformId;
			}

			internal static PlatformState GetState(PlatformEntry entry)
			{
				return entry.state;
			}

			internal static PrioritizedItem GetSession(PlatformEntry entry)
			{
				return entry.session;
			}

			internal static object GetHandle(PlatformEntry entry)
			{
				return entry.handle;
			}

			internal static AtomicInteger GetFailureCount(PlatformEntry entry)
			{
				return entry.failureCount;
			}
		}

		internal sealed class EventTypeMap : java.lang.Object
		{
			internal static int[] eventOrdinalMap;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void TouchStatics()
			{
			}

			static EventTypeMap()
			{
				// The array is sized by the number of event constants; slots that are never
				// assigned stay 0.
				eventOrdinalMap = new int[PlatformConnection.ConnectionEvent2.values().Length];
				try
				{
					// A NoSuchFieldError is swallowed, so a missing constant leaves its slot at 0
					// and that event reaches the default case.
					eventOrdinalMap[PlatformConnection.ConnectionEvent2.ConnectedEvent.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					eventOrdinalMap[PlatformConnection.ConnectionEvent2.FailedEvent.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					eventOrdinalMap[PlatformConnection.ConnectionEvent2.TerminatedEvent.ordinal()] = 3;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
			}
		}
	}
}
