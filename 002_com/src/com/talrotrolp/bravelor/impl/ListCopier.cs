/*
 * Value transform for a journaled hash map whose values are lists of subscription entries. Each
 * transformed value is a fresh ArrayList holding the same elements, so changes to the copy leave
 * the input list untouched. Transform, the interface entry point, casts its object argument and
 * delegates to CopyList.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)0), IKVM.Attributes.Implements(new string[]{"com.talrotrolp.bravelor.impl.infr.util.j$a"}), IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/talrotrolp/bravelor/impl/infr/util/j$a<Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;>;"), IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aU", "<init>", "()V"), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super), IKVM.Attributes.SourceFile("SubscriptionRegistry.java")]internal sealed class ListCopier:java.lang.Object, com.talrotrolp.bravelor.impl.infr.util.JournaledHashMap.IValueTransform{[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]internal SubscriptionRegistry Registry;
#region Methods
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(41), IKVM.Attributes.Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;)Ljava/util/List<Lcom/talrotrolp/bravelor/impl/aL;>;")]public java.util.List CopyList(java.util.List t){
// This is a shallow copy: the elements are shared and only the list structure is new. A null
// argument makes the ArrayList constructor throw.
java.util.ArrayList copy=new java.util.ArrayList(t);
return copy;
}
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(37), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic)]public object Transform(object t){
// A value that is not a java.util.List fails this cast and throws here, before any copy is made.
java.util.List copy=this.CopyList((java.util.List)t);
return copy;
}
#endregion
#region Constructors
    [LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]internal ListCopier(SubscriptionRegistry t){
Registry=t;
}
#endregion
}
}
