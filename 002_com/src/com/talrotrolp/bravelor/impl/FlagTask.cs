/*
 * Callable that calls PlatformController.StartPlatformForwarder on the platform entry captured at
 * construction, passing true as the third argument, and then returns null. It holds only the
 * controller and entry references, so an executor runs the same work each time the instance is
 * submitted.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"java.util.concurrent.Callable"}), IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.N", "a", "(Lcom.talrotrolp.bravelor.impl.N$a;J)V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("PlatformController.java")]internal sealed class FlagTask:java.lang.Object, java.util.concurrent.Callable{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController.PlatformEntry Context;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController Owner;
#region Constructors
    [LineNumberTable(519)]internal FlagTask(PlatformController t, PlatformController.PlatformEntry u){
Owner=t;
Context=u;
}
#endregion
#region Methods
    [LineNumberTable(new byte[]{161,151,115})]public java.lang.Void call(){
PlatformController.StartPlatformForwarder(Owner, Context, true);
return null;
}
#endregion

	// Explicit interface implementation that lets the non-generic Callable view return the typed
	// Void result from call.
	object java.util.concurrent.Callable.call()
	{
		return this.call();
	}
}
}
