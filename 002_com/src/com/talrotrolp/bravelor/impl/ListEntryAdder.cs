/*
 * Update callback for a journaled hash map whose values are lists of subscription entries. Given
 * the current list for a key, it appends the one entry captured at construction. If Java
 * assertions are enabled for SubscriptionRegistry, a null list raises AssertionError. If they are
 * disabled, a null list throws when add is called instead.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"com.talrotrolp.bravelor.impl.infr.util.j$e"}), IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/talrotrolp/bravelor/impl/infr/util/j$e<Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aU", "a", "(Lcom.talrotrolp.bravelor.impl.aM$a;Lcom.talrotrolp.bravelor.impl.aL;)V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("SubscriptionRegistry.java")]internal sealed class ListEntryAdder:java.lang.Object, com.talrotrolp.bravelor.impl.infr.util.JournaledHashMap.IUpdateCallback{static ListEntryAdder(){
// The assertion setting is read from the SubscriptionRegistry class, not from this one, so the
// null check follows whatever is enabled for the registry.
AssertionsDisabled=!ikvm.@internal.ClassLiteral<SubscriptionRegistry>.Value.desiredAssertionStatus();
}
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{51,117,109}), Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;)V")]public void AddEntry(java.util.List t){
if (!AssertionsDisabled && (object)t==null)
{
throw new java.lang.AssertionError();
}
// The entry is added without checking whether it is already there. If this runs twice on the same
// list, the entry appears twice.
t.add(Entry);
} public void update(object o0) { this.AddEntry((java.util.List)o0); }
    #region Fields
    internal static bool AssertionsDisabled;
    #endregion

    #region Instance Fields
    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
    internal global::com.talrotrolp.bravelor.impl.SubscriptionDataContext Entry;
    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
    internal global::com.talrotrolp.bravelor.impl.SubscriptionRegistry Registry;
    #endregion

    #region Constructors

    [LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
    internal ListEntryAdder(SubscriptionRegistry t, SubscriptionDataContext u)
    {
        this.Registry = t;
        Entry = u;
    }
    #endregion
}
}
