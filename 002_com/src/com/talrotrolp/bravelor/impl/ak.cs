  /*
   * Turns platform callbacks into calls on controller and request-manager objects, keeps a table
   * that routes indices and services to prioritized items, and sends requests and converts their
   * responses into events. ServiceConnectionSink and ServiceConnectionTask each hold a controller
   * plus probe state, and hand them to static ServiceConnectionController members when they are
   * invoked. RequestManager.SendRequest builds the option list and registers a
   * RequestResponseCallback with the request provider. Each later Deliver on that callback comes
   * back through ForwardResponse into ProcessResponse, which either reports a failure event or
   * builds a response event, and which calls OnRequestDone once the outcome is final.
   * ConnectionRouteTable synchronizes every method on its own instance and caches its most
   * frequent indexed item until the next indexed registration.
   */
  using System;
  using java;
  using java.util;
  using java.util.concurrent;

namespace com.talrotrolp.bravelor.impl{

	/// <summary>
	/// Adapter passed as a platform response handler. It carries the controller and probe state so
	/// the static handler knows which target and response handler a response belongs to.
	/// </summary>
	internal sealed class ServiceConnectionSink : java.lang.Object, IPlatformProxy.IResponseHandler {
		
			internal ServiceConnectionSink(ServiceConnectionController t, ProbeStrategy.ProbeState u) {
				controller = t;
				context = u;
			}

		public bool TryHandleResponse(IPlatformProxy.ResponseStatus t, MessageProlog u, java.nio.ByteBuffer v, RequestProvider.RequestId w) {
				// The response is always reported as handled; any outcome handling is left to
				// HandleEvent.
				ServiceConnectionController.HandleEvent(controller, t, u, v, w, context.Target, context.ResponseHandler);
				return true;
			}

			internal ProbeStrategy.ProbeState context;

			internal ServiceConnectionController controller;
		}

	/// <summary>
	/// Callable wrapper that lets the controller work be submitted where a Callable is expected;
	/// its result is always null.
	/// </summary>
	internal sealed class ServiceConnectionTask : java.lang.Object, Callable {
		
			internal ServiceConnectionTask(ServiceConnectionController t, ProbeStrategy.ProbeStep u) {
				controller = t;
				taskContext = u;
			}

		public java.lang.Void call() {
				ServiceConnectionController.a(controller, taskContext.Completion);

				return null;
			}

		/// <summary>
		/// Explicit interface member reached through the untyped Callable contract; it only defers
		/// to the typed call above.
		/// </summary>
		object Callable.call() {
				return call();
			}

			internal ProbeStrategy.ProbeStep taskContext;

			internal ServiceConnectionController controller;
		}

}

namespace com.talrotrolp.bravelor.impl{

	/// <summary>
	/// Maps both integer indices and ServiceImpl keys to PrioritizedItem values, and several keys
	/// may share one item.
	/// </summary>
	public class ConnectionRouteTable : java.lang.Object {

		/// <summary>
		/// The TreeMap keeps indices in ascending order, which decides ties in GetMostFrequent and
		/// the order of GetIndicesFor results.
		/// </summary>
		private TreeMap indexRoutes;

		private HashMap keyRoutes;

		/// <summary>
		/// Cached result of GetMostFrequent, where null means it has not been computed. Only
		/// indexed registrations clear it, because keyed routes do not take part in the count.
		/// </summary>
		private PrioritizedItem mostFrequent;

		public ConnectionRouteTable() {
			indexRoutes = new TreeMap();

			keyRoutes = new HashMap();

			mostFrequent = null;
			
		}

		public virtual void RegisterRoute(PrioritizedItem u, ServiceImpl v) {
			lock (this) {
				// Registering the same service again replaces its previous item.
				keyRoutes.put(v, u);
			}
		}
		
		public virtual void RegisterIndexedRoute(PrioritizedItem u, int i) {
			lock (this) {
				indexRoutes.put(java.lang.Integer.valueOf(i), u);
				this.mostFrequent = null;
			}
		}

		public virtual PrioritizedItem GetByIndex(int i) {
			lock (this) {

				return (PrioritizedItem)indexRoutes.get(java.lang.Integer.valueOf(i));
			}
		}

		public virtual PrioritizedItem GetByKey(ServiceImpl u) {
			lock (this) {

				return (PrioritizedItem)keyRoutes.get(u);
			}
		}

		/// <summary>
		/// Counts how many indices point at each item and returns the item with the highest count.
		/// The count must be strictly greater to win, so on a tie the item that reaches the top
		/// count first in ascending index order is kept. Example: with 1-&gt;A, 2-&gt;B, 3-&gt;B,
		/// 4-&gt;A, A reaches 1 at index 1 and B reaches 2 at index 3; A's 2 at index 4 is not
		/// greater, so B is returned.
		/// </summary>
		public virtual PrioritizedItem GetMostFrequent() {
			lock (this) {
				// An empty table returns null before the cache is consulted.
				if (this.indexRoutes.isEmpty()) {
					return null;
				} else if (mostFrequent != null) {
					return mostFrequent;
				} else {
					
					int count = 0;

					// Counting here uses the items' own equality through HashMap, unlike
					// GetKeysFor and GetIndicesFor, which compare by reference.
					HashMap entryMap = new HashMap();

					java.util.Iterator iterator = indexRoutes.entrySet().iterator();

					while (true) {
						if (!iterator.hasNext()) {

							break;
						}

						Map.Entry t = (Map.Entry)iterator.next();

						PrioritizedItem u = (PrioritizedItem)t.getValue();

						if (!entryMap.containsKey(u)) {
							entryMap.put(u, java.lang.Integer.valueOf(1));
						} else {

							entryMap.put(u, java.lang.Integer.valueOf(((java.lang.Integer)entryMap.get(u)).intValue() + 1));
						}

						if (((java.lang.Integer)entryMap.get(u)).intValue() > count) {
							count = ((java.lang.Integer)entryMap.get(u)).intValue();
							mostFrequent = u;
						}
					}

					return mostFrequent;
					
				}
			}
		}

		/// <summary>
		/// Returns a new list of every service registered for exactly this item instance, or an
		/// empty list if there is none.
		/// </summary>
		public virtual ArrayList GetKeysFor(PrioritizedItem u) {
			lock (this) {
				ArrayList v = new ArrayList();

				java.util.Iterator w = this.keyRoutes.entrySet().iterator();

				while (true) {
					if (!w.hasNext()) {
						break;
					}

					Map.Entry ab = (Map.Entry)w.next();
					if ((object)ab.getValue() == (object)u) {
						v.add((ServiceImpl)ab.getKey());
					}
				}

				return v;
			}
		}

		/// <summary>
		/// Uses the same reference comparison over the indices, and results come in ascending index
		/// order.
		/// </summary>
		public virtual ArrayList GetIndicesFor(PrioritizedItem u) {
			lock (this) {
				ArrayList v = new ArrayList();

				java.util.Iterator w = this.indexRoutes.entrySet().iterator();

				while (true) {
					if (!w.hasNext()) {

						break;
					}

					Map.Entry ab = (Map.Entry)w.next();

					if ((object)ab.getValue() == (object)u) {
						v.add((java.lang.Integer)ab.getKey());
					}
				}

				return v;
			}
		}


	}

}

namespace com.talrotrolp.bravelor.impl{

	/// <summary>
	/// Captures one request's context so the provider's later Deliver calls can be routed back into
	/// RequestManager with everything ProcessResponse needs.
	/// </summary>
	internal sealed class RequestResponseCallback : java.lang.Object, RequestProvider.IResponseSink {
	
			internal RequestResponseCallback(RequestManager t, CorrelationID u, ServiceImpl v, UserHandleImpl w, OperationImpl ab, ICorrelationCallback fa, ICorrelationHandler fb) {
				manager = t;
				correlationId = u;
				service = v;
				operation = w;
				message = ab;
				eventSink = fa;
				failureHandler = fb;
			}

		public void Deliver(IPlatformProxy.ResponseStatus t, MessageProlog u, java.nio.ByteBuffer v) {
				// Called for each response, partial or final.
				RequestManager.ForwardResponse(manager, t, u, v, correlationId, service, operation, message, eventSink, failureHandler);
			}

			internal ServiceImpl service;

			internal ICorrelationHandler failureHandler;

			internal UserHandleImpl operation;

			internal OperationImpl message;

			internal CorrelationID correlationId;

			internal ICorrelationCallback eventSink;

			internal RequestManager manager;

		}

	public class RequestManager : java.lang.Object {
		// Class initialisation hook called by SessionImpl before the manager is built.
		public static void RunStaticInit()
		{
		}


		private java.util.logging.Logger logger;

		private static Name requestFailureName;

		private RequestProvider requestProvider;

		private SchemaImpl schema;

		private EventDispatcher3 dispatcher;


		public RequestManager(RequestProvider t, SchemaImpl u, EventDispatcher3 d, int i) {
			
			logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new java.lang.StringBuilder()
								.append("bravelor.Session.RequestManager.")
								.append(i)
								.toString());
			
			requestProvider = t;

			schema = u;

			dispatcher = d;
			
		}

	
		/// <summary>
		/// Parses the feature string into an option list, adds a timeout option when the operation
		/// has one, and registers a callback for the responses. If the send throws either of the
		/// caught exceptions, the handler is told the request is done before the exception
		/// propagates, so the correlation is not left open.
		/// </summary>
		public virtual void SendRequest(RequestImpl x, UserHandleImpl t, ICorrelationCallback u, CorrelationID cid, string str, ICorrelationHandler d) {
			OperationImpl v = x.GetOperationImpl();
			if (logger.isLoggable(java.util.logging.Level.FINEST)) {
				logger.log(java.util.logging.Level.FINEST,"Received: %1$s for: %2$s", new object[]{
										v.name(),
										x.service().name()});
			}
			if (logger.isLoggable(java.util.logging.Level.FINE)) {
				logger.fine(new java.lang.StringBuilder().append(" <-- ").append((object)x).toString());
			}

			ServiceImpl w = (ServiceImpl)x.service();

			ArrayList ab = FeatureUsageParser.Parse(str);

			int fa = v.GetTimeout();
			
			// A zero timeout sends no TimeoutOption.
			if (fa != 0)
			{
				ab.add(new TimeoutOption(fa));
			}
		
			try {

				requestProvider.SendRequest(new RequestResponseCallback(this, cid, w, t, v, u, d), 
						t, 
						(IElement)(object)x.GetDefinitionElement(), 
						cid, 
						w, 
						v, 1214, 
						v.GetSequenceId().intValue(), 
						SessionUtil.primaryChannel, 
						SessionUtil.secondaryChannel, 
						ab,  
						IPlatformConnection.RegisterRequestMode.RegisterRequestValue,
						IRequestProvider.FailoverRequestKind.FailoverRequestValue, 
						0L);

			} catch (QueueOverflowException overflow) {
				d.OnRequestDone(cid);

				// A queue overflow is rethrown as RequestQueueOverflowException carrying the
				// original exception's text.
				throw new RequestQueueOverflowException(overflow.toString());
			} catch (EncodingErrorException) {
				d.OnRequestDone(cid);

				throw;
			}
		}

		/// <summary>
		/// Classifies the status first. Failures produce a status event and end the request, while
		/// partial and final responses become response events decoded according to the prolog's
		/// encoding.
		/// </summary>
		private void ProcessResponse(IPlatformProxy.ResponseStatus t, MessageProlog u, java.nio.ByteBuffer v, CorrelationID w, ServiceImpl ab, UserHandleImpl fa, OperationImpl fb, ICorrelationCallback fc, ICorrelationHandler fd) {
				EventBase fe =  null;
				this.logger.fine(" --> Response");

				// These defaults stand when no more specific case applies. A TimeoutValue status
				// (code 1) and any status absent from resultCodeMap (code 0) keep them and are
				// reported as failures.
				string str = "Unknown request error";
				string category = "UNCLASSIFIED";

				switch (ResponseEnumMaps.resultCodeMap[t.ordinal()]) {
					case 1:
						break;

					case 2:
						str = "Request failed on lost connection";
						category = "IO_ERROR";
						break;

					// Only one specific decoded option value in the prolog changes the description
					// to a backend timeout. If that value differs, the option is absent or
					// decoding fails, the defaults stand.
					case 3:
						RawOption dq = null;

						if (u != null) {
							dq = u.FindElement(2049);
						}

						if (dq != null) {
							try {
								MiscValueOption dm = new MiscValueOption(dq);
								if (dm.GetValue() == -2199) {
									str = "Request timed out at backend";
									category = "TIMEOUT";
								}
							} catch (java.io.IOException) {
								this.logger.log(java.util.logging.Level.FINE, "Could not decode option");
							}
						}
												
						break;

					case 4:
						str = "Request cancelled due to authorization failure";
						category = "CANCELED";
						break;

					case 5:
					case 6:
						// A null description marks a normal response and skips the failure branch.
						str = null;
						break;
						
				}


				if (str != null) {
					logger.log(java.util.logging.Level.WARNING, "Request failed. Service: %1$s Operation: %2$s Category:  %3$s Description: %4$s",
						new object[]{
							ab.name(),
							fb.name(),
							category,
							str});

					fe = AdminEventsUtil.CreateRequestStatusEvent(this.schema, 
						requestFailureName, 
						"RequestManager", 
						-1, 
						category, 
						str, 
						null, 
						w, 
						null);

					if (fe == null) {
						logger.fine("Failed to create service open failure event");
					} else {
						DispatchEvent(fe, ab, fc);
					}

					// A failure always ends the request, whether or not its event could be built.
					fd.OnRequestDone(w);

					return;
				}
				
				// Final responses use event type rgj and partial ones use rgk.
				int flag = (object)t == (object)IPlatformProxy.ResponseStatus.FinalResponseValue ? 1 : 0;

				Event.EventType eventtype = flag == 0 ? Event.EventType.rgk : Event.EventType.rgj;
	
				PayloadEncoding encoding = u.GetEncoding();

				// An encoding with no entry in the map logs a warning and produces no event, but a
				// final response still ends the request.
				switch (ResponseEnumMaps.encodingMap[encoding.ordinal()]) {
					default:
						this.logger.log(java.util.logging.Level.WARNING, "Received response for: %1$s with unknown encoding: %2$s",  new object[]{
											w,
											u.GetEncoding()});

						break;

					case 1:
						fe = EventFactory.CreateAdhocResponseEvent(eventtype, w, ab, v);
						break;

					case 2:
						fe = EventFactory.CreateResponseEventFromInfo(eventtype, w, ab, v, fb);
						break;

				}

				if (fe != null) {
					DispatchEvent(fe, ab, fc);
				}

				// Partial responses leave the request open for further Deliver calls.
				if (flag != 0) {
					fd.OnRequestDone(w);
				}
			}

		
		/// <summary>
		/// Logs the event, then passes it to the request's own callback when one was given, and
		/// otherwise to the shared dispatcher.
		/// </summary>
		private void DispatchEvent(EventBase t, ServiceImpl u, ICorrelationCallback v) {
				LoggingHelper.LogEventMessages(u == null ? null : u.GetDiagnostics(), t);

				if (v != null) {
					v.Enqueue(t);
				} else {
					dispatcher.a(t);
				}
			}

		/// <summary>
		/// Static bridge that lets RequestResponseCallback reach the private ProcessResponse.
		/// </summary>
		internal static void ForwardResponse(RequestManager t, IPlatformProxy.ResponseStatus u, MessageProlog v, java.nio.ByteBuffer w, CorrelationID ab, ServiceImpl fa, UserHandleImpl fb, OperationImpl fc, ICorrelationCallback fd, ICorrelationHandler fe) {
			t.ProcessResponse(u, v, w, ab, fa, fb, fc, fd, fe);
		}

		static RequestManager() {

			requestFailureName = Name.getName("RequestFailure");

		}

		/// <summary>
		/// Lookup tables from enum ordinal to the switch codes used by ProcessResponse; slots that
		/// are never set stay 0 and match no case.
		/// </summary>
		internal sealed class ResponseEnumMaps : java.lang.Object {
			internal static int[] resultCodeMap;
			internal static int[] encodingMap;

			static ResponseEnumMaps() {

				encodingMap = new int[PayloadEncoding.values().Length];

				// Each assignment sits in its own try, so a constant that raises NoSuchFieldError
				// leaves only its own slot at 0 while the rest are still filled.
				try {
					encodingMap[PayloadEncoding.ApiSelfDescribing.ordinal()] = 1;
				} catch (java.lang.NoSuchFieldError) {
				}


				try {
					encodingMap[PayloadEncoding.Ber.ordinal()] = 2;
				} catch (java.lang.NoSuchFieldError) {
				}

				resultCodeMap = new int[IPlatformProxy.ResponseStatus.values().Length];

				try {
					resultCodeMap[IPlatformProxy.ResponseStatus.TimeoutValue.ordinal()] = 1;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					resultCodeMap[IPlatformProxy.ResponseStatus.IoErrorValue.ordinal()] = 2;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					resultCodeMap[IPlatformProxy.ResponseStatus.ErrorCommValue.ordinal()] = 3;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					resultCodeMap[IPlatformProxy.ResponseStatus.AuthFailureValue.ordinal()] = 4;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					resultCodeMap[IPlatformProxy.ResponseStatus.FinalResponseValue.ordinal()] = 5;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					resultCodeMap[IPlatformProxy.ResponseStatus.PartialResponseValue.ordinal()] = 6;
				} catch (java.lang.NoSuchFieldError) {
				}

			}
		}

	}

}
