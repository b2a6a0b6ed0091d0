/*
 * Receives a response from the request provider and passes it on to
 * MetadataManagerImpl.ForwardResolveResponse. The pending request, key and metadata callback fixed
 * at construction go along with it, so the resolve step continues in the owner while this object
 * only carries context.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("MetadataManagerImpl.java")]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.H", "a", "(Lcom.talrotrolp.bravelor.impl.H$b;Ljava.lang.String;Lcom.talrotrolp.bravelor.impl.H$c;)I")]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aa$b" })]
	internal sealed class MessageBufferSink : object, RequestProvider.IResponseSink
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl.PendingRequest2 Source;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string Key;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl.IMetadataCallback Handler;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl Owner;

		[LineNumberTable(311)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MessageBufferSink(MetadataManagerImpl owner, MetadataManagerImpl.PendingRequest2 source, string key, MetadataManagerImpl.IMetadataCallback handler)
		{
			Owner = owner;
			Source = source;
			Key = key;
			Handler = handler;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 202, 159, 2 })]
		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload)
		{
			// Unlike BufferDispatcher, which calls its handler directly, this goes through the
			// owner's ForwardResolveResponse together with the pending request, and passes Handler
			// as the last argument.
			MetadataManagerImpl.ForwardResolveResponse(Owner, Source, status, prolog, payload, Key, Handler);
		}
	}
}
