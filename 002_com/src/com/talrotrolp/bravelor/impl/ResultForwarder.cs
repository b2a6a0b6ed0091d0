/*
 * Relays the outcome of one metadata download to an open callback under a fixed key. Partial
 * responses go back into MetadataManagerImpl.ForwardDownloadResponse. A ready schema is cached in
 * the owner's store when asked and then forwarded as success, and an error is forwarded with no
 * store or id. Every method reports the stored Key instead of any name it receives.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("MetadataManagerImpl.java")]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.H", "a", "(Lcom.talrotrolp.bravelor.impl.H$b;Lcom.talrotrolp.bravelor.impl.O$e;Lcom.talrotrolp.bravelor.impl.cl;Ljava.nio.ByteBuffer;Ljava.lang.String;Lcom.talrotrolp.bravelor.impl.ao;ZLcom.talrotrolp.bravelor.impl.G$a;)I")]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.H$c" })]
	internal sealed class ResultForwarder : object, MetadataManagerImpl.IMetadataCallback
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl.PendingRequest2 Source;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string Key;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal IMetadataManager.IOpenCallback Inner;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl Owner;

		[LineNumberTable(566)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResultForwarder(MetadataManagerImpl owner, MetadataManagerImpl.PendingRequest2 source, string key, IMetadataManager.IOpenCallback inner)
		{
			Owner = owner;
			Source = source;
			Key = key;
			Inner = inner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 203, 255, 5, 73 })]
		public void OnPartialResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string name, ServiceDefinitionId id)
		{
			// Passes false where ChainedResultHandler passes true, and the stored Key in place of
			// the incoming name; the received id is passed through unchanged.
			MetadataManagerImpl.ForwardDownloadResponse(Owner, Source, status, prolog, payload, Key, id, false, Inner);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 158, 251, 98, 99, 242, 69, 250, 69 })]
		public void OnSchemaReady(ServiceDefinitionStore store, bool shouldCache, ServiceDefinitionId id, string name)
		{
			// Caching comes before Forward, so the store already holds the schema when Inner is
			// notified.
			if (shouldCache)
			{
				MetadataManagerImpl.a(Owner).Register(id, store);
			}
			Inner.Forward(DetailedResult.SuccessValue, store, id, Key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 234, 150 })]
		public void OnError(DetailedResult result, string name)
		{
			// Store and id are null because an error produces no schema.
			Inner.Forward(result, null, null, Key);
		}
	}
}
