using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.telnenix.fa.data.tm.context
{
	/// <summary>
	/// Serializable Akka creator that builds a context listener bound to the captured actor
	/// reference.
	/// </summary>
	[Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"akka.japi.Creator"})]
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Lakka/japi/Creator<Lcom/telnenix/fa/data/tm/portfolio/PortfolioMessageListener;" +
                                       ">;")]
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.SourceFile("ContextMessageListener.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.context.ContextMessageListener", "createContextListener", "(Lakka.actor.ActorRef;)Lcom.telnenix.fa.data.tm.portfolio.PortfolioMessageListener;" +
                                                                                                                                 "")]
	internal sealed class ContextListenerCreator : java.lang.Object, akka.japi.Creator, scala.Serializable, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(274)]
		public global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener create()
		{
			// Static initialisation of the listener class must run before its constructor is
			// called.
			global::com.telnenix.fa.data.tm.context.ContextMessageListener.RunStaticInit();
			return new global::com.telnenix.fa.data.tm.context.ContextMessageListener(this.actorRef, (global::com.telnenix.fa.data.tm.context.ContextMessageListener)null);
		}

		object akka.japi.Creator.create()
		{
			return create();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 143, 231, 161, 12})]
		internal ContextListenerCreator(global::akka.actor.ActorRef actorRef)
		{
			this.actorRef = actorRef;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ContextListenerCreator(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the captured actor reference when the creator is deserialized.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::akka.actor.ActorRef actorRef;
	}
	/// <summary>
	/// Callable that adds or removes one listener on the server's account collection and returns
	/// whether a collection was available.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.util.concurrent.Callable"})]
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Boolean;>;")]
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.SourceFile("ContextMessageListener.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.context.ContextMessageListener", "fireAddRemoveAccountCollectionListener", "(Lcom.telnenix.fa.data.oe.OEAccountCollection$OEAccountCollectionListener;Lcom.telnenix.fa.d" +
                                                                                                                                                       "ata.tm.context.ContextMessageListener$AddRemoveOp;)Lscala.concurrent.Future;")]
	internal sealed class AddRemoveListenerTask : java.lang.Object, java.util.concurrent.Callable
	{
		
		// Maps each operation ordinal to a fixed case number: ADD gives 1, REMOVE gives 2,
		// anything else stays 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(282)]
		internal static int[] GetOperationIndexMap()
		{
			// The map is built lazily and cached; concurrent first calls may each build one, and
			// every result is identical.
			int[] cached = operationIndexMap;
			if (cached != null)
			{
				return cached;
			}
			int[] map = new int[global::com.telnenix.fa.data.tm.context.ContextMessageListener.AddRemoveOp.values().Length];
			try
			{
				map[global::com.telnenix.fa.data.tm.context.ContextMessageListener.AddRemoveOp.ADD.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				// A missing enum constant is tolerated so the map still builds; any other
				// exception is rethrown.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				map[global::com.telnenix.fa.data.tm.context.ContextMessageListener.AddRemoveOp.REMOVE.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return operationIndexMap = map;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 173, 102, 131, 166, 69, 189, 108, 130, 172})]
		public global::java.lang.Boolean call()
		{
			global::com.telnenix.fa.data.oe.OEAccountCollection collection = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
			// With no account collection the task does nothing and reports FALSE.
			if (collection == null)
			{
				return java.lang.Boolean.FALSE;
			}
			switch (GetOperationIndexMap()[this.operation.ordinal()])
			{
			// Only REMOVE detaches the listener; ADD and any unmapped operation fall through to
			// adding it.
			case 2:
				collection.removeOEAccountCollectionListener(this.listener);
				break;
			default:
				collection.addOEAccountCollectionListener(this.listener);
				break;
			}
			// TRUE means the collection existed and the requested operation was applied.
			return java.lang.Boolean.TRUE;
		}

		object java.util.concurrent.Callable.call()
		{
			return call();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 143, 238, 161, 25})]
		internal AddRemoveListenerTask(global::com.telnenix.fa.data.tm.context.ContextMessageListener.AddRemoveOp operation, global::com.telnenix.fa.data.oe.OEAccountCollection.OEAccountCollectionListener listener)
		{
			this.operation = operation;
			this.listener = listener;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.telnenix.fa.data.tm.context.ContextMessageListener.AddRemoveOp operation;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.telnenix.fa.data.oe.OEAccountCollection.OEAccountCollectionListener listener;
		
		private static int[] operationIndexMap;
	}

}
