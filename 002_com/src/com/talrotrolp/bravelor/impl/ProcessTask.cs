/*
 * Callable that passes the controller, the connection outcome and the prioritized item captured at
 * construction to PlatformController.a, and then returns null. All three references are fixed when
 * the task is built, so the call uses those same objects however late an executor runs it.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"java.util.concurrent.Callable"}), IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.N", "b", "(Lcom.talrotrolp.bravelor.impl.O$b;)V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("PlatformController.java")]internal sealed class ProcessTask:java.lang.Object, java.util.concurrent.Callable{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal IPlatformProxy.ConnectionOutcome Handle;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PrioritizedItem Info;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController Owner;
#region Constructors
    [LineNumberTable(355)]internal ProcessTask(PlatformController t, IPlatformProxy.ConnectionOutcome u, PrioritizedItem v){
Owner=t;
Handle=u;
Info=v;
}
#endregion
#region Methods
    [LineNumberTable(new byte[]{160,243,119})]public java.lang.Void call(){
PlatformController.a(Owner, Handle, Info);
return null;
}
#endregion

	// Explicit Callable.call that forwards to the typed call, so the work runs through either view
	// the executor uses.
	object java.util.concurrent.Callable.call()
	{
		return this.call();
	}
}
}
