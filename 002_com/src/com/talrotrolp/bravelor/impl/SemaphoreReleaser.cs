/*
 * Callable that releases one permit on the semaphore captured at construction and then returns
 * null. A thread blocked in acquire on that semaphore is woken once an executor has run this task,
 * so the waiter learns that the task has been reached.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"java.util.concurrent.Callable"}), IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.N", "aU", "()I"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("PlatformController.java")]internal sealed class SemaphoreReleaser:java.lang.Object, java.util.concurrent.Callable{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal java.util.concurrent.Semaphore Semaphore;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController Owner;
#region Constructors
    [LineNumberTable(260)]internal SemaphoreReleaser(PlatformController t, java.util.concurrent.Semaphore u){
Owner=t;
Semaphore=u;
}
#endregion
#region Methods
    [IKVM.Attributes.Throws(new string[]{"java.lang.Exception"}), LineNumberTable(new byte[]{160,148,107})]public java.lang.Void call(){
// Each run adds exactly one permit. Running the same instance twice releases two, because
// Semaphore does not cap permits at their initial count.
Semaphore.release();
return null;
}
#endregion

	object java.util.concurrent.Callable.call()
	{
		return this.call();
	}
}
}
