/*
 * Adapts a CBFieldID to its SuperField for Guava transforms, looking it up through
 * SuperField.getField by the id's integer value. Callers that use the untyped Function interface
 * come in through the Object overload, which casts and delegates.
 */
using com.google.common.@base;
using com.telnenix.fa.data.tm.context.fields;
using com.telnenix.fa.data.tm.@field;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;

namespace com.telnenix.fa.data.tm.context.fields
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.context.fields.SuperField", null, null)]
	[SourceFile("SuperField.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CBFieldIdToSuperField : global::java.lang.Object, Function
	{
		[LineNumberTable(122)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SuperField apply(CBFieldID from)
		{
			return SuperField.getField(from.getIdInt().intValue());
		}

		[LineNumberTable(new byte[] { 67, 232, 159, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CBFieldIdToSuperField()
		{
		}

		// Untyped entry point; an argument that is not a CBFieldID fails the cast with
		// InvalidCastException.
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Object apply(Object from)
		{
			return apply((CBFieldID)from);
		}

		// Uses the inherited java.lang.Object equality, which is identity, so two instances are
		// never equal.
		[HideFromJava]
		bool Function.equals(Object obj)
		{
			return global::java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
