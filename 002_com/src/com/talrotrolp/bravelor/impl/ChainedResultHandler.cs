/*
 * Receives the partial responses, the finished schema or the error for one metadata request, and
 * turns each completion into a single Forward call on the wrapped open callback. Partial responses
 * go back into MetadataManagerImpl.ForwardDownloadResponse along with the pending request, so data
 * flows from the download path through this object into Inner.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Bridges IMetadataCallback events to an IMetadataManager.IOpenCallback, optionally caching the schema in the
	/// owner's store first.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[SourceFile("MetadataManagerImpl.java")]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.H", "a", "(Ljava.lang.String;ILcom.talrotrolp.bravelor.impl.G$a;)I")]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.H$c" })]
	internal sealed class ChainedResultHandler : object, MetadataManagerImpl.IMetadataCallback
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl.PendingRequest2 Source;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal IMetadataManager.IOpenCallback Inner;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl Owner;

		[LineNumberTable(248)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChainedResultHandler(MetadataManagerImpl owner, MetadataManagerImpl.PendingRequest2 source, IMetadataManager.IOpenCallback inner)
		{
			Owner = owner;
			Source = source;
			Inner = inner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 141, 255, 1, 73 })]
		public void OnPartialResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, string name, ServiceDefinitionId id)
		{
			// Unlike ResultForwarder, this passes the name that arrived with the response rather
			// than a stored key, and true as the flag argument.
			MetadataManagerImpl.ForwardDownloadResponse(Owner, Source, status, prolog, payload, name, id, true, Inner);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 75, 162, 99, 210, 246, 69 })]
		public void OnSchemaReady(ServiceDefinitionStore store, bool shouldCache, ServiceDefinitionId id, string name)
		{
			// Registering before Forward means the schema is already in the owner's store when
			// Inner runs.
			if (shouldCache)
			{
				MetadataManagerImpl.a(Owner).Register(id, store);
			}
			Inner.Forward(DetailedResult.SuccessValue, store, id, name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 170, 145 })]
		public void OnError(DetailedResult result, string name)
		{
			// An error carries no store or id, so both go to Inner as null alongside the failing
			// result.
			Inner.Forward(result, null, null, name);
		}
	}
}
