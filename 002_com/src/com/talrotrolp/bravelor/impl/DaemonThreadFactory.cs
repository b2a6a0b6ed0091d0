/*
 * Thread factory that wraps each runnable it is given in a new thread and marks that thread as a
 * daemon. Threads made here therefore do not keep the process alive after all non-daemon threads
 * have finished.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"java.util.concurrent.ThreadFactory"}), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.N", "<init>", "(ZLcom.talrotrolp.bravelor.impl.O;Lcom.talrotrolp.bravelor.impl.ei;Ljava.util.concurrent.ExecutorService;IJZII)V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("PlatformController.java")]internal sealed class DaemonThreadFactory:java.lang.Object, java.util.concurrent.ThreadFactory{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController Owner;
#region Constructors
    [LineNumberTable(190)]internal DaemonThreadFactory(PlatformController t){
Owner=t;
}
#endregion
#region Methods
    [LineNumberTable(new byte[]{160,78,103,103})]public java.lang.Thread newThread(java.lang.Runnable t){
java.lang.Thread u=new java.lang.Thread(t);
// This must happen before the thread starts, because java.lang.Thread rejects setDaemon on a live
// thread. Under the ThreadFactory contract the thread is returned unstarted, so this call is safe
// to make here.
u.setDaemon(true);
return u;
}
#endregion
}
}
