/*
 * Opens service definitions for callers in two steps: it resolves a service name to a definition
 * id, then downloads that definition, and it reports each outcome through callbacks. SubmitRequest
 * registers a PendingRequest2 under the caller's request id and sends a resolve request.
 * HandleResolveResponse decodes the reply and calls DownloadSchema, which either finds the
 * definition already in the shared ServiceDefinitionManager or sends a download request.
 * HandleDownloadResponse gathers the chunks, then assembles and registers the definition.
 * ResolveService and DownloadSchema must be called with lockObject held. Both response handlers
 * first check that their exact request object is still registered, so replies to cancelled or
 * finished requests are dropped.
 */
using System.Runtime.CompilerServices;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	public class MetadataManagerImpl : java.lang.Object, IMetadataManager
	{
		/// <summary>
		/// Holds the field names "errorCode" and "errorMessage", which are read from a du reply in
		/// both response handlers.
		/// </summary>
		private static readonly Name ErrorCodeName;

		private static readonly Name ErrorMessageName;

		private IServiceDownloader schemaDownloader;

		private ServiceDefinitionManager definitionManager;

		private RequestProvider requestProvider;

		/// <summary>
		/// Holds the open requests keyed by request id. An entry stays until CompleteRequest
		/// removes it, and presence in it is what lets late responses still act.
		/// </summary>
		internal MetadataManagerImpl.RequestRegistry requestRegistry;

		/// <summary>
		/// Guards the registry checks, the sends and the response handling. ResolveService and
		/// DownloadSchema assert that the caller already holds it.
		/// </summary>
		internal readonly object lockObject;

		private java.util.logging.Logger logger;

		internal static bool assertionsDisabled;

		static MetadataManagerImpl()
		{
			// This is true when assertions are not enabled for this class, and it turns off the
			// lock-holding checks in ResolveService and DownloadSchema.
			MetadataManagerImpl.assertionsDisabled = !ikvm.@internal.ClassLiteral<MetadataManagerImpl>.Value.desiredAssertionStatus();
			MetadataManagerImpl.ErrorCodeName = Name.getName("errorCode");
			MetadataManagerImpl.ErrorMessageName = Name.getName("errorMessage");
		}

		/// <summary>
		/// The body is empty. Calling it ensures the static constructor above has run.
		/// </summary>
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Handles the reply to the resolve request from ResolveService. Each transport failure and
		/// decode failure goes to callback.OnError and returns its own code. A successful resolve
		/// goes on to DownloadSchema, still under the lock.
		/// </summary>
		private int HandleResolveResponse(MetadataManagerImpl.PendingRequest2 request, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string serviceName, MetadataManagerImpl.IMetadataCallback callback)
		{
			this.getLogger().log(java.util.logging.Level.FINEST, "In resolveCallback");
			lock (this.lockObject)
			{
				// If the request was cancelled or completed while the reply was in transit, the
				// reply is dropped without calling the callback, and the method returns 0.
				if (!this.requestRegistry.IsRegistered(request))
				{
					return 0;
				}
				if (status == IPlatformProxy.ResponseStatus.TimeoutValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Resolved Request TimedOut for ").append(serviceName).toString());
					DetailedResult result = new DetailedResult(1, "Resolve request timed out", "MetadataManager");
					callback.OnError(result, serviceName);
					return 1;
				}
				if (status == IPlatformProxy.ResponseStatus.IoErrorValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Download Request: IOError for ").append(serviceName).toString());
					DetailedResult result2 = new DetailedResult(2, "IO Error when Resolving request", "MetadataManager", "IO_ERROR", null);
					callback.OnError(result2, serviceName);
					return 2;
				}
				if (status == IPlatformProxy.ResponseStatus.ErrorCommValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Download Request: Failed for ").append(serviceName).toString());
					DetailedResult result3 = new DetailedResult(2, "Failed Resolving", "MetadataManager");
					callback.OnError(result3, serviceName);
					return 2;
				}
				if (status == IPlatformProxy.ResponseStatus.PartialResponseValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Partial Response received for resolve for ").append(serviceName).toString());
					DetailedResult result4 = new DetailedResult(2, "Failed Resolving: Unknown Partial", "MetadataManager");
					callback.OnError(result4, serviceName);
					return 2;
				}
				Element2 response;
				try
				{
					response = this.schemaDownloader.DecodeMessage(prolog, payload);
				}
				catch (java.io.IOException ex)
				{
					this.getLogger().log(java.util.logging.Level.WARNING, "Failed to parse schema download service response", ex);
					DetailedResult result5 = new DetailedResult(1008, "Failed to Decode Response", "MetadataManager");
					callback.OnError(result5, serviceName);
					return 1008;
				}
				// The element from I(0) is the one whose name selects the branch below: ds carries
				// a definition id, du carries an error code and message, and anything else is
				// treated as unknown.
				Element2 first = response.I(0);
				Name name = first.name();
				if (name.equals(IServiceDownloader.ds))
				{
					ServiceDefinitionId definitionId = this.schemaDownloader.ExtractResolveResult(first);
					// If no id can be extracted from a ds reply, it is reported as a bad response
					// with code 1009 rather than going on to download.
					if (definitionId != null)
					{
						return this.DownloadSchema(request, definitionId, serviceName, callback);
					}
					DetailedResult badResult = new DetailedResult(1009, "Bad Response", "MetadataManager");
					callback.OnError(badResult, serviceName);
					return 1009;
				}
				if (name.equals(IServiceDownloader.du))
				{
					// The caller gets the code and message taken from the reply itself. After
					// OnError this branch still reaches the return of 1009 below.
					int code = first.getElementAsInt32(MetadataManagerImpl.ErrorCodeName);
					string message = first.getElementAsString(MetadataManagerImpl.ErrorMessageName);
					DetailedResult errorResult = new DetailedResult(code, message, "MetadataManager");
					this.getLogger().log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Resolve request for service ").append(serviceName).append(" failed: ").append(errorResult).toString());
					callback.OnError(errorResult, serviceName);
				}
				else
				{
					if (this.getLogger().isLoggable(java.util.logging.Level.SEVERE))
					{
						this.getLogger().log(java.util.logging.Level.SEVERE, "Received unknown response to resolve request!");
					}
					DetailedResult unknownResult = new DetailedResult(1009, "Unknown response to resolve request", "MetadataManager");
					callback.OnError(unknownResult, serviceName);
				}
				return 1009;
			}
		}

		/// <summary>
		/// Handles each reply to a download request. A reply of kind dt adds a chunk to the
		/// downloader's buffer, keyed by the prolog length. When AppendChunk returns 0 the chunks
		/// are assembled and checked. A positive result means more chunks are expected, so the
		/// method returns without calling back. Every other path sets result, discards any buffered
		/// chunks on failure, and calls callback.Forward once.
		/// </summary>
		private int HandleDownloadResponse(MetadataManagerImpl.PendingRequest2 request, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string serviceName, ServiceDefinitionId schemaId, bool duplicateJob, IMetadataManager.IOpenCallback callback)
		{
			this.getLogger().log(java.util.logging.Level.FINEST, "In downloadSchemaCallback");
			lock (this.lockObject)
			{
				if (!this.requestRegistry.IsRegistered(request))
				{
					return 0;
				}
				// The outcome variables start as null. Only the branch where the schema is found
				// and contains the service name fills foundSchema and foundId.
				DetailedResult result = null;
				ServiceDefinitionStore foundSchema = null;
				ServiceDefinitionId foundId = null;
				if (status == IPlatformProxy.ResponseStatus.TimeoutValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Download Request TimedOut for ").append(serviceName).toString());
					result = new DetailedResult(3, "Download request timed out", "MetadataManager", "IO_ERROR", null);
				}
				else if (status == IPlatformProxy.ResponseStatus.IoErrorValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Download Request: IOError for ").append(serviceName).toString());
					result = new DetailedResult(4, "IO Error when downloading request", "MetadataManager", "IO_ERROR", null);
				}
				else if (status == IPlatformProxy.ResponseStatus.ErrorCommValue)
				{
					this.getLogger().log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Download Request: Failed for ").append(serviceName).toString());
					result = new DetailedResult(4, "Failed Downloading", "MetadataManager", "IO_ERROR", null);
				}
				else
				{
					Element2 response = null;
					try
					{
						response = this.schemaDownloader.DecodeMessage(prolog, payload);
					}
					catch (java.io.IOException ex)
					{
						this.getLogger().log(java.util.logging.Level.WARNING, "Failed to parse schema download service response", ex);
						result = new DetailedResult(1008, "Failed to decode Response", "MetadataManager");
					}
					if (response != null)
					{
						Element2 first = response.I(0);
						Name name = first.name();
						if (name.equals(IServiceDownloader.dt))
						{
							// The tracking id records the chunk key so that a later failure or a
							// CancelRequest can discard partial data. Repeated chunks for the same
							// key keep the first value.
							request.SetTrackingId(prolog.GetPrologLength());
							int n = this.schemaDownloader.AppendChunk(prolog.GetPrologLength(), first);
							if (n == 0)
							{
								ServiceDefinitionStore schema = this.schemaDownloader.AssembleSchema(prolog.GetPrologLength());
								request.ClearTrackingId();
								// The assembled definition counts only if it really contains the
								// requested name, and only then is it stored in the shared manager
								// for later DownloadSchema calls.
								if (null != schema && schema.ContainsName(serviceName))
								{
									this.definitionManager.Register(schemaId, schema);
									result = DetailedResult.SuccessValue;
									foundSchema = schema;
									foundId = schemaId;
								}
								else
								{
									this.getLogger().log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Bad Schema for service ").append(serviceName).toString());
									// For a duplicate job, the same request is resolved again
									// under the name with "/PREVIOUS" added, for example "Foo"
									// becomes "Foo/PREVIOUS". ResultForwarder carries the original
									// name and callback, and nothing is forwarded here, so the
									// request stays open.
									if (duplicateJob)
									{
										string str = new java.lang.StringBuilder().append(serviceName).append("/PREVIOUS").toString();
										this.getLogger().log(java.util.logging.Level.FINE, new java.lang.StringBuilder().append("Trying to openService ").append(str).toString());
										ResultForwarder forwarder = new ResultForwarder(this, request, serviceName, callback);
										this.ResolveService(request, str, forwarder);
										return 0;
									}
									result = new DetailedResult(1009, "Bad Response: Error Downloading", "MetadataManager");
								}
							}
							else if (n < 0)
							{
								this.getLogger().log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Error Downloading ").append(serviceName).toString());
								result = new DetailedResult(1009, "Bad Response: Error Downloading", "MetadataManager");
							}
							else
							{
								return 0;
							}
						}
						else if (name.equals(IServiceDownloader.du))
						{
							int code = first.getElementAsInt32(MetadataManagerImpl.ErrorCodeName);
							string message = first.getElementAsString(MetadataManagerImpl.ErrorMessageName);
							result = new DetailedResult(code, message, "MetadataManager");
							this.getLogger().log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Schema download for service ").append(serviceName).append(" failed: ").append(result).toString());
						}
						else
						{
							this.getLogger().log(java.util.logging.Level.SEVERE, "Received unknown response to download request!");
							result = new DetailedResult(1009, "Unknown response to download request", "MetadataManager");
						}
					}
				}
				// The tracking id is read after ClearTrackingId may have run. So chunks are
				// discarded only if assembly never happened, for example after a negative
				// AppendChunk result.
				java.lang.Long trackingId = request.GetTrackingId();
				if (result.IsFailure() && trackingId != null)
				{
					this.schemaDownloader.DiscardChunks(trackingId.longValue());
				}
				callback.Forward(result, foundSchema, foundId, serviceName);
				return result.GetResultCode();
			}
		}

		/// <summary>
		/// Must be called with lockObject held. If the shared manager already has the id with a
		/// definition that contains the name, OnSchemaReady is called at once with duplicate set to
		/// false and no network request is made. Otherwise a download request is sent whose replies
		/// go through BufferDispatcher.
		/// </summary>
		private int DownloadSchema(MetadataManagerImpl.PendingRequest2 request, ServiceDefinitionId schemaId, string serviceName, MetadataManagerImpl.IMetadataCallback callback)
		{
			if (!MetadataManagerImpl.assertionsDisabled && !java.lang.Thread.holdsLock(this.lockObject))
			{
				throw new java.lang.AssertionError();
			}
			this.getLogger().log(java.util.logging.Level.FINEST, "In downloadSchema");
			ServiceDefinitionStore schema = this.definitionManager.Find(schemaId);
			if (null != schema && schema.ContainsName(serviceName))
			{
				this.getLogger().log(java.util.logging.Level.FINEST, "Schema Already Present");
				callback.OnSchemaReady(schema, false, schemaId, serviceName);
				return 0;
			}
			IElement downloadRequest = this.schemaDownloader.CreateDownloadRequest(schemaId);
			this.getLogger().finest(new java.lang.StringBuilder().append("Sending download request for: ").append(schemaId).toString());
			BufferDispatcher dispatcher = new BufferDispatcher(this, callback, serviceName, schemaId);
			// The request reuses the pending request's correlation id. That is what lets
			// CancelRequest remove it from the request queue by that id.
			this.requestProvider.ResendRequest(dispatcher, null, downloadRequest, request.GetCorrelationId(), 1214, 90, SessionUtil.primaryChannel, SessionUtil.secondaryChannel, SessionUtil.sessionList, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, IRequestProvider.FailoverRequestKind.FailoverRequestValue, 120000L);
			return 0;
		}

		/// <summary>
		/// Sends the resolve request for serviceName under the request's correlation id.
		/// MessageBufferSink receives the replies. If the request is no longer registered, nothing
		/// is sent and 1 is returned.
		/// </summary>
		private int ResolveService(MetadataManagerImpl.PendingRequest2 request, string serviceName, MetadataManagerImpl.IMetadataCallback callback)
		{
			if (!MetadataManagerImpl.assertionsDisabled && !java.lang.Thread.holdsLock(this.lockObject))
			{
				throw new java.lang.AssertionError();
			}
			this.getLogger().log(java.util.logging.Level.FINEST, "In resolveServiceImpl");
			if (!this.requestRegistry.IsRegistered(request))
			{
				return 1;
			}
			if (this.getLogger().isLoggable(java.util.logging.Level.FINEST))
			{
				this.getLogger().finest(new java.lang.StringBuilder().append("Sending resolve request for: ").append(serviceName).toString());
			}
			IElement resolveRequest = this.schemaDownloader.CreateServiceResolveRequest(serviceName);
			MessageBufferSink sink = new MessageBufferSink(this, request, serviceName, callback);
			this.requestProvider.ResendRequest(sink, null, resolveRequest, request.GetCorrelationId(), 1214, 90, SessionUtil.primaryChannel, SessionUtil.secondaryChannel, SessionUtil.sessionList, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, IRequestProvider.FailoverRequestKind.FailoverRequestValue, 60000L);
			return 0;
		}

		/// <summary>
		/// Ends a request. It removes the entry under the lock, then calls the stored callback's
		/// Forward after the lock is released. If the entry is already gone it returns 1, so a
		/// request that is both cancelled and completed is reported to the caller only once.
		/// </summary>
		private int CompleteRequest(DetailedResult result, ServiceDefinitionStore schema, ServiceDefinitionId schemaId, string serviceName, MetadataManagerImpl.PendingRequest2 request)
		{
			MetadataManagerImpl.PendingRequest2 removed;
			lock (this.lockObject)
			{
				if (!this.requestRegistry.IsRegistered(request))
				{
					return 1;
				}
				removed = this.requestRegistry.RemoveRequest(request.GetRequestId());
			}
			if (removed != null)
			{
				removed.GetCallback().Forward(result, schema, schemaId, serviceName);
			}
			return 0;
		}

		protected internal virtual java.util.logging.Logger getLogger()
		{
			return this.logger;
		}

		/// <summary>
		/// The constructor sets up the lock, registry and collaborators. The logger name ends with
		/// i, so i = 3 gives a name ending in "MetadataManager.3".
		/// </summary>
		public MetadataManagerImpl(IServiceDownloader downloader, RequestProvider provider, int i)
		{
			this.lockObject = new java.lang.Object();
			this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.Session.MetadataManager.").append(i).toString());
			this.requestProvider = provider;
			this.definitionManager = ServiceDefinitionManager.GetInstance();
			this.schemaDownloader = downloader;
			this.requestRegistry = new MetadataManagerImpl.RequestRegistry();
		}

		/// <summary>
		/// Cancels request id i. Under the lock it passes the request's correlation id, wrapped in
		/// a one-element list, to the request queue's a, and it discards any partly downloaded
		/// chunks. The caller then gets code 6 through CompleteRequest. It returns 1 if no request
		/// with that id is open.
		/// </summary>
		public virtual int CancelRequest(int i)
		{
			MetadataManagerImpl.PendingRequest2 request;
			lock (this.lockObject)
			{
				request = this.requestRegistry.GetRequest(i);
				if (request == null)
				{
					return 1;
				}
				LinkedList linkedList = new LinkedList();
				linkedList.add(request.GetCorrelationId());
				this.requestProvider.GetRequestQueue().a(linkedList, null);
				java.lang.Long trackingId = request.GetTrackingId();
				if (trackingId != null)
				{
					this.schemaDownloader.DiscardChunks(trackingId.longValue());
				}
			}
			DetailedResult result = new DetailedResult(6, "Cancel called on the request", "MetadataManager");
			return this.CompleteRequest(result, null, null, request.GetServiceName(), request);
		}

		/// <summary>
		/// Starts opening service str under request id i. If id i is already open, g receives code
		/// 1 at once, the new request is not stored, and the method returns 1. Otherwise the
		/// request is registered before the resolve is sent, so the response handlers find it
		/// registered.
		/// </summary>
		public virtual int SubmitRequest(string str, int i, IMetadataManager.IOpenCallback g)
		{
			lock (this.lockObject)
			{
				MetadataManagerImpl.PendingRequest2.InitializeClass();
				MetadataManagerImpl.PendingRequest2 request = new MetadataManagerImpl.PendingRequest2(str, g, new CorrelationID(), i);
				int num = this.requestRegistry.AddRequest(request.GetRequestId(), request);
				if (num != 0)
				{
					string texto = new java.lang.StringBuilder().append("Request Pending with request ID = ").append(i).append("for service").append(str).toString();
					this.getLogger().info(texto);
					g.Forward(new DetailedResult(1, texto, "MetadataManager"), null, null, str);
					return 1;
				}
				// ForwardingCallback2 and ChainedResultHandler are built around this request and
				// passed to ResolveService as its callback.
				ForwardingCallback2 forwarder = new ForwardingCallback2(this, str, request);
				ChainedResultHandler handler = new ChainedResultHandler(this, request, forwarder);
				this.ResolveService(request, str, handler);
			}
			return 0;
		}

		// Accessor for ResultForwarder and ChainedResultHandler: the cache of downloaded definitions.
		internal static ServiceDefinitionManager a(MetadataManagerImpl manager)
		{
			return manager.definitionManager;
		}

		/// <summary>
		/// These static helpers give the nested callback classes access to the private methods.
		/// Each one passes its arguments through unchanged.
		/// </summary>
		internal static int ForwardCompletion(MetadataManagerImpl manager, DetailedResult result, ServiceDefinitionStore schema, ServiceDefinitionId schemaId, string serviceName, MetadataManagerImpl.PendingRequest2 request)
		{
			return manager.CompleteRequest(result, schema, schemaId, serviceName, request);
		}

		internal static int ForwardDownloadResponse(MetadataManagerImpl manager, MetadataManagerImpl.PendingRequest2 request, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string serviceName, ServiceDefinitionId schemaId, bool duplicateJob, IMetadataManager.IOpenCallback callback)
		{
			return manager.HandleDownloadResponse(request, status, prolog, payload, serviceName, schemaId, duplicateJob, callback);
		}

		internal static int ForwardResolveResponse(MetadataManagerImpl manager, MetadataManagerImpl.PendingRequest2 request, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string serviceName, MetadataManagerImpl.IMetadataCallback callback)
		{
			return manager.HandleResolveResponse(request, status, prolog, payload, serviceName, callback);
		}

		/// <summary>
		/// Holds the state of one open request: the caller's id, the service name, the callback, a
		/// fresh correlation id, and the key of any chunks being buffered for it.
		/// </summary>
		internal sealed class PendingRequest2 : java.lang.Object
		{
			private readonly int requestId;

			private readonly string serviceName;

			private readonly IMetadataManager.IOpenCallback callback;

			private readonly CorrelationID correlationId;

			/// <summary>
			/// This is null until the first chunk arrives, and it is set back to null once the
			/// chunks are assembled.
			/// </summary>
			private java.lang.Long trackingId;

			internal static bool assertionsDisabled;

			static PendingRequest2()
			{
				// This uses the assertion status of the outer class, so both classes check
				// assertions in the same way.
				MetadataManagerImpl.PendingRequest2.assertionsDisabled = !ikvm.@internal.ClassLiteral<MetadataManagerImpl>.Value.desiredAssertionStatus();
			}

			public static void InitializeClass()
			{
			}

			public PendingRequest2(string str, IMetadataManager.IOpenCallback callback, CorrelationID corrId, int req)
			{
				this.trackingId = null;
				this.serviceName = str;
				this.requestId = req;
				this.callback = callback;
				this.correlationId = corrId;
			}

			internal CorrelationID GetCorrelationId()
			{
				return this.correlationId;
			}

			internal string GetServiceName()
			{
				return this.serviceName;
			}

			internal int GetRequestId()
			{
				return this.requestId;
			}

			internal IMetadataManager.IOpenCallback GetCallback()
			{
				return this.callback;
			}

			/// <summary>
			/// Only the first call stores a value. A later call with another value fails the
			/// assertion when assertions are enabled, for example 40 followed by 41, while 40
			/// followed by 40 passes.
			/// </summary>
			public void SetTrackingId(long issueId)
			{
				lock (this)
				{
					if (this.trackingId == null)
					{
						this.trackingId = new java.lang.Long(issueId);
					}
					else if (!MetadataManagerImpl.PendingRequest2.assertionsDisabled && this.trackingId.longValue() != issueId)
					{
						throw new java.lang.AssertionError();
					}
				}
			}

			public void ClearTrackingId()
			{
				this.trackingId = null;
			}

			public java.lang.Long GetTrackingId()
			{
				lock (this)
				{
					return this.trackingId;
				}
			}
		}

		/// <summary>
		/// Maps request ids to pending requests. Every method is synchronized on the registry
		/// itself, separately from lockObject.
		/// </summary>
		internal sealed class RequestRegistry : java.lang.Object
		{
			private java.util.Map requests;

			public RequestRegistry()
			{
				this.requests = new HashMap();
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			public MetadataManagerImpl.PendingRequest2 RemoveRequest(int i)
			{
				MetadataManagerImpl.PendingRequest2 result = (MetadataManagerImpl.PendingRequest2)this.requests.remove(java.lang.Integer.valueOf(i));
				return result;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			public MetadataManagerImpl.PendingRequest2 GetRequest(int i)
			{
				return (MetadataManagerImpl.PendingRequest2)this.requests.get(java.lang.Integer.valueOf(i));
			}

			/// <summary>
			/// Returns 1 and leaves the map unchanged if the id is already present. Otherwise it
			/// stores the request and returns 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.Synchronized)]
			public int AddRequest(int i, MetadataManagerImpl.PendingRequest2 b)
			{
				MetadataManagerImpl.PendingRequest2 b2 = (MetadataManagerImpl.PendingRequest2)this.requests.get(java.lang.Integer.valueOf(i));
				int result;
				if (b2 != null)
				{
					result = 1;
				}
				else
				{
					this.requests.put(java.lang.Integer.valueOf(i), b);
					result = 0;
				}
				return result;
			}

			/// <summary>
			/// Compares object identity, not just the id. If request A with id 5 is cancelled and B
			/// then takes id 5, a late reply for A finds B in the map, A != B gives false, and the
			/// reply is ignored.
			/// </summary>
			[MethodImpl(MethodImplOptions.Synchronized)]
			public bool IsRegistered(MetadataManagerImpl.PendingRequest2 t)
			{
				MetadataManagerImpl.PendingRequest2 b = (MetadataManagerImpl.PendingRequest2)this.requests.get(java.lang.Integer.valueOf(t.GetRequestId()));
				bool result;
				if (b == null || t != b)
				{
					result = false;
				}
				else
				{
					result = true;
				}
				return result;
			}
		}

		/// <summary>
		/// These are the callbacks used between the steps of a request. OnSchemaReady gets the
		/// definition and its id, and OnError gets the result and the service name.
		/// </summary>
		public interface IMetadataCallback
		{
			void OnSchemaReady(ServiceDefinitionStore schema, bool duplicate, ServiceDefinitionId schemaId, string serviceName);

			void OnError(DetailedResult result, string serviceName);

			void OnPartialResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string serviceName, ServiceDefinitionId schemaId);
		}
	}
}
