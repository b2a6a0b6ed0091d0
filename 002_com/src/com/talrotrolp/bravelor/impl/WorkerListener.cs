/*
 * Holds a reference to the dispatcher whose constructor creates it. It fills the worker-listener
 * slot of that dispatcher's DispatchHandlers and has no behaviour of its own.
 */
using IKVM.Attributes;
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, (Modifiers)0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.B$b" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.B", "<init>", "(I)V")]
	[SourceFile("EventDispatcherImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class WorkerListener : Object, EventDispatcher2.IWorkerListener
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal EventDispatcher2 dispatcher;

		[LineNumberTable(224)]
		internal WorkerListener(EventDispatcher2 t)
		{
			dispatcher = t;
		}
	}
}
