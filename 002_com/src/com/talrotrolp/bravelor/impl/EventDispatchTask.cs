/*
 * Wraps a SessionEventManager.ThreadedEventQueue in a java.util.concurrent.Callable, so an
 * executor or any other caller can run ThreadedEventQueue.a as a task. The call method passes the
 * stored queue to that static method and returns null. CallBridge and the explicit Callable.call
 * both lead back to call, so every entry point does the same work.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
	[SourceFile("SessionEventManager.java")]
	[Implements(new string[]
	{
		"java.util.concurrent.Callable"
	})]
	[NonNestedOuterClass("com.talrotrolp.bravelor.impl.aA$b")]
	[InnerClass("com.talrotrolp.bravelor.impl.aA$b$a", Modifiers.Public | Modifiers.Final)]
	public sealed class EventDispatchTask : java.lang.Object, java.util.concurrent.Callable
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SessionEventManager.ThreadedEventQueue Pump;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			22,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public java.lang.Void call()
		{
			SessionEventManager.ThreadedEventQueue.a(this.Pump);
			return null;
		}

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EventDispatchTask(SessionEventManager.ThreadedEventQueue queue)
		{
			this.Pump = queue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(69)]
		public object CallBridge()
		{
			return this.call();
		}

		[NameSig("<init>", "(Lcom.talrotrolp.bravelor.impl.aA$b;)V")]
		[HideFromJava]
		public EventDispatchTask(object queue) : this((SessionEventManager.ThreadedEventQueue)queue)
		{
		}

		[HideFromJava]
		object java.util.concurrent.Callable.call()
		{
			return CallBridge();
		}
	}
}
