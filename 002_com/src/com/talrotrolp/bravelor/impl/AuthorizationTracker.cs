/*
 * Holds the pending-request bookkeeping for an owning RequestQueue: a LinkedList and a HashMap,
 * both created empty in the constructor and exposed through Items and Index. By their generic
 * signatures, the list holds IAuthRequest entries and the map goes from PrioritizedItem keys to
 * IAuthRequest values. The class adds no logic of its own, so the list and the map agree only if
 * the code that changes them updates both.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	[InnerClass("com.talrotrolp.bravelor.impl.e$e$b", (Modifiers)1)]
	[NonNestedOuterClass("com.talrotrolp.bravelor.impl.e$e")]
	[SourceFile("AuthorizationManager.java")]
	public class AuthorizationTracker : java.lang.Object
	{
		[LineNumberTable(new byte[] { 162, 63, 111, 139, 171 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthorizationTracker(com.talrotrolp.bravelor.impl.AuthorizationManager.RequestQueue owner)
		{
			this.Owner = owner;
			this.PendingItems = new java.util.LinkedList();
			this.ItemIndex = new java.util.HashMap();
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public java.util.List Items
		{
			[HideFromJava]
			get
			{
				return this.PendingItems;
			}
			[HideFromJava]
			private set
			{
				this.PendingItems = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public java.util.Map Index
		{
			[HideFromJava]
			get
			{
				return this.ItemIndex;
			}
			[HideFromJava]
			private set
			{
				this.ItemIndex = value;
			}
		}

		[NameSig("<init>", "(Lcom.talrotrolp.bravelor.impl.e$e;)V")]
		[HideFromJava]
		public AuthorizationTracker(object owner) : this((com.talrotrolp.bravelor.impl.AuthorizationManager.RequestQueue)owner)
		{
		}

		[Signature("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/e$i;>;")]
		internal java.util.List PendingItems;

		[Signature("Ljava/util/Map<Lcom/talrotrolp/bravelor/impl/i;Lcom/talrotrolp/bravelor/impl/e$i;>;")]
		internal java.util.Map ItemIndex;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal com.talrotrolp.bravelor.impl.AuthorizationManager.RequestQueue Owner;
	}
}
