/*
 * Small adapter objects that the provider session passes to its collaborators, in two groups. Four
 * factories with no fields each build one concrete component: a platform proxy, a service manager,
 * a response manager or a platform controller. Each one does this by passing its arguments to that
 * component's constructor. The other classes are callbacks bound to a ProviderSessionImpl owner.
 * One is a message reader that routes incoming messages to the owner's static ProcessMessage. The
 * rest are completion handlers that drop finished requests from the owner's correlationTable, and
 * the blocking variants also release a Semaphore that a waiting caller acquires. Each callback's
 * explicit interface method only forwards to its named public method.
 */
namespace com.talrotrolp.bravelor.impl
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// Factory with no state; the object it returns is the only effect of a call.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.aB$c"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"<init>", /*sig*/"(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class ServiceContextFactory : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.SessionImpl.ISessionFactory
	{
		[LineNumberTable(183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ServiceContextFactory()  
		{
		}
		
		// All five arguments reach PlatformProxy in the order received, and the new instance is
		// handed back typed as IPlatformProxy, so callers see only the interface.
		[LineNumberTable(190)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/talrotrolp/bravelor/impl/O$a;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ew$a;>;Lcom/talrotrolp/bravelor/impl/ei;Lcom/talrotrolp/bravelor/impl/O$c;I)Lcom/talrotrolp/bravelor/impl/O;")]
		public global::com.talrotrolp.bravelor.impl.IPlatformProxy CreateSession(global::com.talrotrolp.bravelor.impl.IPlatformProxy.ProxyConfig _, global::java.util.List _2, global::com.talrotrolp.bravelor.impl.IReactor _3, global::com.talrotrolp.bravelor.impl.IPlatformProxy.IMessageReader _4, int _5) 
		{
			return new global::com.talrotrolp.bravelor.impl.PlatformProxy(_, _2, _3, _4, _5);
		}
	}


	/// <summary>
	/// Factory with no state for the session's service registry.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.aB$f"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"<init>", /*sig*/"(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;Lcom.talrotrolp.bravelor.impl.aB$c;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class ProviderServiceFactory : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.SessionImpl.IServiceManagerFactory
	{
		[LineNumberTable(210)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ProviderServiceFactory()  
		{
		}
		
		// Proxy, request provider, subscription context, dispatcher and the int argument are
		// forwarded unchanged to a new ServiceManagerImpl, returned as ServiceRegistry.
		[LineNumberTable(218)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::com.talrotrolp.bravelor.impl.ServiceRegistry CreateServiceManager(global::com.talrotrolp.bravelor.impl.IPlatformProxy _, global::com.talrotrolp.bravelor.impl.RequestProvider _2, global::com.talrotrolp.bravelor.impl.ServiceRegistry.ISubscriptionContext _3, global::com.talrotrolp.bravelor.impl.EventDispatcher3 _4, int _5) 
		{
			return new global::com.talrotrolp.bravelor.impl.ServiceManagerImpl(_, _2, _3, _4, _5);
		}
	}


	/// <summary>
	/// Factory with no state for the per-session response manager.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.U$b"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"<init>", /*sig*/"(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;Lcom.talrotrolp.bravelor.impl.aB$c;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class SessionHandlerFactory : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ProviderSessionImpl.ITopicFactory
	{
		[LineNumberTable(225)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SessionHandlerFactory()  
		{
		}
		
		// The six arguments go to ResponseManager in the same order; the registry, dispatcher,
		// schema, queue and proxy are only passed along, not checked here.
		[LineNumberTable(233)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::com.talrotrolp.bravelor.impl.IResponseManager CreateTopicHandler(global::com.talrotrolp.bravelor.impl.ServiceRegistry _, global::com.talrotrolp.bravelor.impl.EventDispatcher3 _2, global::com.talrotrolp.bravelor.impl.SchemaImpl _3, global::com.talrotrolp.bravelor.impl.ExecutionQueue _4, global::com.talrotrolp.bravelor.impl.IPlatformProxy _5, int _6) 
		{
			return new global::com.talrotrolp.bravelor.impl.ResponseManager(_, _2, _3, _4, _5, _6);
		}
	}


	/// <summary>
	/// Factory with no state for platform controllers; it fixes two constructor arguments that its
	/// callers cannot choose.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.aB$b"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"<init>", /*sig*/"(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;Lcom.talrotrolp.bravelor.impl.p;Lcom.talrotrolp.bravelor.impl.O$a;Lcom.talrotrolp.bravelor.impl.aB$c;Lcom.talrotrolp.bravelor.impl.aB$f;Lcom.talrotrolp.bravelor.impl.U$b;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class MessageFactory : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.SessionImpl.IConnectionFactory
	{
		[LineNumberTable(258)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MessageFactory()  
		{
		}
		
		// The leading constructor flag is always true and the fourth argument is always null; the
		// other arguments keep their order and values.
		[LineNumberTable(267)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::com.talrotrolp.bravelor.impl.IPlatformController CreateConnection(global::com.talrotrolp.bravelor.impl.IPlatformProxy _, global::com.talrotrolp.bravelor.impl.IReactor _2, int _3, long _4, bool _6, int _7, int _8) 
		{
			// The bool is turned into 0 or 1 and back with a comparison against zero, so
			// PlatformController receives the original flag: true gives 1, and 1 != 0 yields true
			// again; false gives 0 and yields false.
			int _9 = (_6) ? 1 : 0;
			return new global::com.talrotrolp.bravelor.impl.PlatformController(true, _, _2, null, _3, _4, _9 != 0, _7, _8);
		}
	}


	/// <summary>
	/// Message reader bound to one session; the owner reference set at construction is its only
	/// state, and it has no logic of its own.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.O$c"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"<init>", /*sig*/"(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;Lcom.talrotrolp.bravelor.impl.p;Lcom.talrotrolp.bravelor.impl.O$a;Lcom.talrotrolp.bravelor.impl.aB$c;Lcom.talrotrolp.bravelor.impl.aB$f;Lcom.talrotrolp.bravelor.impl.U$b;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class BufferHandler : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.IPlatformProxy.IMessageReader
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ProviderSessionImpl owner;
		
		[LineNumberTable(340)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BufferHandler(ProviderSessionImpl _)  
		{
			this.owner = _;
		}
		
		// Returns whatever the static ProviderSessionImpl.ProcessMessage returns for this owner
		// and the prolog, buffer and item, so that method alone decides the boolean outcome.
		[LineNumberTable(345)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool TryReadMessage(global::com.talrotrolp.bravelor.impl.MessageProlog _, global::java.nio.ByteBuffer _2, global::com.talrotrolp.bravelor.impl.PrioritizedItem _3) 
		{
			return global::com.talrotrolp.bravelor.impl.ProviderSessionImpl.ProcessMessage(this.owner, _, _2, _3);
		}
	}


	/// <summary>
	/// Registration callback for a caller that blocks until the outcome arrives; it shares the
	/// AtomicBoolean and the Semaphore with that caller and writes the result before waking it.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.au$b"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"a", /*sig*/"(Ljava.lang.String;Lcom.talrotrolp.bravelor.impl.bk;Lcom.talrotrolp.bravelor.CorrelationID;Lcom.talrotrolp.bravelor.impl.az;)Z")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class CompletionHandler2 : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ServiceRegistry.IRegistrationCallback
	{
		// Key of the pending request in the owner's correlationTable, removed when the callback
		// fires.
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;
		
		// Shared with the waiting caller; after completion it holds true only when the result is
		// not a failure.
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::java.util.concurrent.atomic.AtomicBoolean completed;
		
		// Released once per completion, letting a thread blocked in acquire on the same semaphore
		// continue.
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::java.util.concurrent.Semaphore gate;
		
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ProviderSessionImpl owner;
		
		[LineNumberTable(690)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CompletionHandler2(ProviderSessionImpl _, CorrelationID _2, global::java.util.concurrent.atomic.AtomicBoolean _3, global::java.util.concurrent.Semaphore _4)  
		{
			this.owner = _;
			this.correlationId = _2;
			this.completed = _3;
			this.gate = _4;
		}
		
		[LineNumberTable(new byte[] { 162, 67, 119, 119, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnComplete(global::com.talrotrolp.bravelor.impl.DetailedResult _, global::com.talrotrolp.bravelor.impl.ServiceImpl _2) 
		{
			// The entry is dropped first, for success and failure alike, so a completed request no
			// longer appears pending in the table.
			this.owner.correlationTable.Remove(this.correlationId);
			// When IsFailure is true the ternary gives 0 and 0 != 0 stores false; a successful
			// result gives 1 and stores true. The service argument is not used.
			this.completed.set(((_.IsFailure()) ? 0 : 1) != 0);
			// Release comes last because a Java semaphore release happens-before the matching
			// acquire, so the woken caller sees the flag just written. If release ran first, the
			// caller could read the flag before it is set.
			this.gate.release();
		}

		// Interface entry point; forwards both arguments to OnComplete.
		void global::com.talrotrolp.bravelor.impl.ServiceRegistry.IRegistrationCallback.a(global::com.talrotrolp.bravelor.impl.DetailedResult result, global::com.talrotrolp.bravelor.impl.ServiceImpl service)
		{
			this.OnComplete(result, service);
		}
	}


	/// <summary>
	/// Counterpart of the registration callback with no shared flag or semaphore, so completing it
	/// only cleans up the table.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.au$b"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"b", /*sig*/"(Ljava.lang.String;Lcom.talrotrolp.bravelor.impl.bk;Lcom.talrotrolp.bravelor.CorrelationID;Lcom.talrotrolp.bravelor.impl.az;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class EventHandler2 : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ServiceRegistry.IRegistrationCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;
		
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ProviderSessionImpl owner;
		
		[LineNumberTable(725)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EventHandler2(ProviderSessionImpl _, CorrelationID _2)  
		{
			this.owner = _;
			this.correlationId = _2;
		}
		
		[LineNumberTable(new byte[] { 162, 102, 119 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnEvent(global::com.talrotrolp.bravelor.impl.DetailedResult _, global::com.talrotrolp.bravelor.impl.ServiceImpl _2) 
		{
			// The pending entry is removed whatever the result; result and service are ignored, so
			// a failure leaves no trace here.
			this.owner.correlationTable.Remove(this.correlationId);
		}

		// Interface entry point; forwards both arguments to OnEvent.
		void global::com.talrotrolp.bravelor.impl.ServiceRegistry.IRegistrationCallback.a(global::com.talrotrolp.bravelor.impl.DetailedResult result, global::com.talrotrolp.bravelor.impl.ServiceImpl service)
		{
			this.OnEvent(result, service);
		}
	}


	/// <summary>
	/// Deregistration callback bound to one session.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.au$a"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"deregisterService", /*sig*/"(Ljava.lang.String;)Z")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class RemovalHandler : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ServiceRegistry.IDeregistrationCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ProviderSessionImpl owner;
		
		[LineNumberTable(828)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RemovalHandler(ProviderSessionImpl _)  
		{
			this.owner = _;
		}
		
		[LineNumberTable(new byte[] { 162, 204, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HandleRemoved(global::com.talrotrolp.bravelor.impl.ServiceImpl _) 
		{
			// Passes the owner and the removed service to the static ProviderSessionImpl.a; this
			// class adds no work of its own.
			global::com.talrotrolp.bravelor.impl.ProviderSessionImpl.a(this.owner, _);
		}

		// Interface entry point; forwards the service to HandleRemoved.
		void global::com.talrotrolp.bravelor.impl.ServiceRegistry.IDeregistrationCallback.b(global::com.talrotrolp.bravelor.impl.ServiceImpl service)
		{
			this.HandleRemoved(service);
		}
	}


	/// <summary>
	/// Subscription callback tied to one TopicList2 whose entries each carry a correlation id; the
	/// int it receives is used as the position of the entry that finished.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.bf$a"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"a", /*sig*/"(Lcom.talrotrolp.bravelor.impl.be;Lcom.talrotrolp.bravelor.impl.U$a;ZLcom.talrotrolp.bravelor.impl.bk;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class IndexedCompletionHandler : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ITopicManager.ISubscriptionCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::com.talrotrolp.bravelor.impl.TopicList2 request;
		
		// Shared with the caller; one permit is released for each finished entry.
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::java.util.concurrent.Semaphore gate;
		
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ProviderSessionImpl owner;
		
		[LineNumberTable(1048)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IndexedCompletionHandler(ProviderSessionImpl _, global::com.talrotrolp.bravelor.impl.TopicList2 _2, global::java.util.concurrent.Semaphore _3)  
		{
			this.owner = _;
			this.request = _2;
			this.gate = _3;
		}
		
		[LineNumberTable(new byte[] { 163, 168, 157, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnIndexedComplete(int _) 
		{
			// The index selects which correlation id to drop. With index 2, the id at position 2
			// of the request is looked up and removed from the owner's correlationTable.
			this.owner.correlationTable.Remove(this.request.GetCorrelationIdAt(_));
			// Release follows the removal, so a thread that acquires this permit finds the entry
			// already gone from the table.
			this.gate.release();
		}

		// Interface entry point; forwards the index to OnIndexedComplete.
		void global::com.talrotrolp.bravelor.impl.ITopicManager.ISubscriptionCallback.aa(int result)
		{
			this.OnIndexedComplete(result);
		}
	}


	/// <summary>
	/// Same index-based cleanup as IndexedCompletionHandler but without a semaphore, so no thread
	/// is woken when an entry finishes.
	/// </summary>
	[InnerClass(null, 0)]
	[ImplementsAttribute(new string[] {
	    /*name*/"com.talrotrolp.bravelor.impl.bf$a"}) ]
	[EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.U", /*name*/"b", /*sig*/"(Lcom.talrotrolp.bravelor.impl.be;Lcom.talrotrolp.bravelor.impl.U$a;ZLcom.talrotrolp.bravelor.impl.bk;)V")]
	[SourceFile("ProviderSessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	sealed class IndexedProcessHandler : global::java.lang.Object, global::com.talrotrolp.bravelor.impl.ITopicManager.ISubscriptionCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::com.talrotrolp.bravelor.impl.TopicList2 request;
		
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ProviderSessionImpl owner;
		
		[LineNumberTable(1120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IndexedProcessHandler(ProviderSessionImpl _, global::com.talrotrolp.bravelor.impl.TopicList2 _2)  
		{
			this.owner = _;
			this.request = _2;
		}
		
		[LineNumberTable(new byte[] { 163, 240, 157 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnIndexedProcess(int _) 
		{
			// Only the correlationTable entry for this position of the request is removed; nothing
			// else is signalled.
			this.owner.correlationTable.Remove(this.request.GetCorrelationIdAt(_));
		}

		// Interface entry point; forwards the index to OnIndexedProcess.
		void global::com.talrotrolp.bravelor.impl.ITopicManager.ISubscriptionCallback.aa(int result)
		{
			this.OnIndexedProcess(result);
		}
	}


} // namespace com.talrotrolp.bravelor.impl
