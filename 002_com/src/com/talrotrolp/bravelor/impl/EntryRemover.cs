/*
 * Update callback for a journaled hash map whose values are lists of subscription entries. Given
 * the current list for a key, it removes the one entry captured at construction. If that leaves
 * the list empty, it sets a shared AtomicInteger to 1 so the code that created the callback can
 * see that the key has no entries left. A null list is ignored, and the flag keeps whatever value
 * it already had.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"com.talrotrolp.bravelor.impl.infr.util.j$e"}), IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/talrotrolp/bravelor/impl/infr/util/j$e<Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aU", "b", "(Lcom.talrotrolp.bravelor.impl.aM$a;Lcom.talrotrolp.bravelor.impl.aL;)V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("SubscriptionRegistry.java")]internal sealed class EntryRemover:java.lang.Object, com.talrotrolp.bravelor.impl.infr.util.JournaledHashMap.IUpdateCallback{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal SubscriptionDataContext Entry;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal java.util.concurrent.atomic.AtomicInteger EmptyFlag;[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal SubscriptionRegistry Registry;
#region Methods
    [LineNumberTable(new byte[]{107,99,129,109,104,142}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;)V")]public void RemoveEntry(java.util.List t){
bool flag=(object)t==null;
if (!flag)
{
// List.remove matches by equals and drops only the first match. If the entry is absent, the list
// is unchanged, but a list that was already empty still sets the flag below.
t.remove(Entry);
bool flag2=t.isEmpty();
if (flag2)
{
EmptyFlag.set(1);
}
}
}
    public void update(object o0) { this.RemoveEntry((java.util.List)o0); }
#endregion
#region Constructors
    [LineNumberTable(154), MethodImpl(MethodImplOptions.NoInlining)]internal EntryRemover(SubscriptionRegistry t, SubscriptionDataContext u, java.util.concurrent.atomic.AtomicInteger v){
Registry=t;
Entry=u;
EmptyFlag=v;
}
#endregion
}
}
