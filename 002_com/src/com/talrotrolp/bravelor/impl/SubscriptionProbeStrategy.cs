/*
 * Runs one probe per service to find a connection the service can use, and writes the results as
 * requests, timer steps, route codes and up/down events into the ProbeBatch each call receives.
 * The public entry points (CollectUp, Prune, the three Attach overloads and ScheduleDelay) react
 * to connections coming and going and to service codes being added to or dropped from a
 * connection. They create or reuse a ProbeState through GetOrCreateProbe and then call
 * TryNextConnection, which picks a candidate with SelectNextConnection and queues a request
 * through SendProbeRequest. Replies and timer results come back through OnSubscribeResponse,
 * OnUnsubscribeResponseValidated, OnProbeTimerFired and OnRouteDownTimer, which move the probe
 * among Idle, Subscribing, Subscribed and Unsubscribing and finally call CompleteProbe. Nothing is
 * sent from here: every action is appended to the batch, and the shared maps and sets below are
 * the only state carried between calls.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.nio;
using java.util;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Holds the per-service probes and the exclusion sets that decide which connection each probe
	/// may try next; nothing in the class locks, so callers must not run its entry points on the
	/// same instance concurrently.
	/// </summary>
	[SourceFile("SubscriptionProbeStrategy.java")]
	public class SubscriptionProbeStrategy : ProbeStrategy
	{
		/// <summary>
		/// Progress of one service's probe: its candidate connections, the codes it serves, the
		/// connection in use and the subscription state.
		/// </summary>
		[SourceFile("SubscriptionProbeStrategy.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ProbeState : java.lang.Object
		{
			/// <summary>
			/// Connection the probe is currently using, set by SelectNextConnection; null means no
			/// attempt is in flight, which OnProbeTimerFired and CollectUp check before starting a
			/// new attempt.
			/// </summary>
			internal PrioritizedItem ConnectionContext;

			/// <summary>
			/// Candidates already taken by SelectNextConnection, whether used or skipped;
			/// OnProbeTimerFired moves them back into PendingConnections for another round.
			/// </summary>
			[Signature("Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;")]
			internal TreeSet TriedConnections;

			/// <summary>
			/// Candidates not tried yet, taken in the TreeSet's sort order; seeded by
			/// GetOrCreateProbe, grown by CollectUp and shrunk by StartProbe and Prune.
			/// </summary>
			[Signature("Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;")]
			internal TreeSet PendingConnections;

			/// <summary>
			/// Codes registered against this probe; the Attach overload taking one connection
			/// removes codes from it and cancels the probe once it becomes empty.
			/// </summary>
			[Signature("Ljava/util/TreeSet<Ljava/lang/Integer;>;")]
			internal TreeSet ServiceCodeSet;

			/// <summary>
			/// Set by GetOrCreateProbe and used as the key in ProbesByService and
			/// FailedConnectionsByService.
			/// </summary>
			internal ServiceImpl Service;

			/// <summary>
			/// Codes from SubscriptionRegistry.GetIds; SelectNextConnection checks each of them
			/// against ConnectionsByServiceCode, and CompleteProbe reports each of them up.
			/// </summary>
			[Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
			internal List ServiceCodes;

			/// <summary>
			/// Read through StatusSwitchMap in every switch, so a new ProbeStatus value also needs
			/// an entry there.
			/// </summary>
			internal ProbeStatus State;

			/// <summary>
			/// Boxed handle taken from a successful subscription reply; it stays null until
			/// OnSubscribeResponse stores one and is what unsubscribe requests are built from.
			/// </summary>
			internal java.lang.Long SubscriptionHandle;

			internal object Context;

			[LineNumberTable(new byte[]
			{
				11, 232, 74, 171, 171, 171,
				231, 69
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProbeState()
			{
				// The sets start empty, and ConnectionContext and SubscriptionHandle start null;
				// ServiceCodes also stays null until GetOrCreateProbe assigns it, so a probe built
				// any other way must get ServiceCodes before SelectNextConnection or CompleteProbe
				// iterates it.
				TriedConnections = new TreeSet();
				PendingConnections = new TreeSet();
				ServiceCodeSet = new TreeSet();
				Service = null;
				State = ProbeStatus.Idle;
			}

			/// <summary>
			/// Four probe states with ordinals 0 to 3 in declaration order; the name passed to the
			/// base constructor is what name() and valueOf use.
			/// </summary>
			[SourceFile("SubscriptionProbeStrategy.java")]
			[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/aT$a$a;>;")]
			[InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[System.Serializable]
			internal sealed class ProbeStatus : java.lang.Enum
			{
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static ProbeStatus Idle;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static ProbeStatus Subscribing;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static ProbeStatus Subscribed;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static ProbeStatus Unsubscribing;

				/// <summary>
				/// All four constants in ordinal order, the backing array for values().
				/// </summary>
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static ProbeStatus[] AllValues;

				/// <summary>
				/// The body is empty; calling it only forces the static constructor to have run.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void EnsureEnumInitialized()
				{
				}

				[LineNumberTable(62)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()V")]
				private ProbeStatus(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(62)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static ProbeStatus[] values()
				{
					// Returns a copy, so a caller that changes the returned array cannot change
					// AllValues.
					return (ProbeStatus[])AllValues.Clone();
				}

				[LineNumberTable(62)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static ProbeStatus valueOf(string name)
				{
					// Looks up by the name string given in the static constructor; for example
					// valueOf("UNSUB_REQUEST") gives Unsubscribing, while valueOf("Unsubscribing")
					// matches no constant and Java's Enum.valueOf throws IllegalArgumentException.
					return (ProbeStatus)java.lang.Enum.valueOf(ClassLiteral<ProbeStatus>.Value, name);
				}

				[LineNumberTable(new byte[] { 13, 112, 112, 112, 240, 60 })]
				static ProbeStatus()
				{
					// Unsubscribing is created under the name "UNSUB_REQUEST", so its name() and
					// toString() differ from the field name.
					Idle = new ProbeStatus("IDLE", 0);
					Subscribing = new ProbeStatus("SUBSCRIBING", 1);
					Subscribed = new ProbeStatus("SUBSCRIBED", 2);
					Unsubscribing = new ProbeStatus("UNSUB_REQUEST", 3);
					AllValues = new ProbeStatus[]
					{
						Idle,
						Subscribing,
						Subscribed,
						Unsubscribing
					};
				}
			}
		}

		/// <summary>
		/// Maps each ProbeStatus ordinal to the case label used by the switches in this class:
		/// Subscribed to 1, Idle to 2, Subscribing to 3 and Unsubscribing to 4.
		/// </summary>
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod("com.talrotrolp.bravelor.impl.aT", null, null)]
		[SourceFile("SubscriptionProbeStrategy.java")]
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		internal sealed class StatusSwitchMap : java.lang.Object
		{
			internal static int[] StatusOrdinals;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureSwitchMapInitialized()
			{
			}

			[LineNumberTable(196)]
			static StatusSwitchMap()
			{
				// The array has one slot per ordinal; for example Subscribed has ordinal 2, so
				// StatusOrdinals[2] becomes 1, and a slot that never gets set stays 0 and matches
				// no case.
				StatusOrdinals = new int[ProbeState.ProbeStatus.values().Length];
				// Each entry is set in its own try, so a constant that cannot be resolved leaves
				// only its own slot at 0 instead of stopping the remaining entries.
				try
				{
					StatusOrdinals[ProbeState.ProbeStatus.Subscribed.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					StatusOrdinals[ProbeState.ProbeStatus.Idle.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					StatusOrdinals[ProbeState.ProbeStatus.Subscribing.ordinal()] = 3;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					StatusOrdinals[ProbeState.ProbeStatus.Unsubscribing.ordinal()] = 4;
				}
				catch (NoSuchFieldError)
				{
				}
			}
		}

		/// <summary>
		/// This class writes routes only through RegisterRoute in MarkConnectionGood, and reads
		/// them with GetByKey and GetKeysFor.
		/// </summary>
		internal ConnectionRouteTable Connections;

		/// <summary>
		/// Probes still in progress; callbacks check membership so that replies or timers arriving
		/// after CompleteProbe are ignored.
		/// </summary>
		[Signature("Ljava/util/HashSet<Lcom/talrotrolp/bravelor/impl/aT$a;>;")]
		internal HashSet ActiveProbes;

		/// <summary>
		/// Holds at most one probe per service, and GetOrCreateProbe returns that probe instead of
		/// making a second one; CompleteProbe removes entries from this map and ActiveProbes
		/// together.
		/// </summary>
		[Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/impl/at;Lcom/talrotrolp/bravelor/impl/aT$a;>;")]
		internal HashMap ProbesByService;

		/// <summary>
		/// Per service, the connections that TryNextConnection sent a probe request to and that
		/// have not answered yet; SelectNextConnection skips them, and OnSubscribeResponse and
		/// Prune take them out and drop sets that become empty.
		/// </summary>
		[Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/impl/at;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;>;")]
		internal HashMap FailedConnectionsByService;

		/// <summary>
		/// Per service code, connections added by the four-argument Attach and removed by the
		/// connection-only Attach and by Prune; a candidate listed under any of a probe's codes is
		/// rejected by SelectNextConnection, and Prune treats a failover listed here as service
		/// down.
		/// </summary>
		[Signature("Ljava/util/TreeMap<Ljava/lang/Integer;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;>;")]
		internal TreeMap ConnectionsByServiceCode;

		/// <summary>
		/// Source of probe and unsubscribe request content, of each service's code list, and of the
		/// IsSupported check.
		/// </summary>
		internal ISubscriptionProbe SubscriptionRegistry;

		/// <summary>
		/// Codes for which a ServiceDown event has been added; CompleteProbe adds a ServiceUp for
		/// each such code and removes it, so each down is answered by at most one up.
		/// </summary>
		[Signature("Ljava/util/TreeSet<Ljava/lang/Integer;>;")]
		internal TreeSet ActiveServiceCodes;

		/// <summary>
		/// Codes whose probe was not started because IsSupported returned false; the Attach
		/// overload taking only connections and a code resumes them, and the connection-only Attach
		/// drops a code when the connection is the service's current route.
		/// </summary>
		[Signature("Ljava/util/TreeSet<Ljava/lang/Integer;>;")]
		internal TreeSet PostponedServiceCodes;

		internal ServiceRegistry ServiceLookup;

		private Logger logger;

		/// <summary>
		/// True unless Java assertions are enabled for this class; each guarded check throws
		/// AssertionError only when assertions are on, and otherwise execution continues past it.
		/// </summary>
		internal static bool AssertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			93, 104, 103, 107, 139, 139, 107, 103,
			107, 107, 103, 159, 7
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubscriptionProbeStrategy(ConnectionRouteTable connections, ISubscriptionProbe subscriptionRegistry, ServiceRegistry serviceLookup, int sessionId)
		{
			Connections = connections;
			ActiveProbes = new HashSet();
			ProbesByService = new HashMap();
			FailedConnectionsByService = new HashMap();
			ConnectionsByServiceCode = new TreeMap();
			SubscriptionRegistry = subscriptionRegistry;
			ActiveServiceCodes = new TreeSet();
			PostponedServiceCodes = new TreeSet();
			ServiceLookup = serviceLookup;
			// Each session gets its own logger name; for example sessionId 7 gives
			// "bravelor.Session.SubscriptionProbeStrategy.7".
			logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new StringBuilder().append("bravelor.Session.SubscriptionProbeStrategy.").append(sessionId).toString());
		}

		/// <summary>
		/// Runs when the route-down step queued by ScheduleProbeTimer fires: a probe that is still
		/// active and Subscribed has its connection accepted and is completed, and then the switch
		/// acts on whatever the state now is, whether or not the probe is still active.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 90, 110, 208, 141, 255, 16, 69,
			179, 168, 223, 14, 133, 223, 16, 103,
			139, 109, 205, 122, 122, 191, 37, 134,
			107, 223, 3, 104, 139, 237, 80, 108,
			205
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnRouteDownTimer(ProbeStrategy.ProbeBatch batch, ProbeState probe)
		{
			// The first block only completes the probe; it does not change State, so a Subscribed
			// probe still reaches case 1 below and gets an unsubscribe request for the handle it
			// holds.
			if (ActiveProbes.contains(probe))
			{
				logger.info("Route down detection timer callback for an outstanding probe");
				if (probe.State == ProbeState.ProbeStatus.Subscribed)
				{
					logger.info(new StringBuilder().append("Route down detection timer callback for a subscribed probe Service: ").append(probe.Service.name()).toString());
					MarkConnectionGood(batch, probe.Service, probe.ConnectionContext);
					CompleteProbe(batch, probe);
				}
			}
			// Case labels follow StatusSwitchMap: 1 Subscribed, 2 Idle, 3 Subscribing, 4
			// Unsubscribing.
			switch (StatusSwitchMap.StatusOrdinals[probe.State.ordinal()])
			{
				// Idle has nothing to cancel, and Unsubscribing already has its request queued.
				case 2:
				case 4:
					break;
				// Subscribing means no handle has arrived yet, so the attempt is abandoned and the
				// next candidate is tried, but only for a probe that is still active.
				case 3:
				{
					if (!ActiveProbes.contains(probe))
					{
						break;
					}
					logger.info(new StringBuilder().append("No subscription handle yet for probe, cancelling: Service: ").append(probe.Service.name()).toString());
					// ConnectionContext must be null before TryNextConnection, because a reply
					// that arrives later on the old connection is then treated as not outstanding.
					probe.ConnectionContext = null;
					probe.State = ProbeState.ProbeStatus.Idle;
					if (TryNextConnection(batch, probe))
					{
						CompleteProbe(batch, probe);
					}
					break;
				}
				// Subscribed: the held handle is released by queuing an unsubscribe on the
				// connection that created it.
				case 1:
				{
					if (!AssertionsDisabled && probe.SubscriptionHandle == null)
					{
						throw new AssertionError();
					}
					if (!AssertionsDisabled && probe.ConnectionContext == null)
					{
						throw new AssertionError();
					}
					logger.info(new StringBuilder().append("Sending unsubscription request: Service: ").append(probe.Service.name()).append("Ctx: ").append(probe.ConnectionContext).toString());
					ProbeStrategy.ProbeState request = new ProbeStrategy.ProbeState();
					request.Session = new MessageProlog();
					request.Buffers = SubscriptionRegistry.ReadBuffers(request.Session, probe.SubscriptionHandle.longValue());
					// When ReadBuffers returns null, no request is queued and the probe stays
					// Subscribed.
					if (request.Buffers != null)
					{
						probe.State = ProbeState.ProbeStatus.Unsubscribing;
						request.ResponseHandler = new ProbeStatusForwarder(this, probe);
						request.Target = probe.ConnectionContext;
						batch.Responses.add(request);
					}
					break;
				}
			}
		}

		/// <summary>
		/// Queues one probe request for the given connection and returns 0, or returns -3 without
		/// queuing anything when SubscriptionRegistry.Probe returns nonzero, in which case the
		/// connection is accepted at once.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 216, 134, 179, 99, 255, 32, 71,
			206, 163, 134, 109, 103, 108, 108, 140,
			237, 78
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int SendProbeRequest(ProbeStrategy.ProbeBatch batch, ProbeState probe, PrioritizedItem connection)
		{
			// Probe is given an empty ProbeContext; on a zero result its Message, Buffers and Key
			// become the request's Session, Buffers and Options.
			ISubscriptionProbe.ProbeContext context = new ISubscriptionProbe.ProbeContext();
			int result = SubscriptionRegistry.Probe(context, probe.Service);
			// TryNextConnection treats any nonzero return from this method as the connection being
			// usable and completes the probe.
			if (result != 0)
			{
				logger.info(new StringBuilder().append("No outstanding request. Service: Service: ").append(probe.Service.name()).append(". Updating ConnectionView with Ctx: ").append(connection).toString());
				MarkConnectionGood(batch, probe.Service, connection);
				return -3;
			}
			ProbeStrategy.ProbeState request = new ProbeStrategy.ProbeState();
			batch.Responses.add(request);
			request.Target = connection;
			request.Session = context.Message;
			request.Buffers = context.Buffers;
			request.Options = context.Key;
			request.ResponseHandler = new ProbeRetryForwarder(this, probe);
			return 0;
		}

		/// <summary>
		/// Accepts a connection for a service: the service's default operation id is added to
		/// batch.Codes and the route is registered, so a later GetByKey for the service returns
		/// this connection.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 76, 114, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MarkConnectionGood(ProbeStrategy.ProbeBatch batch, ServiceImpl service, PrioritizedItem connection)
		{
			batch.Codes.add(service.GetDefaultOperationId());
			Connections.RegisterRoute(connection, service);
		}

		/// <summary>
		/// Starts, or adds a code to, the probe for a service, leaving out the given connection;
		/// when no connection can be accepted at once and notifyDown is true, it reports the code
		/// down and records it in ActiveServiceCodes so that CompleteProbe later reports it up.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			158, 93, 131, 170, 211, 109, 105, 99,
			106, 99, 249, 69, 147
		})]
		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;Lcom/talrotrolp/bravelor/impl/at;IZ)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StartProbe(ProbeStrategy.ProbeBatch batch, TreeSet connections, PrioritizedItem connection, ServiceImpl service, int serviceCode, bool notifyDown)
		{
			ProbeState probe = GetOrCreateProbe(connections, service);
			probe.ServiceCodeSet.add(java.lang.Integer.valueOf(serviceCode));
			// The given connection is the one being moved away from, so it is never offered as a
			// candidate to this probe.
			probe.PendingConnections.remove(connection);
			if (TryNextConnection(batch, probe))
			{
				CompleteProbe(batch, probe);
			}
			else if (notifyDown)
			{
				// Prune passes false because it has already added its own ServiceDown events; if
				// TryNextConnection accepted a connection immediately, no down event is added at
				// all.
				batch.Events.add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceDown, serviceCode, connection));
				ActiveServiceCodes.add(java.lang.Integer.valueOf(serviceCode));
			}
		}

		/// <summary>
		/// Takes candidates from PendingConnections in sort order and returns the first one that is
		/// neither awaiting a reply for this service nor excluded for any of the probe's codes,
		/// setting it as ConnectionContext; it returns null when none qualifies. For example, with
		/// pending {A,B} and A awaiting a reply: A moves to tried and is skipped, B passes, and the
		/// method returns B with pending {} and tried {A,B}.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 34, 141, 130, 112, 145, 109, 173,
			151, 140, 226, 69, 130, 127, 7, 153,
			174, 98, 130, 130, 99, 103, 130, 101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual PrioritizedItem SelectNextConnection(ProbeState probe)
		{
			if (probe.PendingConnections.isEmpty())
			{
				return null;
			}
			while (!probe.PendingConnections.isEmpty())
			{
				// Every candidate moves to TriedConnections before it is checked, so a rejected
				// one is not offered again until OnProbeTimerFired refills PendingConnections.
				PrioritizedItem candidate = (PrioritizedItem)probe.PendingConnections.first();
				probe.TriedConnections.add(candidate);
				probe.PendingConnections.remove(candidate);
				TreeSet failed = (TreeSet)FailedConnectionsByService.get(probe.Service);
				if (failed != null && failed.contains(candidate))
				{
					continue;
				}
				// A candidate is rejected if ConnectionsByServiceCode lists it under any of the
				// probe's codes; one match is enough.
				bool usable = true;
				Iterator iterator = probe.ServiceCodes.iterator();
				while (iterator.hasNext())
				{
					int serviceCode = ((java.lang.Integer)iterator.next()).intValue();
					TreeSet codeConnections = (TreeSet)ConnectionsByServiceCode.get(java.lang.Integer.valueOf(serviceCode));
					if (codeConnections != null && codeConnections.contains(candidate))
					{
						usable = false;
						break;
					}
				}
				if (usable)
				{
					probe.ConnectionContext = candidate;
					return candidate;
				}
			}
			return null;
		}

		// Accessors for the timer step built by ScheduleProbeTimer: ProbeCancelHandler runs the
		// route-down timer callback, ProbeObjectHandler stores the notified value on the probe.
		internal static void a(SubscriptionProbeStrategy strategy, ProbeStrategy.ProbeBatch batch, ProbeState probe) { strategy.OnRouteDownTimer(batch, probe); }

		/// <summary>
		/// Returns SetContext's result, which is 0 in every case.
		/// </summary>
		internal static int a(SubscriptionProbeStrategy strategy, ProbeState probe, object context) { return strategy.SetContext(probe, context); }

		/// <summary>
		/// Overwrites any earlier Context value and leaves State and the connection sets unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 197, 103 })]
		private int SetContext(ProbeState probe, object context)
		{
			probe.Context = context;
			return 0;
		}

		/// <summary>
		/// Returns the service's existing probe, or creates and registers a new one whose
		/// candidates are copied from connections.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 10, 110, 178, 102, 109, 110, 109,
			146, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/at;)Lcom/talrotrolp/bravelor/impl/aT$a;")]
		internal virtual ProbeState GetOrCreateProbe(TreeSet connections, ServiceImpl service)
		{
			// For an existing probe the connections argument is ignored, so new connections reach
			// a running probe only through CollectUp.
			if (ProbesByService.containsKey(service))
			{
				return (ProbeState)ProbesByService.get(service);
			}
			ProbeState probe = new ProbeState();
			// addAll copies the elements, so later changes to the caller's set do not change this
			// probe's candidates.
			probe.PendingConnections.addAll(connections);
			ProbesByService.put(service, probe);
			ActiveProbes.add(probe);
			probe.ServiceCodes = SubscriptionRegistry.GetIds(service);
			probe.Service = service;
			return probe;
		}

		/// <summary>
		/// Queues a two-attempt step whose completion and notifier handlers are built with this
		/// strategy and the probe; TryNextConnection calls it after each probe request, so every
		/// Subscribing attempt has a step in the same batch.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 173, 134, 103, 237, 69, 237, 71,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ScheduleProbeTimer(ProbeStrategy.ProbeBatch batch, ProbeState probe)
		{
			ProbeStrategy.ProbeStep step = new ProbeStrategy.ProbeStep();
			step.Attempts = 2;
			step.Completion = new ProbeCancelHandler(this, probe);
			step.Notifier = new ProbeObjectHandler(this, probe);
			batch.Steps.add(step);
		}

		/// <summary>
		/// Ends a probe: it is removed from both registries so that later callbacks see it as
		/// inactive, and a ServiceUp is added for each of its codes that had been reported down. It
		/// neither clears the probe's fields nor sends any request.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 11, 109, 114, 127, 9, 147, 178,
			248, 69, 114, 133
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CompleteProbe(ProbeStrategy.ProbeBatch batch, ProbeState probe)
		{
			// Both removals must happen together; a probe left in one registry but not the other
			// would be skipped by callback checks yet still returned by GetOrCreateProbe.
			ActiveProbes.remove(probe);
			ProbesByService.remove(probe.Service);
			Iterator iterator = probe.ServiceCodes.iterator();
			while (iterator.hasNext())
			{
				int serviceCode = ((java.lang.Integer)iterator.next()).intValue();
				// For example, with ServiceCodes [5,9] and ActiveServiceCodes {9}, only code 9
				// gets a ServiceUp event, and ActiveServiceCodes becomes empty.
				if (ActiveServiceCodes.contains(java.lang.Integer.valueOf(serviceCode)))
				{
					// The event carries the route currently registered for the service, which is
					// the connection just accepted when MarkConnectionGood ran before this call.
					PrioritizedItem connection = Connections.GetByKey(probe.Service);
					batch.Events.add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceUp, serviceCode, connection));
					ActiveServiceCodes.remove(java.lang.Integer.valueOf(serviceCode));
				}
			}
		}

		/// <summary>
		/// Makes one attempt to move the probe forward and returns true only when a connection was
		/// accepted at once, in which case the caller must call CompleteProbe. It returns false in
		/// three cases: no candidates at all, no usable candidate (a one-attempt ProbeStopHandler
		/// step is queued), or a request sent (the probe becomes Subscribing).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 126, 154, 191, 16, 130, 104, 99,
			191, 16, 134, 103, 237, 69, 109, 162,
			203, 139, 151, 99, 102, 211, 104, 104,
			130, 223, 32
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool TryNextConnection(ProbeStrategy.ProbeBatch batch, ProbeState probe)
		{
			// With no pending or tried candidates the probe stays registered and waits; CollectUp
			// gives it a connection later.
			if (probe.PendingConnections.isEmpty() && probe.TriedConnections.isEmpty())
			{
				logger.info(new StringBuilder().append(" No active connections, will retry when a connection comes up.Service: ").append(probe.Service.name()).toString());
				return false;
			}
			// SelectNextConnection has already set ConnectionContext when it returns a connection.
			PrioritizedItem connection = SelectNextConnection(probe);
			if (connection == null)
			{
				logger.info(new StringBuilder().append(" Not Tried connections list empty. Scheduling a timer.Service: ").append(probe.Service.name()).toString());
				ProbeStrategy.ProbeStep step = new ProbeStrategy.ProbeStep();
				step.Attempts = 1;
				step.Completion = new ProbeStopHandler(this, probe);
				batch.Steps.add(step);
				return false;
			}
			// State becomes Subscribing only after the request has been queued, and the connection
			// is recorded as awaiting a reply so that SelectNextConnection will not pick it for
			// this service again until OnSubscribeResponse or Prune removes it.
			if (SendProbeRequest(batch, probe, connection) == 0)
			{
				probe.State = ProbeState.ProbeStatus.Subscribing;
				TreeSet failed = (TreeSet)FailedConnectionsByService.get(probe.Service);
				if (failed == null)
				{
					failed = new TreeSet();
					FailedConnectionsByService.put(probe.Service, failed);
				}
				failed.add(connection);
				ScheduleProbeTimer(batch, probe);
				return false;
			}
			// SendProbeRequest has already called MarkConnectionGood for this connection, so the
			// caller only needs to complete the probe.
			logger.info(new StringBuilder().append("No probe requests found. Marking the current connection good.Service: ").append(probe.Service.name()).append(" Ctx: ").append(connection).toString());
			return true;
		}

		/// <summary>
		/// Resets the probe to Idle when the reply comes from its current connection, without
		/// clearing ConnectionContext or trying another connection.
		/// </summary>
		[LineNumberTable(new byte[] { 120, 112, 107, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void OnUnsubscribeResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem connection, ProbeState probe)
		{
			logger.fine("Unsubscription response received ");
			if (probe.ConnectionContext == connection)
			{
				probe.State = ProbeState.ProbeStatus.Idle;
			}
		}

		/// <summary>
		/// Handles an unsubscribe reply for a probe that is still active: only the Unsubscribing
		/// state acts, by resetting the probe and trying the next candidate.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 75, 144, 154, 114, 129, 223, 12,
			178, 140, 104, 170, 99, 203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void OnUnsubscribeResponseValidated(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem connection, ProbeState probe)
		{
			logger.fine("Unsubscription response received ");
			// A reply for a finished probe or for another connection throws when assertions are on
			// and is ignored otherwise.
			if (!ActiveProbes.contains(probe) || probe.ConnectionContext != connection)
			{
				if (!AssertionsDisabled)
				{
					throw new AssertionError();
				}
				return;
			}
			switch (StatusSwitchMap.StatusOrdinals[probe.State.ordinal()])
			{
				case 1:
				case 2:
				case 3:
					if (!AssertionsDisabled)
					{
						throw new AssertionError();
					}
					break;
				// Case 4 is Unsubscribing; once the old subscription is released, the probe is
				// Idle with no connection and moves on.
				case 4:
					probe.State = ProbeState.ProbeStatus.Idle;
					probe.ConnectionContext = null;
					if (TryNextConnection(batch, probe))
					{
						CompleteProbe(batch, probe);
					}
					break;
			}
		}

		/// <summary>
		/// Handles a reply to a probe request: it clears the connection's awaiting-reply mark, then
		/// either moves on to another candidate, records the subscription, accepts the connection,
		/// or releases a subscription nobody is waiting for anymore.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 122, 134, 152, 99, 105, 104, 211,
			173, 148, 129, 104, 202, 99, 137, 161,
			135, 251, 71, 226, 58, 98, 215, 129,
			127, 1, 115, 159, 24, 157, 191, 34,
			147, 135, 108, 223, 1, 201, 239, 80,
			105, 174, 161, 191, 15, 181, 144, 133,
			115, 140, 255, 17, 70, 176, 139, 140,
			211
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void OnSubscribeResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem connection, ProbeState probe)
		{
			SubscriptionResponse response = new SubscriptionResponse();
			// The connection is unmarked for every reply, including rejections and replies for
			// finished probes, so it can be chosen again.
			TreeSet failed = (TreeSet)FailedConnectionsByService.get(probe.Service);
			if (failed != null)
			{
				failed.remove(connection);
				if (failed.isEmpty())
				{
					FailedConnectionsByService.remove(probe.Service);
				}
			}
			// Any prolog type other than 1209 is handled as a rejection: if the reply came from
			// the probe's current connection, that attempt is dropped and the next candidate is
			// tried.
			if (1209 != prolog.GetMessageType())
			{
				if (probe.ConnectionContext != null)
				{
					if (probe.ConnectionContext == connection)
					{
						probe.ConnectionContext = null;
						bool completed = TryNextConnection(batch, probe);
						if (completed)
						{
							CompleteProbe(batch, probe);
						}
					}
				}
				return;
			}
			// A reply that fails to decode is logged and otherwise ignored, leaving the probe as
			// it was.
			try
			{
				BerDecoderUtil.Decode(new ByteBufferInputStream(buffer), response);
			}
			catch (IOException ex)
			{
				logger.log(Level.SEVERE, "Failed to decode subscription response", ex);
				return;
			}
			// Exactly one result is expected; with assertions off, only the first element of hO()
			// is used.
			if (!AssertionsDisabled && response.hO().size() != 1)
			{
				throw new AssertionError();
			}
			SubscriptionResult result = (SubscriptionResult)response.hO().get(0);
			logger.fine(new StringBuilder().append("Ctx: ").append(connection).append(" SubscriptionResult = ").append(result).toString());
			// A reply for a finished probe or for a connection the probe has moved off is not
			// used; if its gF().gS() code is 0, an unsubscribe built from gN() is queued on that
			// connection so the subscription it created is released.
			if (!ActiveProbes.contains(probe) || probe.ConnectionContext != connection)
			{
				logger.info(new StringBuilder().append("Received Probe response for non outstanding probe Service: ").append(probe.Service.name()).append(" Ctx: ").append(connection).toString());
				if (result.gF().gS().toInt() == 0)
				{
					ProbeStrategy.ProbeState request = new ProbeStrategy.ProbeState();
					request.Session = new MessageProlog();
					request.Buffers = SubscriptionRegistry.ReadBuffers(request.Session, result.gN());
					if (request.Buffers != null)
					{
						request.ResponseHandler = new ProbeDataForwarder(this, probe);
						request.Target = connection;
						batch.Responses.add(request);
					}
				}
				return;
			}
			// Case labels follow StatusSwitchMap: Subscribed and Idle should not be waiting for a
			// reply, and Unsubscribing already has its release queued.
			switch (StatusSwitchMap.StatusOrdinals[probe.State.ordinal()])
			{
				case 1:
				case 2:
					if (!AssertionsDisabled)
					{
						throw new AssertionError();
					}
					break;
				case 4:
					logger.info("Unsub request has been sent and nothing to be done");
					break;
				// A nonzero gF().gS() code leads to the connection being accepted and the probe
				// completed; a zero code leaves the probe Subscribed, holding gN() as its handle
				// until OnRouteDownTimer or an Attach acts on it.
				case 3:
					if (result.gF().gS().toInt() != 0)
					{
						probe.State = ProbeState.ProbeStatus.Idle;
						logger.info(new StringBuilder().append("Failure from backend: Probe SuccessService: ").append(probe.Service.name()).toString());
						MarkConnectionGood(batch, probe.Service, connection);
						CompleteProbe(batch, probe);
					}
					else
					{
						probe.State = ProbeState.ProbeStatus.Subscribed;
						probe.SubscriptionHandle = java.lang.Long.valueOf(result.gN());
					}
					break;
			}
		}

		/// <summary>
		/// For each ServiceImpl in the list ServiceLookup.ap gives for serviceCode, makes sure a
		/// probe exists and records the code on it; no request or step is queued here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 245, 141, 123, 173, 114, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ScheduleDelay(int serviceCode)
		{
			List services = ServiceLookup.ap(serviceCode);
			Iterator iterator = services.iterator();
			while (iterator.hasNext())
			{
				ServiceImpl service = (ServiceImpl)iterator.next();
				// A new probe created here has no candidates, so it waits for CollectUp; an
				// existing probe keeps its candidates.
				ProbeState probe = GetOrCreateProbe(new TreeSet(), service);
				probe.ServiceCodeSet.add(java.lang.Integer.valueOf(serviceCode));
			}
		}

		/// <summary>
		/// Offers a newly available connection to every active probe; probes that finish are
		/// collected first and completed after the loop.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 42, 134, 127, 4, 191, 32, 105,
			206, 104, 165, 141, 104, 169, 99, 136,
			133, 123, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;)V")]
		public override void CollectUp(ProbeStrategy.ProbeBatch batch, TreeSet connections, PrioritizedItem connection)
		{
			List completed = new ArrayList();
			Iterator iterator = ActiveProbes.iterator();
			while (iterator.hasNext())
			{
				ProbeState probe = (ProbeState)iterator.next();
				logger.info(new StringBuilder().append("Adding connection for an existing probe. Ctx: ").append(connection).append(" Service: ").append(probe.Service.name())
					.toString());
				// When connections holds exactly one element, there is no alternative to compare
				// against, so the connection is accepted for each probe without sending a probe
				// request.
				if (connections.size() == 1)
				{
					MarkConnectionGood(batch, probe.Service, connection);
					completed.add(probe);
				}
				else
				{
					// A probe with an attempt in flight only gains the candidate; an idle probe
					// tries right away.
					probe.PendingConnections.add(connection);
					if (probe.ConnectionContext == null)
					{
						if (TryNextConnection(batch, probe))
						{
							completed.add(probe);
						}
					}
				}
			}
			// CompleteProbe removes probes from ActiveProbes, so it runs only after the iteration
			// over ActiveProbes has finished; removing during that iteration would make the Java
			// HashSet iterator throw ConcurrentModificationException.
			iterator = completed.iterator();
			while (iterator.hasNext())
			{
				ProbeState probe = (ProbeState)iterator.next();
				CompleteProbe(batch, probe);
			}
		}

		/// <summary>
		/// Called when a probe's retry step ends: an active probe with no attempt in flight starts
		/// a fresh round over every candidate it has already tried.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 82, 110, 129, 104, 159, 18, 129,
			146, 139, 201, 163, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void OnProbeTimerFired(ProbeStrategy.ProbeBatch batch, ProbeState probe)
		{
			if (!ActiveProbes.contains(probe))
			{
				return;
			}
			// A probe that is waiting on a reply is left alone, and its tried list is not
			// refilled.
			if (probe.ConnectionContext != null)
			{
				logger.info(new StringBuilder().append("timerCb: probe request already in progress Service: ").append(probe.Service.name()).toString());
				return;
			}
			// For example, tried {A,B} and pending {} become pending {A,B} and tried {}; a
			// candidate still awaiting a reply is skipped again by SelectNextConnection.
			probe.PendingConnections.addAll(probe.TriedConnections);
			probe.TriedConnections.clear();
			if (TryNextConnection(batch, probe))
			{
				CompleteProbe(batch, probe);
			}
		}

		/// <summary>
		/// Handles a connection going away in three passes: clear it from the exclusion maps,
		/// remove it from every probe and retry probes that were using it, then move the services
		/// that were routed over it either to the first remaining connection or to a waiting probe.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 119, 198, 145, 136, 108, 114, 114,
			134, 194, 145, 104, 108, 114, 114, 134,
			162, 127, 4, 191, 32, 109, 141, 145,
			135, 202, 164, 136, 133, 123, 234, 69,
			142, 127, 4, 107, 144, 141, 139, 143,
			148, 99, 207, 138, 127, 4, 148, 143,
			99, 223, 0, 142, 133, 148, 100, 103,
			159, 12, 253, 72, 103, 238, 70, 146,
			171, 171, 100, 139, 127, 11, 182, 165
		})]
		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Prune(ProbeStrategy.ProbeBatch batch, TreeSet connections, PrioritizedItem connection)
		{
			List completed = new ArrayList();
			// Empty sets are dropped through iterator.remove, the only removal that is allowed
			// while iterating these Java maps.
			Iterator iterator = FailedConnectionsByService.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				((TreeSet)entry.getValue()).remove(connection);
				if (((TreeSet)entry.getValue()).isEmpty())
				{
					iterator.remove();
				}
			}
			iterator = ConnectionsByServiceCode.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				((TreeSet)entry.getValue()).remove(connection);
				if (((TreeSet)entry.getValue()).isEmpty())
				{
					iterator.remove();
				}
			}
			// Completions are deferred to the loop after this one for the same reason as in
			// CollectUp.
			iterator = ActiveProbes.iterator();
			while (iterator.hasNext())
			{
				ProbeState probe = (ProbeState)iterator.next();
				logger.info(new StringBuilder().append("Removing connection for an existing probe. Service: ").append(probe.Service.name()).append(" Ctx: ").append(connection)
					.toString());
				probe.PendingConnections.remove(connection);
				probe.TriedConnections.remove(connection);
				if (probe.ConnectionContext != null && probe.ConnectionContext == connection)
				{
					probe.ConnectionContext = null;
					if (TryNextConnection(batch, probe))
					{
						completed.add(probe);
					}
				}
			}
			iterator = completed.iterator();
			while (iterator.hasNext())
			{
				ProbeState probe = (ProbeState)iterator.next();
				CompleteProbe(batch, probe);
			}
			// Services that Connections still lists as routed over the lost connection.
			ArrayList services = Connections.GetKeysFor(connection);
			Iterator serviceIterator = services.iterator();
			while (serviceIterator.hasNext())
			{
				ServiceImpl service = (ServiceImpl)serviceIterator.next();
				// Failover: the first remaining connection is registered at once, then checked
				// against each of the service's codes.
				if (!connections.isEmpty())
				{
					logger.info("More connection present, may use one of the existing connections for failover");
					PrioritizedItem failover = (PrioritizedItem)connections.first();
					MarkConnectionGood(batch, service, failover);
					List serviceCodes = SubscriptionRegistry.GetIds(service);
					TreeSet failed = (TreeSet)FailedConnectionsByService.get(service);
					bool serviceDown = false;
					// The failover stops counting as awaiting a reply for this service, which
					// makes it selectable by a probe started below.
					if (failed != null && failed.contains(failover))
					{
						failed.remove(failover);
					}
					Iterator codeIterator = serviceCodes.iterator();
					while (codeIterator.hasNext())
					{
						java.lang.Integer serviceCode = (java.lang.Integer)codeIterator.next();
						// For example, with codes [5,9] and ConnectionsByServiceCode {9: {F}} for
						// failover F, only code 9 gets ServiceDown(9, F) and is added to
						// ActiveServiceCodes.
						Set codeConnections = (Set)ConnectionsByServiceCode.get(serviceCode);
						if (codeConnections != null && codeConnections.contains(failover))
						{
							serviceDown = true;
							batch.Events.add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceDown, serviceCode.intValue(), failover));
							ActiveServiceCodes.add(serviceCode);
						}
					}
					ProbeState probe = (ProbeState)ProbesByService.get(service);
					// If some code is down, a probe is started (only if none exists) without the
					// lost connection and with notifyDown false, because the down events are
					// already in the batch. If no code is down, any existing probe is completed,
					// since the failover serves every code.
					if (serviceDown)
					{
						if (probe == null)
						{
							logger.info(new StringBuilder().append("Adding a new Probe service: ").append(service.name()).toString());
							// The probe is registered under the default operation id, but
							// CompleteProbe reports up by the probe's ServiceCodes list, which
							// includes every code.
							StartProbe(batch, connections, connection, service, service.GetDefaultOperationId().intValue(), false);
						}
					}
					else if (probe != null)
					{
						CompleteProbe(batch, probe);
					}
				}
				else if (!ProbesByService.containsKey(service))
				{
					ProbeState probe = GetOrCreateProbe(connections, service);
					if (TryNextConnection(batch, probe))
					{
						CompleteProbe(batch, probe);
					}
					else
					{
						Iterator codeIterator = probe.ServiceCodes.iterator();
						while (codeIterator.hasNext())
						{
							int serviceCode = ((java.lang.Integer)codeIterator.next()).intValue();
							probe.ServiceCodeSet.add(java.lang.Integer.valueOf(serviceCode));
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles a service code being added back to a connection: the connection stops being
		/// excluded for that code. For a service whose current route is this connection, the code
		/// is dropped from the probe's ServiceCodeSet, and the probe is cancelled and completed
		/// once the set is empty.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 9, 151, 99, 104, 104, 242, 69,
			173, 126, 142, 101, 178, 135, 147, 103,
			255, 27, 72, 104, 115, 110, 133, 106,
			191, 27, 191, 15, 133, 112, 204, 165,
			123, 123, 223, 39, 135, 108, 223, 6,
			105, 140, 239, 79, 142, 238, 69, 168,
			127, 1, 139, 101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Attach(ProbeStrategy.ProbeBatch batch, PrioritizedItem connection, int serviceCode)
		{
			// Removing the connection from the code's exclusion set lets SelectNextConnection
			// offer it again to probes that carry this code.
			TreeSet codeConnections = (TreeSet)ConnectionsByServiceCode.get(java.lang.Integer.valueOf(serviceCode));
			if (codeConnections != null)
			{
				codeConnections.remove(connection);
				if (codeConnections.isEmpty())
				{
					ConnectionsByServiceCode.remove(java.lang.Integer.valueOf(serviceCode));
				}
			}
			List services = ServiceLookup.ap(serviceCode);
			Iterator iterator = services.iterator();
			while (iterator.hasNext())
			{
				ServiceImpl service = (ServiceImpl)iterator.next();
				PrioritizedItem current = Connections.GetByKey(service);
				// The code is no longer postponed for services already routed over this
				// connection.
				if (current == connection)
				{
					PostponedServiceCodes.remove(java.lang.Integer.valueOf(serviceCode));
				}
				List completed = new ArrayList();
				ProbeState probe = (ProbeState)ProbesByService.get(service);
				if (probe != null)
				{
					logger.info(new StringBuilder().append("addServiceCodeOnConnection for an existing probe. Ctx: ").append(connection).append(" ServiceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
						.toString());
					// Only a probe for a service already routed over this connection is affected.
					if (connection == current)
					{
						probe.ServiceCodeSet.remove(java.lang.Integer.valueOf(serviceCode));
						// For example, with ServiceCodeSet {5,9}, a call for code 5 leaves {9} and
						// the probe keeps running; a later call for code 9 empties the set and
						// cancels it.
						if (!probe.ServiceCodeSet.isEmpty())
						{
							continue;
						}
						completed.add(probe);
						logger.info(new StringBuilder().append("Cancelling probe. Ctx: ").append(connection).append(" ServiceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
							.toString());
						// Cancelling by state: Idle and Unsubscribing need nothing, Subscribing
						// simply goes Idle, and Subscribed queues an unsubscribe for its handle.
						switch (StatusSwitchMap.StatusOrdinals[probe.State.ordinal()])
						{
							case 2:
							case 4:
								break;
							case 3:
								logger.info("no sub handle yet, Cancelling");
								probe.State = ProbeState.ProbeStatus.Idle;
								break;
							case 1:
								if (!AssertionsDisabled && probe.SubscriptionHandle == null)
								{
									throw new AssertionError();
								}
								if (!AssertionsDisabled && probe.ConnectionContext == null)
								{
									throw new AssertionError();
								}
								logger.info(new StringBuilder().append("Sending unsubscription request: Service: ").append(probe.Service.name()).append(" Ctx: ").append(probe.ConnectionContext)
									.toString());
								ProbeStrategy.ProbeState request = new ProbeStrategy.ProbeState();
								request.Session = new MessageProlog();
								request.Buffers = SubscriptionRegistry.ReadBuffers(request.Session, probe.SubscriptionHandle.longValue());
								if (request.Buffers != null)
								{
									probe.State = ProbeState.ProbeStatus.Unsubscribing;
									request.ResponseHandler = new ProbeStartForwarder(this, probe);
									request.Target = probe.ConnectionContext;
									batch.Responses.add(request);
								}
								break;
						}
						// The context is cleared in every case, so any late reply on the old
						// connection is treated as not outstanding.
						probe.ConnectionContext = null;
					}
				}
				// The list is per service and holds at most this one probe.
				Iterator completedIterator = completed.iterator();
				while (completedIterator.hasNext())
				{
					ProbeState done = (ProbeState)completedIterator.next();
					CompleteProbe(batch, done);
				}
			}
		}

		/// <summary>
		/// Handles a service code being removed from a connection: the connection becomes excluded
		/// for that code, a probe using it abandons the attempt, and a service routed over it with
		/// no probe starts one unless the code is unsupported, in which case the code is postponed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 194, 120, 99, 102, 148, 136, 142,
			126, 147, 167, 103, 223, 28, 153, 191,
			28, 191, 15, 213, 112, 236, 77, 133,
			223, 34, 135, 108, 223, 6, 105, 140,
			142, 239, 77, 110, 133, 210, 104, 171,
			100, 138, 101, 206, 104, 249, 69, 174,
			165, 176, 191, 22, 115, 133, 238, 74,
			127, 1, 139, 101
		})]
		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;Lcom/talrotrolp/bravelor/impl/i;I)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Attach(ProbeStrategy.ProbeBatch batch, TreeSet connections, PrioritizedItem connection, int serviceCode)
		{
			// Once listed, the connection is skipped by SelectNextConnection for every probe that
			// carries this code, until the connection-only Attach or Prune removes it.
			TreeSet codeConnections = (TreeSet)ConnectionsByServiceCode.get(java.lang.Integer.valueOf(serviceCode));
			if (codeConnections == null)
			{
				codeConnections = new TreeSet();
				ConnectionsByServiceCode.put(java.lang.Integer.valueOf(serviceCode), codeConnections);
			}
			codeConnections.add(connection);
			List services = ServiceLookup.ap(serviceCode);
			Iterator iterator = services.iterator();
			while (iterator.hasNext())
			{
				ServiceImpl service = (ServiceImpl)iterator.next();
				ProbeState probe = (ProbeState)ProbesByService.get(service);
				List completed = new ArrayList();
				if (probe != null)
				{
					logger.info(new StringBuilder().append("removeServiceCodeOnConnection for an existing probe. Ctx: ").append(connection).append(" ServiceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
						.toString());
					// Only a probe whose current attempt uses this connection is cancelled; other
					// probes merely note the code below.
					if (probe.ConnectionContext != null && probe.ConnectionContext == connection)
					{
						logger.info(new StringBuilder().append("Canceling probe. Ctx: ").append(connection).append(" ServiceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
							.toString());
						// Case labels follow StatusSwitchMap: Idle or Unsubscribing with a live
						// context throw when assertions are on, and otherwise move on to the next
						// service.
						switch (StatusSwitchMap.StatusOrdinals[probe.State.ordinal()])
						{
							case 2:
							case 4:
								if (AssertionsDisabled)
								{
									continue;
								}
								throw new AssertionError();
							case 3:
								logger.info("no sub handle yet, Cancelling");
								probe.State = ProbeState.ProbeStatus.Idle;
								break;
							case 1:
								logger.info(new StringBuilder().append("Sending unsubscription request: serviceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode)).append(" Ctx: ").append(probe.ConnectionContext)
									.toString());
								ProbeStrategy.ProbeState request = new ProbeStrategy.ProbeState();
								request.Session = new MessageProlog();
								request.Buffers = SubscriptionRegistry.ReadBuffers(request.Session, probe.SubscriptionHandle.longValue());
								// After queuing the unsubscribe, the probe stays Unsubscribing
								// with its context set; OnUnsubscribeResponseValidated clears it
								// and tries the next candidate when the reply arrives.
								if (request.Buffers != null)
								{
									probe.State = ProbeState.ProbeStatus.Unsubscribing;
									request.Target = probe.ConnectionContext;
									request.ResponseHandler = new ProbeDispatchForwarder(this, probe);
									batch.Responses.add(request);
									continue;
								}
								if (!AssertionsDisabled)
								{
									throw new AssertionError();
								}
								break;
						}
						// Subscribing probes reach this point as Idle; clearing the context and
						// retrying steers them away from the now-excluded connection.
						probe.ConnectionContext = null;
						if (TryNextConnection(batch, probe))
						{
							completed.add(probe);
						}
					}
					else
					{
						// A probe on another connection records the code only if this connection
						// is the service's current route, so that the connection-only Attach can
						// later cancel it.
						PrioritizedItem current = Connections.GetByKey(service);
						if (connection == current)
						{
							probe.ServiceCodeSet.add(java.lang.Integer.valueOf(serviceCode));
						}
						continue;
					}
				}
				else
				{
					// With no probe, only a service routed over this connection needs a new one.
					PrioritizedItem current = Connections.GetByKey(service);
					if (connection == current)
					{
						// Codes that IsSupported rejects are parked in PostponedServiceCodes and
						// resumed by the Attach overload that takes only connections and a code.
						if (!SubscriptionRegistry.IsSupported(serviceCode, service))
						{
							logger.fine(new StringBuilder().append("No subscription for the serviceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode)).append(" . Delaying till a new sub request")
								.toString());
							PostponedServiceCodes.add(java.lang.Integer.valueOf(serviceCode));
							continue;
						}
						// The current connection is passed to StartProbe so it is removed from the
						// candidates, and notifyDown true makes StartProbe report the code down.
						StartProbe(batch, connections, current, service, serviceCode, true);
					}
				}
				Iterator completedIterator = completed.iterator();
				while (completedIterator.hasNext())
				{
					ProbeState done = (ProbeState)completedIterator.next();
					CompleteProbe(batch, done);
				}
			}
		}

		/// <summary>
		/// Resumes a postponed code: each service with no probe that IsSupported now accepts starts
		/// a probe away from its current route, reporting the code down.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 118, 118, 141, 126, 223, 1, 255,
			11, 69, 141, 117, 236, 70, 133, 146
		})]
		[Signature("(Lcom/talrotrolp/bravelor/impl/S$c;Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/i;>;I)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Attach(ProbeStrategy.ProbeBatch batch, TreeSet connections, int serviceCode)
		{
			if (PostponedServiceCodes.contains(java.lang.Integer.valueOf(serviceCode)))
			{
				List services = ServiceLookup.ap(serviceCode);
				Iterator iterator = services.iterator();
				while (iterator.hasNext())
				{
					ServiceImpl service = (ServiceImpl)iterator.next();
					// A service that already has a probe, or is still unsupported, is skipped.
					if (!ProbesByService.containsKey(service) && SubscriptionRegistry.IsSupported(serviceCode, service))
					{
						logger.info(new StringBuilder().append("Continue failover for a failover postponed service ServiceCode: ").append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))
							.toString());
						PrioritizedItem current = Connections.GetByKey(service);
						if (!AssertionsDisabled && current == null)
						{
							throw new AssertionError();
						}
						StartProbe(batch, connections, current, service, serviceCode, true);
					}
				}
				// The code is removed even if some services were skipped, so a later call for the
				// same code does nothing unless the four-argument Attach postpones it again.
				PostponedServiceCodes.remove(java.lang.Integer.valueOf(serviceCode));
			}
		}

		/// <summary>
		/// Reads Java's assertion setting for this class once; every guarded check in the class
		/// uses the result.
		/// </summary>
		[LineNumberTable(59)]
		static SubscriptionProbeStrategy()
		{
			AssertionsDisabled = !ClassLiteral<SubscriptionProbeStrategy>.Value.desiredAssertionStatus();
		}
	}
}
