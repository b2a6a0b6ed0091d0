/*
 * Holds jobs aimed at a service and connection until a registration callback for that service
 * arrives, then runs or drops them. ExecuteOrDefer calls the registry's b check under the shared
 * lock: when it returns true the job is wrapped in a DeferredRequest and filed in RequestStore
 * under a (service, connection) RequestKey, otherwise it runs at once on the caller's thread.
 * OnServiceRegistered removes the matching list under the same lock and, unless the result is a
 * failure, runs each request in the order it was filed. RemoveServiceRequests discards every
 * pending request for a service across all its connections.
 */
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl.infr.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.p"
	})]
	[SourceFile("DeferredRequestManagerImpl.java")]
	public class DeferredRequestManager : java.lang.Object, ExecutionQueue, ServiceRegistry.IServiceListener
	{
		// Guards requestStore: every read or change of the store happens inside a lock on this
		// object, because the HashMap and ArrayLists inside it are not synchronized.
		[Modifiers(Modifiers.Final)]
		internal object lockObject = new java.lang.Object();

		private Logger logger;

		private ServiceRegistry serviceRegistry;

		private DeferredRequestManager.RequestStore requestStore;

		protected internal virtual Logger getLogger()
		{
			return this.logger;
		}

		[LineNumberTable(new byte[]
		{
			160,
			95,
			232,
			53,
			235,
			76,
			159,
			6,
			103,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeferredRequestManager(ServiceRegistry registry, int index)
		{
			// The index is part of the logger name, so each manager instance logs under its own
			// name; for example, index 2 gives a name ending in DeferredRequestManager.2.
			this.logger = ApiLogManager.GetLogger("bravelor.Session.DeferredRequestManager." + Integer.toString(index));
			this.serviceRegistry = registry;
			this.requestStore = new DeferredRequestManager.RequestStore();
		}

		[LineNumberTable(new byte[]
		{
			160,
			110,
			99,
			176,
			161,
			103,
			109,
			110,
			117,
			99,
			182,
			129,
			104,
			255,
			14,
			70,
			129,
			159,
			0,
			183,
			255,
			1,
			70,
			226,
			59,
			98,
			215,
			133
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnServiceRegistered(DetailedResult result, ServiceImpl service, PrioritizedItem connection)
		{
			if (service == null)
			{
				this.getLogger().fine("Received service registration without any service." + "Will not be able to find deferred requests if any");
				return;
			}
			CaseInsensitiveString serviceName = service.X();
			List list;
			// Removing the list under the lock hands it to this thread alone, so the jobs below
			// run without holding the lock, and a request filed later goes into a fresh list.
			lock (this.lockObject)
			{
				list = this.requestStore.TakeRequests(serviceName, connection);
			}
			// Null means nothing was deferred for this exact service and connection pair.
			if (list == null)
			{
				this.getLogger().log(Level.FINER, "No deferred requests found for service %1$s", serviceName);
				return;
			}
			// The list has already been taken out of the store, so on failure these requests are
			// dropped rather than kept for a later registration.
			if (result.IsFailure())
			{
				this.getLogger().log(Level.FINER, "Ignoring %1$d deferred requests for service %2$s", new object[]
				{
					Integer.valueOf(list.size()),
					serviceName
				});
				return;
			}
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				DeferredRequestManager.DeferredRequest request = (DeferredRequestManager.DeferredRequest)iterator.next();
				try
				{
					this.getLogger().log(Level.FINER, "Executing request: { %1$s }", request);
					request.execute();
				}
				catch (System.Exception ex)
				{
					// A failing request is logged and the loop moves on to the next one; an
					// exception that does not map to java.lang.Exception is rethrown, and the
					// remaining requests in the list are then not run.
					java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					java.lang.Exception ex3 = ex2;
					this.getLogger().log(Level.INFO, "Caught exception when executing deferred request", ex3);
					continue;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			160,
			109,
			111,
			169,
			255,
			4,
			69,
			108,
			136,
			182,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ExecuteOrDefer(ExecutionQueue.IRequestJob job, CaseInsensitiveString serviceName, PrioritizedItem connection)
		{
			// The b check and AddRequest happen in one lock hold, so OnServiceRegistered cannot
			// take the list between them and miss this request.
			lock (this.lockObject)
			{
				if (this.serviceRegistry.b(serviceName, connection))
				{
					DeferredRequestManager.DeferredRequest obj = new DeferredRequestManager.DeferredRequest(serviceName, connection, job);
					this.getLogger().log(Level.FINE, "Deferring request { %1$s } because service %2$s is not fully registered.", new object[]
					{
						obj,
						serviceName
					});
					this.requestStore.AddRequest(obj);
					return;
				}
			}
			// Runs outside the lock on the calling thread, so a slow job does not hold up other
			// callers of this manager.
			job.execute();
		}

		[LineNumberTable(new byte[]
		{
			160,
			200,
			109,
			109,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RemoveServiceRequests(CaseInsensitiveString serviceName)
		{
			// Drops the pending requests for every connection of this service without running
			// them.
			lock (this.lockObject)
			{
				this.requestStore.RemoveRequestsForService(serviceName);
			}
		}

		// Pairs a job with the service and connection it waits for; AddRequest copies those two
		// into a RequestKey to file it.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("DeferredRequestManagerImpl.java")]
		public class DeferredRequest : java.lang.Object
		{
			private CaseInsensitiveString service;

			private PrioritizedItem connection;

			private ExecutionQueue.IRequestJob job;

			internal static bool assertionsDisabled;

			[LineNumberTable(new byte[]
			{
				159,
				180,
				104,
				117,
				103,
				103,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DeferredRequest(CaseInsensitiveString service, PrioritizedItem connection, ExecutionQueue.IRequestJob job)
			{
				// The null check is enforced only when Java assertions are enabled for
				// DeferredRequestManager, as read once by the static initializer below.
				if (!DeferredRequestManager.DeferredRequest.assertionsDisabled && job == null)
				{
					throw new AssertionError();
				}
				this.service = service;
				this.connection = connection;
				this.job = job;
			}

			internal virtual CaseInsensitiveString GetService()
			{
				return this.service;
			}

			internal virtual PrioritizedItem GetConnection()
			{
				return this.connection;
			}

			[LineNumberTable(13)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual void execute()
			{
				this.job.execute();
			}

			[LineNumberTable(68)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				return new StringBuilder().append("Service Name: ").append(this.service).append(" Connection: ").append(this.connection).append(" Job: ").append(this.job).toString();
			}

			[LineNumberTable(26)]
			static DeferredRequest()
			{
				DeferredRequestManager.DeferredRequest.assertionsDisabled = !ikvm.@internal.ClassLiteral<DeferredRequestManager>.Value.desiredAssertionStatus();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void InitializeClass()
			{
			}
		}

		// Map key for RequestStore. Equality uses both service and connection, so the same service
		// on two connections gets two separate lists.
		[Modifiers(Modifiers.Synchronized)]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("DeferredRequestManagerImpl.java")]
		internal sealed class RequestKey : java.lang.Object
		{
			public CaseInsensitiveString service;

			public PrioritizedItem connection;

			[LineNumberTable(new byte[]
			{
				34,
				104,
				103,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public RequestKey(CaseInsensitiveString service, PrioritizedItem connection)
			{
				this.service = service;
				this.connection = connection;
			}

			[LineNumberTable(new byte[]
			{
				41,
				100,
				130,
				104,
				103,
				191,
				12
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object obj)
			{
				if (this == obj)
				{
					return true;
				}
				if (obj is DeferredRequestManager.RequestKey)
				{
					DeferredRequestManager.RequestKey other = (DeferredRequestManager.RequestKey)obj;
					return this.service.equals(other.service) && this.connection.equals(other.connection);
				}
				return false;
			}

			[LineNumberTable(104)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// Summing the two hashes keeps equal keys hashing equally, which HashMap lookups
				// in RequestStore rely on.
				return this.service.hashCode() + this.connection.hashCode();
			}
		}

		[SourceFile("DeferredRequestManagerImpl.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class RequestStore : java.lang.Object
		{
			/// <summary>
			/// Maps each RequestKey to its requests in the order AddRequest received them; a key
			/// stays present only while its list holds at least one request.
			/// </summary>
			[Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/impl/q$c;Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/q$a;>;>;")]
			internal HashMap requestsByKey;

			[LineNumberTable(new byte[]
			{
				72,
				104,
				139
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal RequestStore()
			{
				this.requestsByKey = new HashMap();
			}

			[Signature("(Lcom/talrotrolp/bravelor/impl/ay;Lcom/talrotrolp/bravelor/impl/i;)Ljava/util/List<Lcom/talrotrolp/bravelor/impl/q$a;>;")]
			[LineNumberTable(151)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual List TakeRequests(CaseInsensitiveString service, PrioritizedItem connection)
			{
				// remove both returns and deletes the list, so each set of requests is handed out
				// at most once; the result is null when the key is absent.
				return (List)this.requestsByKey.remove(new DeferredRequestManager.RequestKey(service, connection));
			}

			[LineNumberTable(new byte[]
			{
				82,
				178,
				146,
				100,
				102,
				142,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual void AddRequest(DeferredRequestManager.DeferredRequest request)
			{
				DeferredRequestManager.RequestKey key = new DeferredRequestManager.RequestKey(request.GetService(), request.GetConnection());
				ArrayList arrayList = (ArrayList)this.requestsByKey.get(key);
				// The first request for a key creates its list, and later requests append to it.
				if (null == arrayList)
				{
					arrayList = new ArrayList();
					this.requestsByKey.put(key, arrayList);
				}
				arrayList.add(request);
			}

			[Signature("(Lcom/talrotrolp/bravelor/impl/ay;)Ljava/util/List<Lcom/talrotrolp/bravelor/impl/q$a;>;")]
			[LineNumberTable(new byte[]
			{
				110,
				166,
				113,
				136,
				108,
				120,
				114,
				134,
				98
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual List RemoveRequestsForService(CaseInsensitiveString service)
			{
				ArrayList arrayList = new ArrayList();
				// Scans every entry because the map is keyed by service and connection together,
				// and iterator.remove deletes entries during the walk. Example: with keys (A,c1),
				// (A,c2) and (B,c1) and service A, only (B,c1) remains, and the result holds the
				// requests from both A lists.
				Iterator iterator = this.requestsByKey.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					if (((DeferredRequestManager.RequestKey)entry.getKey()).service.equals(service))
					{
						arrayList.addAll((Collection)entry.getValue());
						iterator.remove();
					}
				}
				return arrayList;
			}
		}

		// These interface entry points forward to the named public methods above.
		void ExecutionQueue.a(ExecutionQueue.IRequestJob job, CaseInsensitiveString serviceName, PrioritizedItem connection)
		{
			this.ExecuteOrDefer(job, serviceName, connection);
		}

		void ExecutionQueue.a(CaseInsensitiveString serviceName)
		{
			this.RemoveServiceRequests(serviceName);
		}

		void ServiceRegistry.IServiceListener.a(DetailedResult result, ServiceImpl service, PrioritizedItem connection)
		{
			this.OnServiceRegistered(result, service, connection);
		}
	}
}
