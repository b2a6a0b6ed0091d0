/*
 * Passes responses on to a metadata callback. Each delivered status, prolog and payload goes to
 * the stored handler, together with the key and service definition id captured at construction, so
 * the sink keeps no state between calls.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("MetadataManagerImpl.java")]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.H", "a", "(Lcom.talrotrolp.bravelor.impl.H$b;Lcom.talrotrolp.bravelor.impl.ao;Ljava.lang.String;Lcom.talrotrolp.bravelor.impl.H$c;)I")]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aa$b" })]
	internal sealed class BufferDispatcher : object, RequestProvider.IResponseSink
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl.IMetadataCallback Handler;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string Key;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal ServiceDefinitionId Context;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl Owner;

		[LineNumberTable(699)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BufferDispatcher(MetadataManagerImpl owner, MetadataManagerImpl.IMetadataCallback handler, string key, ServiceDefinitionId context)
		{
			Owner = owner;
			Handler = handler;
			Key = key;
			Context = context;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 78, 124 })]
		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload)
		{
			// The handler receives Key as its name argument and Context as its id argument.
			// Nothing else happens here, so any ordering or error handling belongs to the handler.
			Handler.OnPartialResponse(status, prolog, payload, Key, Context);
		}
	}
}
