/*
 * Adapts a connection-listener callback into a call on the owning controller. It keeps the
 * controller and one platform entry, both set at construction, and forwards every Complete event
 * and outcome to PlatformController.DispatchPlatformEvent together with that entry. It has no
 * state beyond these two references.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"com.talrotrolp.bravelor.impl.M$a"}), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.N", "a", "(Lcom.talrotrolp.bravelor.impl.N$a;Z)I"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("PlatformController.java")]internal sealed class CompletionHandler:java.lang.Object, PlatformConnection.IConnectionListener{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController.PlatformEntry Context;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal PlatformController Owner;
#region Constructors
    [LineNumberTable(476)]internal CompletionHandler(PlatformController t, PlatformController.PlatformEntry u){
Owner=t;
Context=u;
}
#endregion
#region Methods
    [LineNumberTable(new byte[]{161,109,117})]public void Complete(PlatformConnection.ConnectionEvent2 t, IPlatformProxy.ConnectionOutcome u){
// The event and outcome are passed on unchanged, and the entry captured at construction is added
// as the fourth argument.
PlatformController.DispatchPlatformEvent(Owner, t, u, Context);
}
#endregion
}
}
