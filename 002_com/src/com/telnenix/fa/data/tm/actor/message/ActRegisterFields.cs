/*
 * Message that registers a list of field ids for an identity key under a TMView type. The
 * constructor takes a snapshot of the given fields, so the message keeps its contents even if the
 * caller later changes the source iterable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class ActRegisterFields : Object
	{
		/// <summary>
		/// Always an ImmutableList after construction, even though it is declared as Iterable.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		internal Iterable fields;

		[Modifiers(Modifiers.Final)]
		internal IdentityKey identityKey;

		[Modifiers(Modifiers.Final)]
		internal TMView viewType;

		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		public virtual Iterable getFields()
		{
			return fields;
		}

		public virtual IdentityKey getIdentityKey()
		{
			return identityKey;
		}

		public virtual TMView getViewType()
		{
			return viewType;
		}

		[LineNumberTable(new byte[] {
			159, 156, 136, 108, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/TMView;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;Lcom/telnenix/fa/data/tm/actor/IdentityKey;)V")]
		public ActRegisterFields(TMView viewType, Iterable fields, IdentityKey identityKey)
		{
			// Guava's ImmutableList.copyOf keeps the iteration order and duplicates but throws
			// NullPointerException if the iterable or any element is null; the copy must be made
			// before the fields are stored.
			this.fields = ImmutableList.copyOf(fields);
			this.viewType = viewType;
			this.identityKey = identityKey;
		}
	}
}
