/*
 * Callable that passes the controller and the prioritized item captured at construction to
 * PlatformController.a, with the outcome fixed to IPlatformProxy.ConnectionOutcome.SuccessValue,
 * and then returns null.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"java.util.concurrent.Callable"}), IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.N", "g", "(Lcom.talrotrolp.bravelor.impl.i;)V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("PlatformController.java")]internal sealed class SessionStarter:java.lang.Object, java.util.concurrent.Callable{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PrioritizedItem Info;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController Owner;
#region Constructors
    [LineNumberTable(323)]internal SessionStarter(PlatformController t, PrioritizedItem u){
Owner=t;
Info=u;
}
#endregion
#region Methods
    [LineNumberTable(new byte[]{160,211,182})]public java.lang.Void call(){
// ProcessTask forwards whatever outcome it was given, but this task always supplies SuccessValue.
// Only the item differs between instances.
PlatformController.a(Owner, IPlatformProxy.ConnectionOutcome.SuccessValue, Info);
return null;
}
#endregion

	// Non-generic Callable view that delegates so the typed call runs.
	object java.util.concurrent.Callable.call()
	{
		return this.call();
	}
}
}
