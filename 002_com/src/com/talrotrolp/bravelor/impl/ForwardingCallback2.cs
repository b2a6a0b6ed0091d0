/*
 * Completes an open request by handing its outcome to MetadataManagerImpl.ForwardCompletion. That
 * call receives the owner, the result, the store and id, and the key and pending request fixed at
 * construction.
 */
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Adapter that turns an IMetadataManager.IOpenCallback completion into a call on MetadataManagerImpl, carrying
	/// the key and pending request captured when it was built.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[SourceFile("MetadataManagerImpl.java")]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.H", "a", "(Ljava.lang.String;ILcom.talrotrolp.bravelor.impl.G$a;)I")]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.G$a" })]
	internal sealed class ForwardingCallback2 : object, IMetadataManager.IOpenCallback
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string Key;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl.PendingRequest2 Source;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MetadataManagerImpl Owner;

		[LineNumberTable(232)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ForwardingCallback2(MetadataManagerImpl owner, string key, MetadataManagerImpl.PendingRequest2 source)
		{
			Owner = owner;
			Key = key;
			Source = source;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 124, 251, 70 })]
		public void Forward(DetailedResult result, ServiceDefinitionStore store, ServiceDefinitionId id, string name)
		{
			// The name argument is dropped and the stored Key goes in its place. The completion is
			// therefore reported under the key this adapter was created with, whatever name the
			// caller supplies.
			MetadataManagerImpl.ForwardCompletion(Owner, result, store, id, Key, Source);
		}
	}
}
